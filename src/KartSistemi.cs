using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// The card and cargo tracking window, opened by the "Kargo Takip" links.
    /// </summary>
    public class KartSistemi : Form
    {
        public KartSistemi() : base()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // KartSistemi
            // 
            this.ClientSize = new Size(284, 261);
            this.Name = "KartSistemi";
            this.Text = "KartSistemi";
            this.ResumeLayout(false);
        }
    }
}
