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
    }
}
