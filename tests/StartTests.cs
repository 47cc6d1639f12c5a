/*
 * Runs the program's entry point with given arguments and returns the form it opened. With no
 * arguments that form is Tokat; with "Yönetici" it is the manager form, whose list box entries are
 * checked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class StartTests : FormsTest
    {
        private static Form Start(params string[] args)
        {
            Form opened = null;
            // Main blocks in the message loop, so a timer ticking on that loop after 50 ms takes
            // the first open form and closes it, which lets Main return.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Stopped first so the handler runs only once.
                    timer.Stop();
                    opened = Application.OpenForms[0];
                    opened.Close();
                };
                timer.Start();
                MyApplication.Main(args);
            }
            return opened;
        }

        [Fact]
        public void WithoutArgumentTheStartOpensTokat()
        {
            Assert.IsType<Tokat>(Start());
        }

        [Fact]
        public void TheStartOpensYöneticiWithItsConnectedDropOffPoints()
        {
            var manager = Assert.IsType<Yönetici>(Start("Yönetici"));
            Assert.Equal(new object[] { "Seç", "Recep HandanOkulu", "Ayıldızcami Yanı" }, manager.ListBox1.Items.Cast<object>());
        }
    }
}
