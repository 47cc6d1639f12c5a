/*
 * Tests the Tokat form's code check and its other controls. Only the exact gift code is accepted;
 * it shows no message and puts forty points on the shop that LinkLabel1 opens. Any other code
 * shows a refusal, adds a second message when the code is empty, and leaves the points at "0". The
 * tests also cover the links and check that each quiz button shows a single word of its own.
 */
using System.Linq;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class TokatTests : FormsTest
    {
        private readonly Tokat tokat = MyProject.Forms.Tokat;

        public TokatTests()
        {
            tokat.Show();
        }

        [Fact]
        public void TheGiftCodePutsFortyPointsOnTheShopTheLinkShows()
        {
            tokat.TextBox4.Text = "Geri Dönüşüm Gelecek İçin Anahtardır";
            Assert.Empty(Answer(tokat.ism.PerformClick));
            Click(tokat.LinkLabel1);
            Assert.Equal("Puan=40", Shown<Dükkan>().Label13.Text);
        }

        /// <summary>
        /// The lowercase variant is refused, so the code comparison is case-sensitive.
        /// </summary>
        [Theory]
        [InlineData("geri dönüşüm gelecek için anahtardır", new[] { "Hatımızda Böyle Bir Kod Yok" })]
        [InlineData("", new[] { "Hatımızda Böyle Bir Kod Yok", "Atık Kodunuz Olmamış Hemen Siteden İste" })]
        public void AnotherCodeIsRefusedAndGivesNoPoints(string code, string[] messages)
        {
            tokat.TextBox4.Text = code;
            Assert.Equal(messages, Answer(tokat.ism.PerformClick));
            Assert.Equal("0", MyProject.Forms.Dükkan.Label13.Text);
        }

        [Fact]
        public void TheLinksShowTheirWindowsAgainAfterClosing()
        {
            AssertLinksShow(
                (tokat.LinkLabel1, Shown<Dükkan>),
                (tokat.LinkLabel3, Shown<Kayıt>),
                (tokat.LinkLabel2, Shown<Giriş>),
                (tokat.LinkLabel4, Shown<KartSistemi>));
        }

        [Fact]
        public void EachQuizButtonShowsItsOwnWord()
        {
            // Button10 comes before Button9 so the buttons line up pairwise with the expected
            // words.
            var buttons = new[] { tokat.Button5, tokat.Button6, tokat.Button7, tokat.Button8, tokat.Button10, tokat.Button9 };
            // Single fails if a button shows no message or more than one.
            Assert.Equal(
                new[] { "Dahi", "Zeki", "Çalışkan", "Geri Dönüşümcü", "Sempatik", "Kurnaz" },
                buttons.Select(button => Answer(button.PerformClick).Single()));
        }
    }
}
