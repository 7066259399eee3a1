/*
 * Checks the program at start. The form must open in the saved language, German, with its texts,
 * the default site, 22 sites and one layout position. Program.Main must also set the thread's
 * culture to match that language.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using static FindingServices.Tests.ProgramUnderTest;

namespace FindingServices.Tests
{
    public class StartTests
    {
        [Fact]
        public void FormComesUpInTheLanguageProgramReads()
        {
            Assert.Equal("Deutsch", Language());
            using (SearchForm form = OpenSearchForm())
            {
                Assert.Equal("eBay Suche", form.Text);
                Assert.Equal("Language: Deutsch", Field<LabelControl>(form, "lblAktuelleSprache").Text);
                Assert.Equal("min. Preis:", Field<LabelControl>(form, "lblMinPreis").Text);
                Assert.Equal("Suchen", Field<SimpleButton>(form, "btnSuche").Text);
                Assert.Equal("EBAY-US - 0", Field<ComboBoxEdit>(form, "comboGlobalId").Text);
                Assert.Equal(22, Field<ComboBoxEdit>(form, "comboGlobalId").Items.Count);
                Assert.Equal(65, Field<TextEdit>(form, "txtKeywords").Top);
            }
        }

        [Fact]
        public void ProgramRunsInTheCultureOfItsLanguage()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
            string seen = null;
            // Main keeps running while its form is open, so a timer on this thread's message loop
            // finds the form, records the culture and the maximum price text, and closes the form
            // so Main can end.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                SearchForm form = Application.OpenForms.OfType<SearchForm>().FirstOrDefault();
                if (form != null)
                {
                    seen = Thread.CurrentThread.CurrentCulture.Name + " " + Field<SpinEdit>(form, "txtMax").Text;
                    form.Close();
                }
            };
            timer.Start();
            try
            {
                CallProgram("Main");
            }
            finally
            {
                timer.Dispose();
                // Main changes both cultures of this thread, so both are restored for the tests
                // that follow.
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
            // The dot grouping and decimal comma show that de-DE was in force when the maximum
            // price box was filled.
            Assert.Equal("de-DE 9.999.999.999,00", seen);
        }
    }
}
