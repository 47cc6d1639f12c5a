/*
 * Runs a points shop: Label13 holds the balance as text, starting at "0", and each of four
 * pictured items, shown with a price label reading "80", is bought by clicking its picture. A
 * purchase succeeds only when Label13 reads exactly "80". It then shows a message, resets Label13
 * to "0" and writes "=1" into a label on the Anasayfa default form instance. Nothing shown here
 * raises the balance, so it must be set from outside before a purchase can succeed. The link
 * labels open other forms, and every click handler is attached by a property setter that runs when
 * InitializeComponent assigns the control.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WindowsApplication1.My;

namespace WindowsApplication1
{
    [DesignerGenerated]
    public partial class Dükkan : Form
    {
        /// <summary>
        /// Each underscore field backs the property named in its attribute; code goes through that
        /// property so the setter can move the event handler.
        /// </summary>
        [AccessedThroughProperty("LinkLabel5")]
        private LinkLabel _LinkLabel5;
        [AccessedThroughProperty("LinkLabel6")]
        private LinkLabel _LinkLabel6;
        [AccessedThroughProperty("LinkLabel7")]
        private LinkLabel _LinkLabel7;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;
        [AccessedThroughProperty("PictureBox4")]
        private PictureBox _PictureBox4;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        /// <summary>
        /// Controls with no handler use plain auto-properties; the synchronized setter locks on the
        /// form instance, as the wired setters do.
        /// </summary>
        internal virtual Label Label1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Label Label10 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual LinkLabel LinkLabel5
        {
            get => _LinkLabel5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate for the same method on this instance compares equal to the one
                // attached earlier, so the -= below removes it.
                LinkLabelLinkClickedEventHandler obj = new LinkLabelLinkClickedEventHandler(LinkLabel5_LinkClicked);
                // Detaching from the previous control stops a replaced control from still calling
                // into this form; the field is null on the first assignment from
                // InitializeComponent, so nothing is detached then.
                if (_LinkLabel5 != null)
                {
                    _LinkLabel5.LinkClicked -= obj;
                }
                _LinkLabel5 = value;
                // Attaching only when the new value is non-null lets the property be set to null
                // without error.
                if (_LinkLabel5 != null)
                {
                    _LinkLabel5.LinkClicked += obj;
                }
            }
        }
        internal virtual LinkLabel LinkLabel6
        {
            get => _LinkLabel6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler obj = new LinkLabelLinkClickedEventHandler(LinkLabel6_LinkClicked);
                if (_LinkLabel6 != null)
                {
                    _LinkLabel6.LinkClicked -= obj;
                }
                _LinkLabel6 = value;
                if (_LinkLabel6 != null)
                {
                    _LinkLabel6.LinkClicked += obj;
                }
            }
        }
        internal virtual LinkLabel LinkLabel7
        {
            get => _LinkLabel7;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler obj = new LinkLabelLinkClickedEventHandler(LinkLabel7_LinkClicked);
                if (_LinkLabel7 != null)
                {
                    _LinkLabel7.LinkClicked -= obj;
                }
                _LinkLabel7 = value;
                if (_LinkLabel7 != null)
                {
                    _LinkLabel7.LinkClicked += obj;
                }
            }
        }
        /// <summary>
        /// The setter still wires Label13_Click even though that handler does nothing.
        /// </summary>
        internal virtual Label Label13
        {
            get => _Label13;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Label13_Click;
                if (_Label13 != null)
                {
                    _Label13.Click -= obj;
                }
                _Label13 = value;
                if (_Label13 != null)
                {
                    _Label13.Click += obj;
                }
            }
        }
        /// <summary>
        /// Clicks on this picture go to PictureBox1_Click_1.
        /// </summary>
        internal virtual PictureBox PictureBox1
        {
            get => _PictureBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox1_Click_1;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= obj;
                }
                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += obj;
                }
            }
        }
        internal virtual Label Label5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual PictureBox PictureBox2
        {
            get => _PictureBox2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox2_Click;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click -= obj;
                }
                _PictureBox2 = value;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click += obj;
                }
            }
        }
        internal virtual Label Label2
        {
            get => _Label2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Label2_Click;
                if (_Label2 != null)
                {
                    _Label2.Click -= obj;
                }
                _Label2 = value;
                if (_Label2 != null)
                {
                    _Label2.Click += obj;
                }
            }
        }
        internal virtual PictureBox PictureBox3
        {
            get => _PictureBox3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox3_Click;
                if (_PictureBox3 != null)
                {
                    _PictureBox3.Click -= obj;
                }
                _PictureBox3 = value;
                if (_PictureBox3 != null)
                {
                    _PictureBox3.Click += obj;
                }
            }
        }
        internal virtual Label Label3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Label Label4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Label Label6
        {
            get => _Label6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Label6_Click;
                if (_Label6 != null)
                {
                    _Label6.Click -= obj;
                }
                _Label6 = value;
                if (_Label6 != null)
                {
                    _Label6.Click += obj;
                }
            }
        }
        internal virtual Label Label7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// This setter follows the same detach-then-attach pattern as the ones above.
        /// </summary>
        internal virtual PictureBox PictureBox4
        {
            get => _PictureBox4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox4_Click;
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click -= obj;
                }
                _PictureBox4 = value;
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click += obj;
                }
            }
        }
        internal virtual Label Label8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        [DebuggerNonUserCode]
        public Dükkan()
            : base()
        {
            // InitializeComponent assigns every control through the properties above, so all click
            // handlers are attached by the time the constructor returns.
            InitializeComponent();
        }

        /// <summary>
        /// Only the exact texts "Puan=30" and "Puan=0" select a branch; for any other Label13 text,
        /// such as the initial "0", the click does nothing.
        /// </summary>
        private void Label2_Click(object sender, EventArgs e)
        {
            if (Label13.Text == "Puan=30")
            {
                MyProject.Forms.Anasayfa.Label2.Text = "=1";
                // Resetting the balance to "Puan=0" sends a second click into the
                // insufficient-balance branch below.
                Label13.Text = "Puan=0";
                Interaction.MsgBox("Geri Dönüşüm Kartınıza Eklenmiştir");
            }
            else if (Label13.Text == "Puan=0")
            {
                Interaction.MsgBox("Yetersiz Bakiye");
            }
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void Label13_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Show is modeless, so this form stays usable, and the My.Forms default instance is reused
        /// across clicks until it is disposed.
        /// </summary>
        private void LinkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyProject.Forms.Kayıt.Show();
        }

        /// <summary>
        /// This link opens the Giriş default form instance, with the same modeless behaviour.
        /// </summary>
        private void LinkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyProject.Forms.Giriş.Show();
        }

        /// <summary>
        /// This link opens the KartSistemi default form instance the same way.
        /// </summary>
        private void LinkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyProject.Forms.KartSistemi.Show();
        }

        /// <summary>
        /// This handler works like Label2_Click but expects "Puan=40". With Label13 at "0" or "80"
        /// it does nothing.
        /// </summary>
        private void Label6_Click(object sender, EventArgs e)
        {
            if (Label13.Text == "Puan=40")
            {
                MyProject.Forms.Anasayfa.Label2.Text = "=1";
                Label13.Text = "Puan=0";
                Interaction.MsgBox("Geri Dönüşüm Kartınıza Eklenmiştir");
            }
            else if (Label13.Text == "Puan=0")
            {
                Interaction.MsgBox("Yetersiz Bakiye");
            }
        }

        /// <summary>
        /// The check is string equality, not a numeric comparison, so "90" or "80 " fall to the
        /// else branch just as "0" does.
        /// </summary>
        private void PictureBox1_Click_1(object sender, EventArgs e)
        {
            if (Label13.Text == "80")
            {
                Interaction.MsgBox("Geri Dönüşüm Sanal Kartına Eklenmiştir");
                // After the reset to "0", every item reports insufficient points until the balance
                // is set back to "80".
                Label13.Text = "0";
                // Repeated purchases write the same "=1", so Anasayfa's Label2 records that a
                // purchase happened, not how many.
                MyProject.Forms.Anasayfa.Label2.Text = "=1";
            }
            else
            {
                Interaction.MsgBox("Puan Yetersiz");
            }
        }

        /// <summary>
        /// This handler matches PictureBox1_Click_1 and writes to the same Anasayfa label.
        /// </summary>
        private void PictureBox2_Click(object sender, EventArgs e)
        {
            if (Label13.Text == "80")
            {
                Interaction.MsgBox("Geri Dönüşüm Sanal Kartına Eklenmiştir");
                Label13.Text = "0";
                MyProject.Forms.Anasayfa.Label2.Text = "=1";
            }
            else
            {
                Interaction.MsgBox("Puan Yetersiz");
            }
        }

        /// <summary>
        /// This handler is the same as the two above, again writing to Anasayfa's Label2.
        /// </summary>
        private void PictureBox3_Click(object sender, EventArgs e)
        {
            if (Label13.Text == "80")
            {
                Interaction.MsgBox("Geri Dönüşüm Sanal Kartına Eklenmiştir");
                Label13.Text = "0";
                MyProject.Forms.Anasayfa.Label2.Text = "=1";
            }
            else
            {
                Interaction.MsgBox("Puan Yetersiz");
            }
        }

        private void PictureBox4_Click(object sender, EventArgs e)
        {
            if (Label13.Text == "80")
            {
                Interaction.MsgBox("Geri Dönüşüm Sanal Kartına Eklenmiştir");
                Label13.Text = "0";
                // Unlike the other three items, this one writes its "=1" to Anasayfa's Label5, so
                // it is recorded apart from the items that share Label2.
                MyProject.Forms.Anasayfa.Label5.Text = "=1";
            }
            else
            {
                Interaction.MsgBox("Puan Yetersiz");
            }
        }
    }
}
