// Stand-in for DevExpress XtraGrid (not served by any registry here): the grid control shows
// its view's rows in a DataGridView; the view keeps the rows (a DataView of the DataSource),
// the columns' settings, the focused row and the row style. Exports write the visible columns,
// captions first: CSV by its own code, xls and xlsx through NPOI.
namespace DevExpress.XtraGrid.Views.Base
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            this.PrevFocusedRowHandle = prevFocusedRowHandle;
            this.FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }

        public int FocusedRowHandle { get; private set; }
    }

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }

        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ViewCollection : List<BaseView>
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseButtons button, int clicks, int x, int y, int rowHandle)
            : base(button, clicks, x, y, 0)
        {
            this.RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    public class AppearanceObject
    {
        public Color BackColor2 { get; set; }
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle)
        {
            this.RowHandle = rowHandle;
            this.Appearance = new AppearanceObject();
        }

        public int RowHandle { get; private set; }

        public AppearanceObject Appearance { get; private set; }
    }

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }

        public DefaultBoolean AllowDeleteRows { get; set; }

        public DefaultBoolean AllowFixedGroups { get; set; }

        public bool Editable { get; set; }

        public bool ReadOnly { get; set; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(column => column.FieldName == fieldName); }
        }
    }

    public class GridView : BaseView
    {
        private int focusedRowHandle;

        public GridView()
        {
            this.Columns = new GridColumnCollection();
            this.OptionsBehavior = new GridOptionsBehavior();
        }

        public event RowCellClickEventHandler RowCellClick;

        public event RowStyleEventHandler RowStyle;

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public GridColumnCollection Columns { get; private set; }

        public GridOptionsBehavior OptionsBehavior { get; private set; }

        /// <summary>The rows as the view shows them: the DataSource in the sort order of the columns.</summary>
        internal DataView Rows { get; private set; }

        public int FocusedRowHandle
        {
            get
            {
                return this.focusedRowHandle;
            }

            set
            {
                int previous = this.focusedRowHandle;
                this.focusedRowHandle = value;
                if (previous != value && this.FocusedRowChanged != null)
                {
                    this.FocusedRowChanged(this, new FocusedRowChangedEventArgs(previous, value));
                }
            }
        }

        public int[] GetSelectedRows()
        {
            // This returns at most the focused row, because the table allows only one selected
            // row.
            return this.Rows == null || this.Rows.Count == 0 ? new int[0] : new[] { this.focusedRowHandle };
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            // A row handle here is just an index into the sorted DataView. A handle outside 0 to
            // Count-1 throws, where DevExpress returns null for an invalid handle.
            return this.Rows[rowHandle][fieldName];
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return this.GetRowCellValue(rowHandle, column.FieldName);
        }

        /// <summary>The row's colour as the RowStyle handlers set it.</summary>
        internal Color GetRowBackColor(int rowHandle)
        {
            var e = new RowStyleEventArgs(rowHandle);
            if (this.RowStyle != null)
            {
                this.RowStyle(this, e);
            }
            return e.Appearance.BackColor2;
        }

        internal void SetDataSource(object dataSource)
        {
            var table = dataSource as DataTable;
            // Only a DataTable is shown; any other source leaves Rows null and the grid empty.
            // Columns are rebuilt on each assignment, which drops earlier column settings. Focus
            // returns to row 0 without raising FocusedRowChanged.
            this.Rows = table == null ? null : new DataView(table);
            this.Columns.Clear();
            if (table != null)
            {
                foreach (DataColumn dataColumn in table.Columns)
                {
                    this.Columns.Add(new GridColumn(this, dataColumn.ColumnName));
                }
            }
            this.focusedRowHandle = 0;
        }

        internal void ApplySort()
        {
            // Sorted columns are joined in Columns order. For example, Name ascending and Size
            // descending give "[Name], [Size] DESC".
            this.Rows.Sort = string.Join(", ", this.Columns.Where(column => column.SortOrder != ColumnSortOrder.None)
                .Select(column => "[" + column.FieldName + "]" + (column.SortOrder == ColumnSortOrder.Descending ? " DESC" : string.Empty)));
            this.GridControl.ShowRows();
        }

        internal void RaiseRowCellClick(MouseButtons button, int rowHandle)
        {
            if (this.RowCellClick != null)
            {
                this.RowCellClick(this, new RowCellClickEventArgs(button, 1, 0, 0, rowHandle));
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.XtraGrid.Views.Grid;

    public class GridColumn
    {
        private readonly GridView view;

        private bool visible = true;

        private int width = 75;

        private ColumnSortOrder sortOrder;

        public GridColumn(GridView view, string fieldName)
        {
            this.view = view;
            this.FieldName = fieldName;
        }

        public string FieldName { get; private set; }

        public bool Visible
        {
            get
            {
                return this.visible;
            }

            set
            {
                this.visible = value;
                this.view.GridControl.ShowRows();
            }
        }

        public int Width
        {
            get
            {
                return this.width;
            }

            set
            {
                this.width = Math.Max(value, 20);
                this.view.GridControl.ShowRows();
            }
        }

        public ColumnSortOrder SortOrder
        {
            get
            {
                return this.sortOrder;
            }

            set
            {
                this.sortOrder = value;
                this.view.ApplySort();
            }
        }

        /// <summary>The width that shows the caption and every value of the column whole.</summary>
        public int GetBestWidth()
        {
            Font font = this.view.GridControl.Font;
            int best = TextRenderer.MeasureText(this.FieldName, font).Width;
            for (int i = 0; i < this.view.Rows.Count; i++)
            {
                best = Math.Max(best, TextRenderer.MeasureText(Convert.ToString(this.view.GetRowCellValue(i, this)), font).Width);
            }
            return best + 16;
        }
    }
}

namespace DevExpress.XtraGrid
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView table = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false, RowHeadersVisible = false, MultiSelect = false, VirtualMode = true,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, BackgroundColor = System.Drawing.SystemColors.Window
        };

        private object dataSource;

        private bool showing;

        public GridControl()
        {
            this.ViewCollection = new ViewCollection();
            this.Controls.Add(this.table);
            // In virtual mode the table keeps no values of its own. Each cell is read from
            // MainView, using the field name stored in the column's Tag.
            this.table.CellValueNeeded += (sender, e) =>
                e.Value = this.MainView.GetRowCellValue(e.RowIndex, (string)this.table.Columns[e.ColumnIndex].Tag);
            this.table.CellFormatting += (sender, e) =>
            {
                // RowStyle handlers run for each formatted cell. BackColor2 is used as a plain
                // fill, and an empty colour keeps the table's default.
                Color rowColor = this.MainView.GetRowBackColor(e.RowIndex);
                if (!rowColor.IsEmpty)
                {
                    e.CellStyle.BackColor = rowColor;
                }
            };
            this.table.CurrentCellChanged += (sender, e) =>
            {
                if (!this.showing && this.table.CurrentCell != null)
                {
                    this.MainView.FocusedRowHandle = this.table.CurrentCell.RowIndex;
                }
            };
            this.table.CellMouseClick += (sender, e) =>
            {
                if (e.RowIndex >= 0)
                {
                    this.table.CurrentCell = this.table.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    this.MainView.RaiseRowCellClick(e.Button, e.RowIndex);
                }
            };
            this.table.CellDoubleClick += (sender, e) =>
            {
                if (e.RowIndex >= 0)
                {
                    this.OnDoubleClick(e);
                }
            };
        }

        public GridView MainView { get; set; }

        public ViewCollection ViewCollection { get; private set; }

        public object DataSource
        {
            get
            {
                return this.dataSource;
            }

            set
            {
                this.dataSource = value;
                this.MainView.SetDataSource(value);
                this.ShowRows();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void ExportToCsv(string filePath)
        {
            var csv = new StringBuilder();
            foreach (object[] row in this.ExportRows())
            {
                // Values go through Convert.ToString rather than the grid's display format. A
                // field containing a comma, quote or line break is quoted, with inner quotes
                // doubled, so a"b becomes "a""b".
                csv.AppendLine(string.Join(",", row.Select(value => CsvField(Convert.ToString(value)))));
            }
            File.WriteAllText(filePath, csv.ToString(), Encoding.UTF8);
        }

        public void ExportToXls(string filePath)
        {
            this.ExportToWorkbook(new NPOI.HSSF.UserModel.HSSFWorkbook(), filePath);
        }

        public void ExportToXlsx(string filePath)
        {
            this.ExportToWorkbook(new NPOI.XSSF.UserModel.XSSFWorkbook(), filePath);
        }

        /// <summary>Shows the view's visible columns and rows in the table, keeping the focused row.</summary>
        internal void ShowRows()
        {
            // While showing is set, CurrentCellChanged is ignored. Clearing and refilling the
            // table therefore doesn't move the view's focused row.
            this.showing = true;
            this.table.Rows.Clear();
            this.table.Columns.Clear();
            GridView view = this.MainView;
            if (view.Rows != null)
            {
                foreach (GridColumn column in view.Columns.Where(column => column.Visible))
                {
                    this.table.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = column.FieldName, Tag = column.FieldName, Width = column.Width,
                        SortMode = DataGridViewColumnSortMode.NotSortable });
                }
                if (this.table.Columns.Count > 0)
                {
                    this.table.RowCount = view.Rows.Count;
                    if (view.Rows.Count > 0)
                    {
                        this.table.CurrentCell = this.table.Rows[view.FocusedRowHandle].Cells[0];
                    }
                }
            }
            this.showing = false;
        }

        private static string CsvField(string value)
        {
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>The captions of the visible columns, then each row's values in them.</summary>
        private object[][] ExportRows()
        {
            GridView view = this.MainView;
            GridColumn[] columns = view.Columns.Where(column => column.Visible).ToArray();
            var rows = new object[view.Rows.Count + 1][];
            rows[0] = columns.Select(column => (object)column.FieldName).ToArray();
            for (int i = 0; i < view.Rows.Count; i++)
            {
                rows[i + 1] = columns.Select(column => view.GetRowCellValue(i, column)).ToArray();
            }
            return rows;
        }

        private void ExportToWorkbook(NPOI.SS.UserModel.IWorkbook workbook, string filePath)
        {
            NPOI.SS.UserModel.ISheet sheet = workbook.CreateSheet("Sheet1");
            object[][] rows = this.ExportRows();
            for (int r = 0; r < rows.Length; r++)
            {
                NPOI.SS.UserModel.IRow sheetRow = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    // Every value, numbers and dates included, is written as text into a single
                    // sheet named Sheet1, with the captions in row 0.
                    sheetRow.CreateCell(c).SetCellValue(Convert.ToString(rows[r][c]));
                }
            }
            using (var file = File.Create(filePath))
            {
                workbook.Write(file);
            }
        }
    }
}
