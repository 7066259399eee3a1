using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.SS.UserModel;
using Xunit;
using static FindingServices.Tests.ProgramUnderTest;

namespace FindingServices.Tests
{
    public class BrowserAndExportTests
    {
        private static SearchForm SearchCamerasInTheUs()
        {
            SearchForm form = OpenSearchForm();
            Field<TextEdit>(form, "txtKeywords").Text = "film camera";
            // Selecting index 0 of radioG1 starts the search, and the empty list of dialog texts
            // shows it ran without a message box.
            Assert.Empty(AnsweringDialogs(() => Field<RadioGroup>(form, "radioG1").SelectedIndex = 0, DialogResult.OK));
            return form;
        }

        [Fact]
        public void OpenInBrowserOpensTheSelectedItemsUrl()
        {
            using (SearchForm form = SearchCamerasInTheUs())
            {
                File.WriteAllText(OpenedUrls, string.Empty);
                Field<GridView>(form, "gridView1").FocusedRowHandle = 1;

                Field<BarButtonItem>(form, "barButtonItemRibbonBrowserOeffnen").PerformClick();

                var stopwatch = Stopwatch.StartNew();
                while (File.ReadAllText(OpenedUrls).Trim() == string.Empty && stopwatch.Elapsed < TimeSpan.FromSeconds(10))
                {
                    Thread.Sleep(100);
                }
                Assert.Equal("http://www.ebay.com/itm/110001", File.ReadAllText(OpenedUrls).Trim());
            }
        }

        [Fact]
        public void OpenInBrowserWithoutAnItemOpensNothing()
        {
            using (SearchForm form = OpenSearchForm())
            {
                File.WriteAllText(OpenedUrls, string.Empty);
                Field<BarButtonItem>(form, "barButtonItemRibbonBrowserOeffnen").PerformClick();

                Field<TextEdit>(form, "txtKeywords").Text = "typewriter";
                // Index 1 with "typewriter" leaves only the no-results row, so the second bar item
                // also has no item to open.
                Assert.Empty(AnsweringDialogs(() => Field<RadioGroup>(form, "radioG1").SelectedIndex = 1, DialogResult.OK));
                Field<BarButtonItem>(form, "barButtonItemBrowserOeffnen").PerformClick();

                // With no URL expected there is no write to wait for, so a fixed second replaces
                // the polling.
                Thread.Sleep(1000);
                Assert.Equal(string.Empty, File.ReadAllText(OpenedUrls));
            }
        }

        /// <summary>Answers the save dialog with the path, the extension left to the dialog's filter; any other dialog with OK.</summary>
        private static void SaveAs(Form dialog, string path)
        {
            // Only the save dialog has a box holding "eBay Datenexport"; any other dialog, such as
            // the success message, falls through to OK.
            ComboBox fileName = Descendants(dialog).OfType<ComboBox>().FirstOrDefault(box => box.Text == "eBay Datenexport");
            if (fileName == null)
            {
                dialog.DialogResult = DialogResult.OK;
                return;
            }
            // The path carries no extension, so the dialog's filter adds it, and the test later
            // reads path plus the expected extension.
            fileName.Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        private static string[][] ReadWorkbook(string path)
        {
            // WorkbookFactory opens .xls and .xlsx alike. LastRowNum is zero-based, so LastRowNum
            // + 1 rows are read, each cut to its first four cells.
            ISheet sheet = WorkbookFactory.Create(path).GetSheetAt(0);
            return Enumerable.Range(0, sheet.LastRowNum + 1)
                .Select(r => sheet.GetRow(r).Cells.Select(cell => cell.StringCellValue).Take(4).ToArray()).ToArray();
        }

        [Theory]
        [InlineData("barButtonItemRibbonCsvExport", ".csv")]
        [InlineData("barButtonItemCsvExport", ".csv")]
        [InlineData("barButtonItemRibbonXlsx", ".xlsx")]
        [InlineData("barButtonItemExcelExportXlsx", ".xlsx")]
        [InlineData("barButtonItemRibbonXls", ".xls")]
        [InlineData("barButtonItemExcelExportXls", ".xls")]
        public void ExportWritesTheGridInTheFormatOfTheItem(string item, string extension)
        {
            // One file per item keeps the six cases apart. Deleting it first stops a file left
            // from an earlier run from passing.
            string path = Path.Combine(Path.GetTempPath(), "eBay Export " + item);
            File.Delete(path + extension);
            using (SearchForm form = SearchCamerasInTheUs())
            {
                Assert.Contains("Exportieren der Datei erfolgreich abgeschlossen!",
                    AnsweringDialogs(() => Field<BarButtonItem>(form, item).PerformClick(), DialogResult.OK, dialog => SaveAs(dialog, path)));
            }

            var expected = new[]
            {
                new[] { "Zubuchung", "Typ", "Preis", "Versand" },
                new[] { "Nikon FM2 film camera", "Festpreis", "89.99 $", "12 $" },
                new[] { "Canon AE-1 film camera", "Festpreis", "120 $", "15.5 $" }
            };
            string[][] rows = extension == ".csv"
                ? File.ReadAllLines(path + extension).Select(line => line.Split(',').Take(4).ToArray()).ToArray()
                : ReadWorkbook(path + extension);
            // Both sides are sorted by title, so only the content is compared, not the order the
            // export wrote the rows in.
            Assert.Equal(expected.OrderBy(row => row[0]), rows.OrderBy(row => row[0]));
        }
    }
}
