/*
 * Builds an empty window whose only setup is a 284 by 261 client area, name and caption.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// The ranking window, opened by the "Sıralama" links.
    /// </summary>
    public class Kayıt : Form
    {
        public Kayıt() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Layout stays suspended while these are set, and ResumeLayout(false) resumes it without
        /// forcing a layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Kayıt
            // 
            this.ClientSize = new Size(284, 261);
            this.Name = "Kayıt";
            this.Text = "Kayıt";
            this.ResumeLayout(false);
        }
    }
}
