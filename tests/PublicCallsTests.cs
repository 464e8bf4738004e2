/*
 * These tests build SI_KSP directly, without Desk and without showing it, and call its public
 * helpers.
 */
using System.IO;
using Xunit;

namespace CytaLia_KickStartPro.Tests
{
    /// <summary>The public calls on SI_KSP.</summary>
    public class PublicCallsTests
    {
        [Fact]
        public void ShortenFileName_FollowsTheEightDotThreeRules()
        {
            using (SI_KSP form = new SI_KSP())
            {
                // Eight characters fit as they are and are uppercased. "Checkouts" has nine, so it
                // keeps six and adds "~1". "My Test File" drops its spaces to MYTESTFILE, then
                // becomes MYTEST~1.
                Assert.Equal("CHECKOUT", form.ShortenFileName("Checkout"));
                Assert.Equal("CHECKO~1", form.ShortenFileName("Checkouts"));
                Assert.Equal("MYTEST~1", form.ShortenFileName("My Test File"));
                Assert.Equal("", form.ShortenFileName(""));
                // Each character becomes its own one-letter string.
                Assert.Equal(new[] { "a", "b", "c" }, form.SplitStringIntoArray("abc"));
            }
        }

        [Fact]
        public void CreateFile_CreatesAFileOrEmptiesAnExistingOne()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "Login\r");
            using (SI_KSP form = new SI_KSP())
            {
                // The existing "Login\r" is cut to empty; the call below recreates the file once
                // it has been deleted.
                form.CreateFile(file);
                Assert.Equal("", File.ReadAllText(file));
                File.Delete(file);
                form.CreateFile(file);
                Assert.True(File.Exists(file));
            }
            File.Delete(file);
        }
    }
}
