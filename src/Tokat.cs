/*
 * Builds a Windows Forms window with name and surname boxes, a date picker, material check boxes,
 * a code box, and several buttons and link labels, and connects their events to handlers in this
 * class. Each control sits behind a property. For controls with events, the property's setter
 * moves the handler from the old control to the new one, so the property assignments inside
 * InitializeComponent are what wire the events. The ism button checks the code box against a fixed
 * phrase and then either writes "Puan=40" into a label on the Dükkan form or shows messages. The
 * link labels show other forms through MyProject.Forms, four buttons launch fixed web addresses,
 * six buttons each show one fixed word, and a static weak-reference list records each constructed
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WindowsApplication1.My;

namespace WindowsApplication1
{
    /// <summary>
    /// A form whose controls are created in InitializeComponent and exposed as internal virtual
    /// properties. All handler methods below only run because the property setters subscribe them,
    /// so a control assigned to a backing field directly would lose its events.
    /// </summary>
    [DesignerGenerated()]
    public class Tokat : Form
    {

        /// <summary>
        /// Order matters here: the Load subscription and the weak-reference registration happen
        /// before any control exists, and InitializeComponent then creates the controls and assigns
        /// them through the properties.
        /// </summary>
        [DebuggerNonUserCode()]
        public Tokat()
        {
            // Subscribes Tokat_Load before the form is shown. The handler is empty, so this has no
            // visible effect yet, but code added to Tokat_Load will run on the form's first load.
            Load += new EventHandler(Tokat_Load);
            // Records this instance in the shared static list before the controls are built. Only
            // a weak reference is kept, so the list does not keep a closed form alive.
            __ENCAddToList(this);
            // Each assignment in InitializeComponent goes through a property setter, so the event
            // handlers are attached here, one control at a time, as each control is assigned.
            InitializeComponent();
        }
        /// <summary>
        /// Appends a weak reference to the static list. When the list is full, it first removes the
        /// entries whose targets have been collected, so the list stays about as long as the number
        /// of live instances instead of growing with every construction.
        /// </summary>
        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            // Locks on the static list itself, so two forms built on different threads cannot
            // compact and append at the same time and corrupt the shared list.
            lock (__ENCList)
            {
                // Compaction runs only when the next Add would force the list to grow. Below
                // capacity the new entry is simply appended.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int i, j;
                    // Two-index walk: j visits every entry and i marks the next slot for a live
                    // entry, so live references move down in their original order. For example,
                    // with entries [live, dead, live, dead], the loop ends with [live, live, …]
                    // and i = 2.
                    for (i = 0, j = 0; j <= (__ENCList.Count - 1); j++)
                    {
                        WeakReference wr = __ENCList[j];
                        if (wr.IsAlive)
                        {
                            // Skips the self-assignment while no dead entry has been passed yet,
                            // that is, while i still equals j.
                            if (j != i)
                                __ENCList[i] = wr;
                            i++;
                        }
                    }
                    // Drops everything past the last live entry. With i = 2 and Count = 4, two
                    // entries are removed. If every entry is alive, i equals Count and nothing is
                    // removed.
                    __ENCList.RemoveRange(i, __ENCList.Count - i);
                    // Shrinks capacity to the live count, so the list is full again right after
                    // compaction. The Add below then grows it, and the next compaction happens
                    // only after that larger capacity fills. If nothing is alive, Capacity becomes
                    // 0 and Add allocates fresh storage.
                    __ENCList.Capacity = __ENCList.Count;
                }
                // Wraps the instance in a WeakReference. GetObjectValue returns the object
                // reference unchanged for a form, since it only copies boxed value types.
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the component container
            // throws.
            try
            {
                // Disposes the container only on an explicit Dispose call (disposing true) and
                // only when a container exists, so a null container or a finalizer-driven call
                // skips it.
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                // Always runs, and lets the Form base class release the window handle and its
                // child controls.
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Tokat));
            Label8 = new Label();
            LinkLabel4 = new LinkLabel();
            LinkLabel3 = new LinkLabel();
            LinkLabel2 = new LinkLabel();
            TextBox3 = new TextBox();
            LinkLabel1 = new LinkLabel();
            Label7 = new Label();
            PictureBox1 = new PictureBox();
            CheckBox2 = new CheckBox();
            CheckBox1 = new CheckBox();
            CheckBox9 = new CheckBox();
            CheckBox8 = new CheckBox();
            CheckBox7 = new CheckBox();
            CheckBox6 = new CheckBox();
            CheckBox5 = new CheckBox();
            Label6 = new Label();
            CheckBox4 = new CheckBox();
            Label5 = new Label();
            DateTimePicker1 = new DateTimePicker();
            Label4 = new Label();
            ism = new Button();
            TextBox2 = new TextBox();
            Label3 = new Label();
            TextBox1 = new TextBox();
            Label2 = new Label();
            Label1 = new Label();
            Label9 = new Label();
            TextBox4 = new TextBox();
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            Button4 = new Button();
            Label10 = new Label();
            Button5 = new Button();
            Button6 = new Button();
            Button7 = new Button();
            Button8 = new Button();
            Button9 = new Button();
            Button10 = new Button();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Label8
            // 
            Label8.AutoEllipsis = true;
            Label8.AutoSize = true;
            Label8.Font = new Font("Ravie", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label8.Location = new Point(104, 136);
            Label8.Name = "Label8";
            Label8.Size = new Size(557, 22);
            Label8.TabIndex = 57;
            Label8.Text = "Yarım Saate Bırakmazsanız Puan Verilmiyecektir";
            // 
            // LinkLabel4
            // 
            LinkLabel4.AutoSize = true;
            LinkLabel4.Font = new Font("Ravie", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LinkLabel4.Location = new Point(929, 344);
            LinkLabel4.Name = "LinkLabel4";
            LinkLabel4.Size = new Size(114, 19);
            LinkLabel4.TabIndex = 56;
            LinkLabel4.TabStop = true;
            LinkLabel4.Text = "Korgo Takip";
            // 
            // LinkLabel3
            // 
            LinkLabel3.AutoSize = true;
            LinkLabel3.Font = new Font("Ravie", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LinkLabel3.Location = new Point(960, 276);
            LinkLabel3.Name = "LinkLabel3";
            LinkLabel3.Size = new Size(90, 19);
            LinkLabel3.TabIndex = 55;
            LinkLabel3.TabStop = true;
            LinkLabel3.Text = "Sıralama";
            // 
            // LinkLabel2
            // 
            LinkLabel2.AutoSize = true;
            LinkLabel2.Font = new Font("Ravie", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LinkLabel2.Location = new Point(896, 307);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new Size(154, 19);
            LinkLabel2.TabIndex = 54;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = "Haftanın Sorusu";
            // 
            // TextBox3
            // 
            TextBox3.Location = new Point(622, 343);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(185, 20);
            TextBox3.TabIndex = 53;
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Font = new Font("Ravie", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LinkLabel1.Location = new Point(977, 245);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new Size(73, 19);
            LinkLabel1.TabIndex = 52;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "Dükkan";
            // 
            // Label7
            // 
            Label7.AutoEllipsis = true;
            Label7.AutoSize = true;
            Label7.Font = new Font("Ravie", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label7.ForeColor = Color.Red;
            Label7.Location = new Point(601, 44);
            Label7.Name = "Label7";
            Label7.Size = new Size(449, 22);
            Label7.TabIndex = 51;
            Label7.Text = "Geri dönüşüm,gelecek için bir anahtardır";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(108, 164);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(184, 175);
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 50;
            PictureBox1.TabStop = false;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new Point(12, 278);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new Size(62, 17);
            CheckBox2.TabIndex = 49;
            CheckBox2.Text = "Pilastik ";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Location = new Point(12, 301);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new Size(57, 17);
            CheckBox1.TabIndex = 48;
            CheckBox1.Text = "Tahta ";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // CheckBox9
            // 
            CheckBox9.AutoSize = true;
            CheckBox9.Location = new Point(12, 256);
            CheckBox9.Name = "CheckBox9";
            CheckBox9.Size = new Size(47, 17);
            CheckBox9.TabIndex = 47;
            CheckBox9.Text = "Cam";
            CheckBox9.UseVisualStyleBackColor = true;
            // 
            // CheckBox8
            // 
            CheckBox8.AutoSize = true;
            CheckBox8.Location = new Point(12, 233);
            CheckBox8.Name = "CheckBox8";
            CheckBox8.Size = new Size(58, 17);
            CheckBox8.TabIndex = 46;
            CheckBox8.Text = "Kumaş";
            CheckBox8.UseVisualStyleBackColor = true;
            // 
            // CheckBox7
            // 
            CheckBox7.AutoSize = true;
            CheckBox7.Location = new Point(12, 210);
            CheckBox7.Name = "CheckBox7";
            CheckBox7.Size = new Size(73, 17);
            CheckBox7.TabIndex = 45;
            CheckBox7.Text = "Elektronik";
            CheckBox7.UseVisualStyleBackColor = true;
            // 
            // CheckBox6
            // 
            CheckBox6.AutoSize = true;
            CheckBox6.Location = new Point(12, 187);
            CheckBox6.Name = "CheckBox6";
            CheckBox6.Size = new Size(50, 17);
            CheckBox6.TabIndex = 44;
            CheckBox6.Text = "Kağıt";
            CheckBox6.UseVisualStyleBackColor = true;
            // 
            // CheckBox5
            // 
            CheckBox5.AutoSize = true;
            CheckBox5.Location = new Point(12, 164);
            CheckBox5.Name = "CheckBox5";
            CheckBox5.Size = new Size(52, 17);
            CheckBox5.TabIndex = 43;
            CheckBox5.Text = "Metal";
            CheckBox5.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.AutoEllipsis = true;
            Label6.AutoSize = true;
            Label6.Font = new Font("Ravie", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label6.Location = new Point(5, 95);
            Label6.Name = "Label6";
            Label6.Size = new Size(316, 30);
            Label6.TabIndex = 42;
            Label6.Text = "aşağıdan Atık Seçiniz";
            // 
            // CheckBox4
            // 
            CheckBox4.AutoSize = true;
            CheckBox4.Location = new Point(12, 141);
            CheckBox4.Name = "CheckBox4";
            CheckBox4.Size = new Size(66, 17);
            CheckBox4.TabIndex = 41;
            CheckBox4.Text = "Atık Yağ";
            CheckBox4.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            Label5.AutoEllipsis = true;
            Label5.AutoSize = true;
            Label5.Font = new Font("Ravie", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label5.Location = new Point(5, 333);
            Label5.Name = "Label5";
            Label5.Size = new Size(611, 30);
            Label5.TabIndex = 40;
            Label5.Text = "Eğer Atık Yağ İse Kaç Gr Kulanılmıştır (gr)";
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.Location = new Point(4, 9);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new Size(200, 20);
            DateTimePicker1.TabIndex = 39;
            // 
            // Label4
            // 
            Label4.AutoEllipsis = true;
            Label4.AutoSize = true;
            Label4.Font = new Font("Ravie", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label4.ForeColor = Color.FromArgb(192, 0, 0);
            Label4.Location = new Point(250, 3);
            Label4.Name = "Label4";
            Label4.Size = new Size(539, 30);
            Label4.TabIndex = 38;
            Label4.Text = "Tokat Merkez Atık Yönetici Merkezi";
            // 
            // ism
            // 
            ism.Location = new Point(460, 41);
            ism.Name = "ism";
            ism.Size = new Size(135, 29);
            ism.TabIndex = 37;
            ism.Text = "Bırakıyorum";
            ism.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new Point(345, 46);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(100, 20);
            TextBox2.TabIndex = 36;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Ravie", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label3.Location = new Point(211, 36);
            Label3.Name = "Label3";
            Label3.Size = new Size(128, 30);
            Label3.TabIndex = 35;
            Label3.Text = "soyİsim:";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(90, 46);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(100, 20);
            TextBox1.TabIndex = 34;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Ravie", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.Location = new Point(5, 36);
            Label2.Name = "Label2";
            Label2.Size = new Size(79, 30);
            Label2.TabIndex = 33;
            Label2.Text = "İsim:";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(16, 16);
            Label1.Name = "Label1";
            Label1.Size = new Size(0, 13);
            Label1.TabIndex = 32;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new Font("Ravie", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label9.Location = new Point(327, 95);
            Label9.Name = "Label9";
            Label9.Size = new Size(191, 30);
            Label9.TabIndex = 59;
            Label9.Text = "Hediye Kodu:";
            // 
            // TextBox4
            // 
            TextBox4.Location = new Point(524, 102);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(100, 20);
            TextBox4.TabIndex = 58;
            // 
            // Button1
            // 
            Button1.Location = new Point(773, 79);
            Button1.Name = "Button1";
            Button1.Size = new Size(102, 46);
            Button1.TabIndex = 60;
            Button1.Text = "DiscortTaip et";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new Point(773, 144);
            Button2.Name = "Button2";
            Button2.Size = new Size(102, 46);
            Button2.TabIndex = 61;
            Button2.Text = "Sitemiz Taip et";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new Point(665, 79);
            Button3.Name = "Button3";
            Button3.Size = new Size(102, 46);
            Button3.TabIndex = 62;
            Button3.Text = "İnstgram Taip et";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new Point(665, 144);
            Button4.Name = "Button4";
            Button4.Size = new Size(102, 46);
            Button4.TabIndex = 63;
            Button4.Text = "Youtube Taip et";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            Label10.AutoEllipsis = true;
            Label10.AutoSize = true;
            Label10.Font = new Font("Ravie", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label10.Location = new Point(298, 168);
            Label10.Name = "Label10";
            Label10.Size = new Size(203, 22);
            Label10.TabIndex = 64;
            Label10.Text = "Bakalım Sen Nesin";
            // 
            // Button5
            // 
            Button5.Location = new Point(302, 206);
            Button5.Name = "Button5";
            Button5.Size = new Size(95, 34);
            Button5.TabIndex = 65;
            Button5.Text = "Seç";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Location = new Point(403, 206);
            Button6.Name = "Button6";
            Button6.Size = new Size(95, 34);
            Button6.TabIndex = 66;
            Button6.Text = "Seç";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new Point(403, 246);
            Button7.Name = "Button7";
            Button7.Size = new Size(95, 34);
            Button7.TabIndex = 68;
            Button7.Text = "Seç";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new Point(302, 246);
            Button8.Name = "Button8";
            Button8.Size = new Size(95, 34);
            Button8.TabIndex = 67;
            Button8.Text = "Seç";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            Button9.Location = new Point(403, 286);
            Button9.Name = "Button9";
            Button9.Size = new Size(95, 34);
            Button9.TabIndex = 72;
            Button9.Text = "Seç";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Location = new Point(302, 286);
            Button10.Name = "Button10";
            Button10.Size = new Size(95, 34);
            Button10.TabIndex = 71;
            Button10.Text = "Seç";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Tokat
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1055, 366);
            Controls.Add(Button9);
            Controls.Add(Button10);
            Controls.Add(Button7);
            Controls.Add(Button8);
            Controls.Add(Button6);
            Controls.Add(Button5);
            Controls.Add(Label10);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(Label9);
            Controls.Add(TextBox4);
            Controls.Add(Label8);
            Controls.Add(LinkLabel4);
            Controls.Add(LinkLabel3);
            Controls.Add(LinkLabel2);
            Controls.Add(TextBox3);
            Controls.Add(LinkLabel1);
            Controls.Add(Label7);
            Controls.Add(PictureBox1);
            Controls.Add(CheckBox2);
            Controls.Add(CheckBox1);
            Controls.Add(CheckBox9);
            Controls.Add(CheckBox8);
            Controls.Add(CheckBox7);
            Controls.Add(CheckBox6);
            Controls.Add(CheckBox5);
            Controls.Add(Label6);
            Controls.Add(CheckBox4);
            Controls.Add(Label5);
            Controls.Add(DateTimePicker1);
            Controls.Add(Label4);
            Controls.Add(ism);
            Controls.Add(TextBox2);
            Controls.Add(Label3);
            Controls.Add(TextBox1);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Name = "Tokat";
            Text = "Tokat";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Plain control property with no event wiring. The getter returns the backing field and
        /// the setter just stores the value.
        /// </summary>
        internal virtual Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }

            // Synchronized makes the setter take a lock on this form instance, so concurrent
            // assignments to any synchronized setter on the same form run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label8 = value;
            }
        }

        private Label _Label8;

        /// <summary>
        /// Exposes LinkLabel4. Its setter keeps LinkLabel4_LinkClicked attached to whichever link
        /// label is currently assigned.
        /// </summary>
        internal virtual LinkLabel LinkLabel4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // A new delegate is built on each set. Removing it still works because delegates
                // compare equal when they point to the same method on the same target.
                var handler = new LinkLabelLinkClickedEventHandler(LinkLabel4_LinkClicked);
                if (_LinkLabel4 != null)
                {
                    // Detaches the handler from the outgoing control first, so an old control that
                    // stays alive elsewhere no longer shows the KartSistemi form when clicked.
                    _LinkLabel4.LinkClicked -= handler;
                }

                _LinkLabel4 = value;
                if (_LinkLabel4 != null)
                {
                    // Attaches the handler only to a non-null control. Assigning null just
                    // detaches the handler and clears the field.
                    _LinkLabel4.LinkClicked += handler;
                }
            }
        }

        private LinkLabel _LinkLabel4;

        internal virtual LinkLabel LinkLabel3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Same move-the-handler pattern as LinkLabel4, here for LinkLabel3_LinkClicked,
                // which shows the Kayıt form.
                var handler = new LinkLabelLinkClickedEventHandler(LinkLabel3_LinkClicked);
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked -= handler;
                }

                _LinkLabel3 = value;
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked += handler;
                }
            }
        }

        private LinkLabel _LinkLabel3;

        internal virtual LinkLabel LinkLabel2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Same pattern for LinkLabel2, whose handler shows the Giriş form.
                var handler = new LinkLabelLinkClickedEventHandler(LinkLabel2_LinkClicked);
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= handler;
                }

                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked += handler;
                }
            }
        }

        private LinkLabel _LinkLabel2;

        /// <summary>
        /// Text box with no event wiring. Unlike TextBox4, nothing in this class reads its text.
        /// </summary>
        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox3 = value;
            }
        }

        private TextBox _TextBox3;

        internal virtual LinkLabel LinkLabel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Same pattern for LinkLabel1, whose handler shows the Dükkan form.
                var handler = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= handler;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += handler;
                }
            }
        }

        private LinkLabel _LinkLabel1;

        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        private Label _Label7;

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _PictureBox1 = value;
            }
        }

        private PictureBox _PictureBox1;

        internal virtual CheckBox CheckBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _CheckBox2 = value;
            }
        }

        private CheckBox _CheckBox2;

        internal virtual CheckBox CheckBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _CheckBox1 = value;
            }
        }

        private CheckBox _CheckBox1;

        internal virtual CheckBox CheckBox9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _CheckBox9 = value;
            }
        }

        private CheckBox _CheckBox9;

        internal virtual CheckBox CheckBox8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _CheckBox8 = value;
            }
        }

        private CheckBox _CheckBox8;

        internal virtual CheckBox CheckBox7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _CheckBox7 = value;
            }
        }

        private CheckBox _CheckBox7;

        internal virtual CheckBox CheckBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _CheckBox6 = value;
            }
        }

        private CheckBox _CheckBox6;

        internal virtual CheckBox CheckBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _CheckBox5 = value;
            }
        }

        private CheckBox _CheckBox5;

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        private Label _Label6;

        internal virtual CheckBox CheckBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _CheckBox4 = value;
            }
        }

        private CheckBox _CheckBox4;

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label5;

        /// <summary>
        /// Date picker exposed without any handler. Its value is not read by any method in this
        /// class.
        /// </summary>
        internal virtual DateTimePicker DateTimePicker1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DateTimePicker1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _DateTimePicker1 = value;
            }
        }

        private DateTimePicker _DateTimePicker1;

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label4;

        /// <summary>
        /// Property for the button labelled on screen as its Text shows. Its setter wires Click to
        /// ism_Click, the one handler that checks the code box.
        /// </summary>
        internal virtual Button ism
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ism;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Same detach-then-attach sequence as the link labels, here for the Click event.
                var handler = new EventHandler(ism_Click);
                if (_ism != null)
                {
                    _ism.Click -= handler;
                }

                _ism = value;
                if (_ism != null)
                {
                    _ism.Click += handler;
                }
            }
        }

        private Button _ism;

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox2 = value;
            }
        }

        private TextBox _TextBox2;

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label3;

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        private TextBox _TextBox1;

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;

        internal virtual Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label9 = value;
            }
        }

        private Label _Label9;

        /// <summary>
        /// Code box read by ism_Click. Its setter wires TextChanged to an empty handler, so typing
        /// triggers no check. The check happens only when the button is clicked.
        /// </summary>
        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The handler is attached as soon as InitializeComponent assigns the box, so it
                // also fires for any text set while the form is being built.
                var handler = new EventHandler(TextBox4_TextChanged);
                if (_TextBox4 != null)
                {
                    _TextBox4.TextChanged -= handler;
                }

                _TextBox4 = value;
                if (_TextBox4 != null)
                {
                    _TextBox4.TextChanged += handler;
                }
            }
        }

        private TextBox _TextBox4;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Button1 through Button4 follow the same pattern. Each one's Click launches a
                // fixed web address through its matching ButtonN_Click handler.
                var handler = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private Button _Button1;

        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }

        private Button _Button2;

        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= handler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += handler;
                }
            }
        }

        private Button _Button3;

        internal virtual Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= handler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += handler;
                }
            }
        }

        private Button _Button4;

        internal virtual Label Label10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label10 = value;
            }
        }

        private Label _Label10;

        internal virtual Button Button5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Button5 through Button10 form a two-column grid of "Seç" buttons. Each setter
                // wires Click to the handler with the same number as the button, not to a handler
                // chosen by its position in the grid.
                var handler = new EventHandler(Button5_Click);
                if (_Button5 != null)
                {
                    _Button5.Click -= handler;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += handler;
                }
            }
        }

        private Button _Button5;

        internal virtual Button Button6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button6_Click);
                if (_Button6 != null)
                {
                    _Button6.Click -= handler;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += handler;
                }
            }
        }

        private Button _Button6;

        internal virtual Button Button7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button7_Click);
                if (_Button7 != null)
                {
                    _Button7.Click -= handler;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += handler;
                }
            }
        }

        private Button _Button7;

        internal virtual Button Button8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button8_Click);
                if (_Button8 != null)
                {
                    _Button8.Click -= handler;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += handler;
                }
            }
        }

        private Button _Button8;

        internal virtual Button Button9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button9_Click);
                if (_Button9 != null)
                {
                    _Button9.Click -= handler;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += handler;
                }
            }
        }

        private Button _Button9;

        internal virtual Button Button10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var handler = new EventHandler(Button10_Click);
                if (_Button10 != null)
                {
                    _Button10.Click -= handler;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += handler;
                }
            }
        }

        private Button _Button10;

        /// <summary>
        /// Checks the code box and reacts in one of three ways. If the text matches the phrase
        /// exactly, the Dükkan form's Label13 gets "Puan=40" and no message appears. Any other text
        /// shows a not-found message. If the box is also empty, a second message follows once the
        /// first is closed.
        /// </summary>
        private void ism_Click(object sender, EventArgs e)
        {
            // The == comparison is ordinal and case-sensitive, with no trimming, so a trailing
            // space or a different letter case counts as a mismatch and falls into the message
            // branch.
            if (TextBox4.Text == "Geri Dönüşüm Gelecek İçin Anahtardır")
            {
                // Writes into a label on the default Dükkan instance, whether or not that form is
                // shown. The text is replaced, not added to, so a second valid code leaves the
                // same "Puan=40".
                WindowsApplication1.My.MyProject.Forms.Dükkan.Label13.Text = "Puan=40";
            }
            else if (Interaction.MsgBox("Hatımızda Böyle Bir Kod Yok", Microsoft.VisualBasic.MsgBoxStyle.OkOnly) != 0)
            {
                // Every MsgBoxResult value is at least 1, so the outer comparison with zero holds
                // whenever the box returns. This empty-text check therefore always runs after the
                // first message. For example, "" gives two messages and "abc" gives one.
                if (TextBox4.Text == "")
                {
                    // Shown only for an empty box, and only after the not-found message, so the
                    // user dismisses two dialogs in a row.
                    Interaction.MsgBox("Atık Kodunuz Olmamış Hemen Siteden İste", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                }
            }
        }

        /// <summary>
        /// Shows the Dükkan default instance non-modally. The same instance is the one ism_Click
        /// updates, so a label set before or after opening appears on this window.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WindowsApplication1.My.MyProject.Forms.Dükkan.Show();
        }

        /// <summary>
        /// Shows the Kayıt default instance without blocking this form. A second click calls Show
        /// on the same instance again.
        /// </summary>
        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WindowsApplication1.My.MyProject.Forms.Kayıt.Show();
        }

        /// <summary>
        /// Shows the Giriş default instance non-modally, the same way as the other link handlers.
        /// </summary>
        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WindowsApplication1.My.MyProject.Forms.Giriş.Show();
        }

        /// <summary>
        /// Shows the KartSistemi default instance non-modally.
        /// </summary>
        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WindowsApplication1.My.MyProject.Forms.KartSistemi.Show();
        }

        /// <summary>
        /// Attached in the constructor, but does nothing when the form loads.
        /// </summary>
        private void Tokat_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Does nothing on each text change. The code box is validated only when ism_Click reads
        /// it.
        /// </summary>
        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Passes a fixed web address to Process.Start. No try/catch surrounds the call, so any
        /// exception from starting the process leaves the click handler.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.instagram.com/example_account/");
        }

        /// <summary>
        /// Same launch-by-address approach as Button3_Click, with another fixed address.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
        }

        /// <summary>
        /// Launches another fixed address through Process.Start, like the other link buttons.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://site.example/");
        }

        /// <summary>
        /// Launches a fixed invite address through Process.Start.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://discord.gg/EXAMPLE_INVITE");
        }

        /// <summary>
        /// Button5 sits top left in the grid and shows one fixed word in an OK-only box. The result
        /// is not used.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Dahi", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Button6 sits top right in the grid and shows its own fixed word.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Zeki", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Button8 sits middle left, so the handler order here does not follow grid order.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Geri Dönüşümcü", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Button7 sits middle right in the grid.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Çalışkan", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Button10 sits bottom left in the grid.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Sempatik", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Button9 sits bottom right and shows the last of the six fixed words.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Kurnaz", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
        }
        
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Shared by all Tokat instances and created once per type. __ENCAddToList reads and
        /// rewrites it only while holding a lock on this list.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();
    }
}
