/*
 * Runs searches on the search form and reads the results from both the grid's DataTable and its
 * view. It covers price filtering and sorting, a change of site, German number formatting, failed
 * requests, input checks and the no-results row. A search starts either when an option of radioG1
 * is selected or when SucheStarten is called directly, and AnsweringDialogs records any message
 * box it opens.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWaitForm;
using Xunit;
using static FindingServices.Tests.ProgramUnderTest;

namespace FindingServices.Tests
{
    public class SearchTests
    {
        private static string[][] Rows(SearchForm form, params string[] columns)
        {
            // The DataSource table gives the rows in the table's own order, not the view's, and
            // every value as its ToString text.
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
                // The view's order is checked apart from the table's; both must list the three
                // items by rising price, 89.99, 120 and 2450.
                Assert.Equal(new[] { "Nikon FM2 film camera", "Canon AE-1 film camera", "Leica M6 camera" },
                    Enumerable.Range(0, 3).Select(row => Field<GridView>(form, "gridView1").GetRowCellValue(row, "Zubuchung").ToString()));

                // Changing the site alone starts a new search, which on the British site gives a
                // single row priced in pounds.
                Assert.Empty(AnsweringDialogs(() => Field<ComboBoxEdit>(form, "comboGlobalId").Text = "EBAY-GB - 3", DialogResult.OK));

                Assert.Equal(new[] { new[] { "Canon AE-1 camera", "95 £" } }, Rows(form, "Zubuchung", "Preis"));
            }
        }

        [Fact]
        public void PricesShownInTheGermanFormatFilterAsNumbers()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Under de-DE, the range 1000 to 3000 must still keep only the 2450 item.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (SearchForm form = OpenSearchForm())
                {
                    Field<SpinEdit>(form, "txtMin").EditValue = 1000m;
                    Field<SpinEdit>(form, "txtMax").EditValue = 3000m;
                    Field<TextEdit>(form, "txtKeywords").Text = "camera";
                    Assert.Empty(AnsweringDialogs(() => Field<RadioGroup>(form, "radioG1").SelectedIndex = 0, DialogResult.OK));

                    Assert.Equal(new[] { new[] { "Leica M6 camera", "2450 $" } }, Rows(form, "Zubuchung", "Preis"));
                }
            }
            finally
            {
                // The culture is restored in finally, so later tests run in the culture they
                // started with.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>How many dialogs the action opens, each answered with OK.</summary>
        private static int Dialogs(Action action)
        {
            int dialogs = 0;
            // With a handler given, AnsweringDialogs ignores the answer, so this handler both
            // counts each dialog and closes it.
            AnsweringDialogs(action, DialogResult.OK, dialog =>
            {
                dialogs++;
                dialog.DialogResult = DialogResult.OK;
            });
            return dialogs;
        }

        [Fact]
        public void AFailedSearchShowsOneErrorAndClosesTheWaitForm()
        {
            using (SearchForm form = OpenSearchForm())
            {
                Field<TextEdit>(form, "txtKeywords").Text = "camera";
                IWebProxy proxy = WebRequest.DefaultWebProxy;
                // No answer is expected on port 1 of the local host, so the search request fails.
                // The old proxy is put back in finally.
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:1");
                try
                {
                    Assert.Equal(1, Dialogs(() => Field<RadioGroup>(form, "radioG1").SelectedIndex = 0));
                }
                finally
                {
                    WebRequest.DefaultWebProxy = proxy;
                }
                Assert.Empty(Application.OpenForms.OfType<WaitForm>());

                // The first of two tables comes without shippingInfo: the error, and no rows from half-filled arrays.
                Field<TextEdit>(form, "txtKeywords").Text = "table";
                // radioG1 already holds index 0, so this search is started by calling SucheStarten
                // directly.
                Assert.Equal(1, Dialogs(() => Call(form, "SucheStarten")));
                Assert.Empty(Application.OpenForms.OfType<WaitForm>());
                Assert.Empty(Rows(form, "Zubuchung"));
            }
        }

        [Fact]
        public void InputChecksShowTheMessageInTheCurrentLanguage()
        {
            using (SearchForm form = OpenSearchForm("English"))
            {
                // A minimum of 600 above a maximum of 500 must stop the search with exactly one
                // English message.
                Field<SpinEdit>(form, "txtMin").EditValue = 600m;
                Field<SpinEdit>(form, "txtMax").EditValue = 500m;
                Field<TextEdit>(form, "txtKeywords").Text = "camera";
                Assert.Equal(new[] { "The minimum price should not be greater than the maximum price!" },
                    AnsweringDialogs(() => Call(form, "SucheStarten"), DialogResult.OK));

                // With the prices put right, the empty keyword box is the only fault left, so it
                // gives the second message.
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

                // Even with no matches the table holds one row, whose title carries the German
                // no-results text.
                Assert.Equal(new[] { new[] { "Keine Artikel gefunden" } }, Rows(form, "Zubuchung"));
            }
        }
    }
}
