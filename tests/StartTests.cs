using System.Linq;
using Xunit;

namespace CytaLia_KickStartPro.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_AsksToCollect_AndNoListsTheWorkbooks()
        {
            using (Desk desk = new Desk("No", "Login.xls", "Checkout.xls"))
            {
                Assert.Equal("KickStart Pro", desk.Form.Text);
                Assert.Equal(new[] { "KickStart Pro" }, desk.Seen);
                Assert.Equal(new[] { "Checkout", "Login" }, desk.Items("AvailableWorkbooks").OrderBy(n => n));
            }
        }
    }
}
