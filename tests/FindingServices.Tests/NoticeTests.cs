using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using static FindingServices.Tests.ProgramUnderTest;

namespace FindingServices.Tests
{
    public class NoticeTests
    {
        private static SearchForm OpenWithNotice(string notice, DialogResult answer)
        {
            SearchForm form = null;
            File.WriteAllText(NoticeFile, notice);
            try
            {
                AnsweringDialogs(() => form = OpenSearchForm(), answer);
            }
            finally
            {
                // Restoring the usual notice in finally means that even a failed open leaves this
                // notice to no later test.
                File.Copy(Path.Combine(Stubs, "notice.txt"), NoticeFile, true);
            }
            return form;
        }

        [Fact]
        public void NewerVersionIsOfferedAndYesOpensTheDownloadPageAndCloses()
        {
            File.WriteAllText(OpenedUrls, string.Empty);
            using (SearchForm form = OpenWithNotice("eBay Suche°Info°1001°°°", DialogResult.Yes))
            {
                Assert.True(form.IsDisposed);
            }
            Settle();
            Assert.Equal("http://www.vendor.example/?content=webeple", File.ReadAllText(OpenedUrls).Trim());
        }

        [Fact]
        public void OwnVersionShowsTheBannerWithoutAPrompt()
        {
            using (SearchForm form = OpenWithNotice("eBay Suche°Info°1000°Banner°Info°http://www.vendor.example/banner.png", DialogResult.Yes))
            {
                Assert.True(form.Visible);
                Assert.True(Field<PictureEdit>(form, "pictureEditInfo").Visible);
                Assert.Equal(new System.Drawing.Size(468, 60), Field<PictureEdit>(form, "pictureEditInfo").Image.Size);
            }
        }

        [Fact]
        public void AFailedNoticeIsAppendedToTheErrorFile()
        {
            string errors = Path.Combine(SearchForm.AssemblyDirectory, "FehlerProTime.txt");
            // A missing error file counts as length 0, so a first entry still makes the final
            // check pass.
            long before = File.Exists(errors) ? new FileInfo(errors).Length : 0;
            using (SearchForm form = OpenWithNotice(string.Empty, DialogResult.OK))
            {
                Assert.True(form.Visible);
            }
            Assert.True(new FileInfo(errors).Length > before);
        }
    }
}
