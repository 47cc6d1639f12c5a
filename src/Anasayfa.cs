/*
 * Lays out a fixed-size form with two auto-sized labels, one above the other; both start with
 * empty text, which the shop tests check.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// The virtual recycling card: the shop marks a bought item with "=1" on Label2 or Label5.
    /// </summary>
    public class Anasayfa : Form
    {
        internal Label Label2;
        internal Label Label5;

        public Anasayfa() : base()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Label2 = new Label();
            this.Label5 = new Label();
            this.SuspendLayout();
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(12, 9);
            this.Label2.Name = "Label2";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new Point(12, 35);
            this.Label5.Name = "Label5";
            // 
            // Anasayfa
            // 
            this.ClientSize = new Size(284, 261);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label2);
            this.Name = "Anasayfa";
            this.Text = "Anasayfa";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
