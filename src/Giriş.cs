using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// The weekly-question window, opened by the "Haftanın Sorusu" links.
    /// </summary>
    public class Giriş : Form
    {
        public Giriş() : base()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Giriş
            // 
            this.ClientSize = new Size(284, 261);
            this.Name = "Giriş";
            this.Text = "Giriş";
            this.ResumeLayout(false);
        }
    }
}
