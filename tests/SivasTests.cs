/*
 * Drives the Sivas drop-off form by filling in a name, a surname and a code, then clicking ism.
 * The click must store the names in settings and greet the user by first name. Depending on the
 * code, it then either puts forty points on the shop or shows the refusal messages, and finally
 * opens the rating window. The form's four links are checked too.
 */
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class SivasTests : FormsTest
    {
        private readonly Sivas sivas = MyProject.Forms.Sivas;

        public SivasTests()
        {
            sivas.Show();
        }

        [Theory]
        [InlineData("Geri Dönüşüm Gelecek İçin Anahtardır", new string[0], "Puan=40")]
        [InlineData("", new[] { "Hatımızda Böyle Bir Kod Yok", "Atık Kodunuz Olmamış Hemen Siteden İste" }, "0")]
        public void DroppingOffSavesTheNameGreetsGivesPointsForTheCodeAndAsksForARating(string code, string[] codeMessages, string points)
        {
            sivas.TextBox1.Text = "Ayşe";
            sivas.TextBox2.Text = "Yılmaz";
            sivas.TextBox4.Text = code;
            // Answer collects the message texts shown during the action in order; the greeting
            // comes first, so the code messages are compared from index one.
            var messages = Answer(sivas.ism.PerformClick);
            Assert.Equal("Ayşe", MySettingsProperty.Settings.isim);
            Assert.Equal("Yılmaz", MySettingsProperty.Settings.soyisim);
            // The greeting appends the first name with no space, giving "...YapAyşe".
            Assert.Equal("Atık Yapman Çok Güzel.\r\nHep Böyle Atık YapAyşe", messages[0]);
            Assert.Equal(codeMessages, messages.GetRange(1, messages.Count - 1));
            Assert.Equal(points, MyProject.Forms.Dükkan.Label13.Text);
            Shown<Puanlayın>();
        }

        [Fact]
        public void TheLinksShowTheirWindows()
        {
            AssertLinksShow(
                (sivas.LinkLabel2, Shown<Giriş>),
                (sivas.LinkLabel3, Shown<Kayıt>),
                (sivas.LinkLabel1, Shown<Dükkan>),
                (sivas.LinkLabel4, Shown<KartSistemi>));
        }
    }
}
