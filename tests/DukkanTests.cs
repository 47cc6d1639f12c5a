/*
 * Checks the shop form's purchase rules through the shared default instances. The points come from
 * Label13's text. Clicking a price label with enough points reports the item as added and writes
 * "=1" into Anasayfa's Label2, while too few points leaves that label empty. It also checks that
 * three links open their windows.
 */
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class DukkanTests : FormsTest
    {
        /// <summary>
        /// Taken from MyProject so the assertions read the same Anasayfa instance that the shop
        /// writes into.
        /// </summary>
        private readonly Dükkan shop = MyProject.Forms.Dükkan;

        public DukkanTests()
        {
            shop.Show();
        }

        [Theory]
        [InlineData("Label6", "Puan=40")]
        [InlineData("Label2", "Puan=30")]
        public void ThePriceLabelPutsTheItemOnTheCard(string price, string points)
        {
            // Forty or thirty points pay for these labels, while the starting points do not, as
            // the next test shows.
            shop.Label13.Text = points;
            var label = shop.Controls[price];
            Assert.Equal(new[] { "Geri Dönüşüm Kartınıza Eklenmiştir" }, Answer(() => Click(label)));
            Assert.Equal("=1", MyProject.Forms.Anasayfa.Label2.Text);
        }

        [Fact]
        public void WithTheStartingPointsThePriceLabelLeavesTheCardAlone()
        {
            Assert.Empty(Answer(() => Click(shop.Label6)));
            Assert.Equal("", MyProject.Forms.Anasayfa.Label2.Text);
        }

        [Fact]
        public void APictureWantsEightyPoints()
        {
            shop.Label13.Text = "Puan=40";
            // Forty points are refused here, so a picture needs more than a price label.
            Assert.Equal(new[] { "Puan Yetersiz" }, Answer(() => Click(shop.PictureBox1)));
            Assert.Equal("", MyProject.Forms.Anasayfa.Label2.Text);
        }

        [Fact]
        public void TheLinksShowTheirWindows()
        {
            AssertLinksShow(
                (shop.LinkLabel5, Shown<KartSistemi>),
                (shop.LinkLabel6, Shown<Kayıt>),
                (shop.LinkLabel7, Shown<Giriş>));
        }
    }
}
