/*
 * Searches the German site in German and in English and runs the grid's row-style handler on the
 * first three rows. It checks that only the Nikon F3 row gets a red second background colour.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static FindingServices.Tests.ProgramUnderTest;

namespace FindingServices.Tests
{
    public class EndingSoonTests
    {
        [Theory]
        [InlineData("Deutsch", "Zubuchung")]
        [InlineData("English", "Title")]
        public void OnlyRowsEndingWithinThirtyMinutesArePaintedRed(string language, string titleColumn)
        {
            using (SearchForm form = OpenSearchForm(language))
            {
                Field<ComboBoxEdit>(form, "comboGlobalId").Text = "EBAY-DE - 77";
                Field<TextEdit>(form, "txtKeywords").Text = "Kamera";
                Assert.Empty(AnsweringDialogs(() => Field<RadioGroup>(form, "radioG1").SelectedIndex = 0, DialogResult.OK));

                var view = Field<GridView>(form, "gridView1");
                // Rows are keyed by title, read through the column the language names (Zubuchung
                // or Title). Each row gets a fresh RowStyleEventArgs, so no colour carries over
                // from the row before.
                var colours = Enumerable.Range(0, 3).ToDictionary(row => view.GetRowCellValue(row, titleColumn).ToString(), row =>
                {
                    var e = new RowStyleEventArgs(row);
                    Call(form, "gridView1_RowStyle", view, e);
                    return e.Appearance.BackColor2;
                });

                Assert.Equal(Color.Red, colours["Nikon F3 Kamera Body"]);
                Assert.Equal(Color.Empty, colours["Minolta X-700 Kamera"]);
                Assert.Equal(Color.Empty, colours["Zeiss Ikon Kamera"]);
            }
        }
    }
}
