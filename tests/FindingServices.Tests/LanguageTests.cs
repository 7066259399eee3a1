/*
 * Saving English through SprachAuswahlXml must make Program.Language report it. The finally block
 * saves Deutsch back, since the other tests expect the program to start in Deutsch.
 */
using Xunit;
using static FindingServices.Tests.ProgramUnderTest;

namespace FindingServices.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void SavedLanguageIsTheOneTheProgramStartsIn()
        {
            try
            {
                SearchForm.SprachAuswahlXml("English");
                Assert.Equal("English", Language());
            }
            finally
            {
                SearchForm.SprachAuswahlXml("Deutsch");
            }
            Assert.Equal("Deutsch", Language());
        }
    }
}
