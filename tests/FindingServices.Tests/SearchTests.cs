using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static FindingServices.Tests.ProgramUnderTest;

namespace FindingServices.Tests
{
    public class SearchTests
    {
        private static string[][] Rows(SearchForm form, params string[] columns)
        {
            var table = (DataTable)Field<GridControl>(form, "gridSuchergebnisse").DataSource;
            return table.Rows.Cast<DataRow>().Select(row => columns.Select(column => row[column].ToString()).ToArray()).ToArray();
        }

        [Fact]
        public void SearchShowsTheMatchingItemsSortedByPriceAndSearchesAgainOnAnotherSite()
        {
            using (SearchForm form = OpenSearchForm())
            {
                Field<SpinEdit>(form, "txtMin").EditValue = 50m;
                Field<SpinEdit>(form, "txtMax").EditValue = 3000m;
                Field<TextEdit>(form, "txtKeywords").Text = "camera";
                Assert.Empty(AnsweringDialogs(() => Field<RadioGroup>(form, "radioG1").SelectedIndex = 0, DialogResult.OK));

                Assert.Equal(new[]
                {
                    new[] { "Nikon FM2 film camera", "Festpreis", "89.99 $", "12 $" },
                    new[] { "Canon AE-1 film camera", "Festpreis", "120 $", "15.5 $" },
                    new[] { "Leica M6 camera", "Festpreis", "2450 $", "30 $" }
                }, Rows(form, "Zubuchung", "Typ", "Preis", "Versand"));
                Assert.InRange(double.Parse(Rows(form, "Ende")[0][0]), 1.9, 2.0);
                Assert.Equal(new[] { "Nikon FM2 film camera", "Canon AE-1 film camera", "Leica M6 camera" },
                    Enumerable.Range(0, 3).Select(row => Field<GridView>(form, "gridView1").GetRowCellValue(row, "Zubuchung").ToString()));

                Assert.Empty(AnsweringDialogs(() => Field<ComboBoxEdit>(form, "comboGlobalId").Text = "EBAY-GB - 3", DialogResult.OK));

                Assert.Equal(new[] { new[] { "Canon AE-1 camera", "95 £" } }, Rows(form, "Zubuchung", "Preis"));
            }
        }

        [Fact]
        public void InputChecksShowTheMessageInTheCurrentLanguage()
        {
            using (SearchForm form = OpenSearchForm("English"))
            {
                Field<SpinEdit>(form, "txtMin").EditValue = 600m;
                Field<SpinEdit>(form, "txtMax").EditValue = 500m;
                Field<TextEdit>(form, "txtKeywords").Text = "camera";
                Assert.Equal(new[] { "The minimum price should not be greater than the maximum price!" },
                    AnsweringDialogs(() => Call(form, "SucheStarten"), DialogResult.OK));

                Field<SpinEdit>(form, "txtMin").EditValue = 0m;
                Field<TextEdit>(form, "txtKeywords").Text = string.Empty;
                Assert.Equal(new[] { "Please enter one search term!" }, AnsweringDialogs(() => Call(form, "SucheStarten"), DialogResult.OK));
            }
        }

        [Fact]
        public void NoResultsShowsASingleRow()
        {
            using (SearchForm form = OpenSearchForm())
            {
                Field<TextEdit>(form, "txtKeywords").Text = "typewriter";
                Assert.Empty(AnsweringDialogs(() => Field<RadioGroup>(form, "radioG1").SelectedIndex = 1, DialogResult.OK));

                Assert.Equal(new[] { new[] { "Keine Artikel gefunden" } }, Rows(form, "Zubuchung"));
            }
        }
    }
}
