/*
 * Builds one window where a user enters a name, picks waste types and gives a gift code, and links
 * that window to other forms of the project and to outside pages. The constructor hooks Load and
 * then creates and places every control in InitializeComponent, but only the controls given
 * handlers there do anything. The "ism" button holds the only real logic: it stores the name
 * fields in application settings, greets the user, opens the rating form and checks TextBox4
 * against one fixed code. When the code matches, it writes a score into the shop form. Link labels
 * open other forms through My.MyProject.Forms, and the lower buttons open web pages.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace WindowsApplication1
{
    public class Sivas : Form
    {
        private System.ComponentModel.IContainer components;

        internal Label Label1;
        internal Label Label2;
        internal TextBox TextBox1;
        internal TextBox TextBox2;
        internal Label Label3;
        internal Button ism;
        internal Label Label4;
        internal DateTimePicker DateTimePicker1;
        internal Label Label5;
        internal CheckBox CheckBox4;
        internal Label Label6;
        internal CheckBox CheckBox5;
        internal CheckBox CheckBox6;
        internal CheckBox CheckBox7;
        internal CheckBox CheckBox8;
        internal CheckBox CheckBox9;
        internal CheckBox CheckBox1;
        internal CheckBox CheckBox2;
        internal PictureBox PictureBox1;
        internal Label Label7;
        internal LinkLabel LinkLabel1;
        internal TextBox TextBox3;
        internal LinkLabel LinkLabel2;
        internal LinkLabel LinkLabel3;
        internal LinkLabel LinkLabel4;
        internal TextBox TextBox4;
        internal Label Label9;
        internal LinkLabel LinkLabel5;
        internal Button Button1;
        internal Button Button4;
        internal Button Button3;
        internal Button Button2;
        internal Button Button5;
        internal Button Button9;
        internal Button Button10;
        internal Button Button7;
        internal Button Button8;
        internal Button Button6;
        internal Button Button11;
        internal Label Label10;
        internal TextBox TextBox5;
        internal Label Label8;

        public Sivas() : base()
        {
            Load += new System.EventHandler(Sivas_Load);
            InitializeComponent();
        }

        /// <summary>
        /// Components are disposed only on an explicit dispose, and the finally block lets the base
        /// Form release its own resources even if that call throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Layout stays suspended while the controls are built, so they are not laid out one at a
        /// time. The PictureBox image is loaded from the form's resources under the key
        /// "PictureBox1.Image", so renaming that control also means renaming the resource entry.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sivas));
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.TextBox1 = new TextBox();
            this.TextBox2 = new TextBox();
            this.Label3 = new Label();
            this.ism = new Button();
            this.Label4 = new Label();
            this.DateTimePicker1 = new DateTimePicker();
            this.Label5 = new Label();
            this.CheckBox4 = new CheckBox();
            this.Label6 = new Label();
            this.CheckBox5 = new CheckBox();
            this.CheckBox6 = new CheckBox();
            this.CheckBox7 = new CheckBox();
            this.CheckBox8 = new CheckBox();
            this.CheckBox9 = new CheckBox();
            this.CheckBox1 = new CheckBox();
            this.CheckBox2 = new CheckBox();
            this.PictureBox1 = new PictureBox();
            this.Label7 = new Label();
            this.LinkLabel1 = new LinkLabel();
            this.TextBox3 = new TextBox();
            this.LinkLabel2 = new LinkLabel();
            this.LinkLabel3 = new LinkLabel();
            this.LinkLabel4 = new LinkLabel();
            this.TextBox4 = new TextBox();
            this.Label9 = new Label();
            this.LinkLabel5 = new LinkLabel();
            this.Button1 = new Button();
            this.Button4 = new Button();
            this.Button3 = new Button();
            this.Button2 = new Button();
            this.Button5 = new Button();
            this.Button9 = new Button();
            this.Button10 = new Button();
            this.Button7 = new Button();
            this.Button8 = new Button();
            this.Button6 = new Button();
            this.Button11 = new Button();
            this.Label10 = new Label();
            this.TextBox5 = new TextBox();
            this.Label8 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(13, 13);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Click += new EventHandler(this.Label1_Click);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Ravie", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new Point(2, 33);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(79, 30);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "İsim:";
            this.Label2.Click += new EventHandler(this.Label2_Click);
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new Point(87, 43);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(100, 20);
            this.TextBox1.TabIndex = 5;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new Point(342, 43);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new Size(100, 20);
            this.TextBox2.TabIndex = 7;
            this.TextBox2.TextChanged += new EventHandler(this.TextBox2_TextChanged);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Ravie", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new Point(208, 33);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(128, 30);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "soyİsim:";
            // 
            // ism
            // 
            this.ism.Location = new Point(457, 38);
            this.ism.Name = "ism";
            this.ism.Size = new Size(135, 29);
            this.ism.TabIndex = 9;
            this.ism.Text = "Bırakıyorum";
            this.ism.UseVisualStyleBackColor = true;
            this.ism.Click += new EventHandler(this.ism_Click);
            // 
            // Label4
            // 
            this.Label4.AutoEllipsis = true;
            this.Label4.AutoSize = true;
            this.Label4.Font = new Font("Ravie", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = Color.FromArgb(192, 0, 0);
            this.Label4.Location = new Point(236, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(530, 30);
            this.Label4.TabIndex = 10;
            this.Label4.Text = "Sivas Merkez Atık Yönetici Merkezi";
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.Location = new Point(7, 7);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new Size(200, 20);
            this.DateTimePicker1.TabIndex = 11;
            // 
            // Label5
            // 
            this.Label5.AutoEllipsis = true;
            this.Label5.AutoSize = true;
            this.Label5.Font = new Font("Ravie", 10.75F);
            this.Label5.Location = new Point(165, 316);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(427, 21);
            this.Label5.TabIndex = 13;
            this.Label5.Text = "Eğer Atık Yağ İse Kaç Gr Kulanılmıştır (lt)";
            this.Label5.Click += new EventHandler(this.Label5_Click);
            // 
            // CheckBox4
            // 
            this.CheckBox4.AutoSize = true;
            this.CheckBox4.Location = new Point(7, 131);
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.Size = new Size(66, 17);
            this.CheckBox4.TabIndex = 15;
            this.CheckBox4.Text = "Atık Yağ";
            this.CheckBox4.UseVisualStyleBackColor = true;
            this.CheckBox4.CheckedChanged += new EventHandler(this.CheckBox4_CheckedChanged);
            // 
            // Label6
            // 
            this.Label6.AutoEllipsis = true;
            this.Label6.AutoSize = true;
            this.Label6.Font = new Font("Ravie", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label6.Location = new Point(2, 76);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(316, 30);
            this.Label6.TabIndex = 16;
            this.Label6.Text = "aşağıdan Atık Seçiniz";
            // 
            // CheckBox5
            // 
            this.CheckBox5.AutoSize = true;
            this.CheckBox5.Location = new Point(7, 178);
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.Size = new Size(52, 17);
            this.CheckBox5.TabIndex = 17;
            this.CheckBox5.Text = "Metal";
            this.CheckBox5.UseVisualStyleBackColor = true;
            this.CheckBox5.CheckedChanged += new EventHandler(this.CheckBox5_CheckedChanged);
            // 
            // CheckBox6
            // 
            this.CheckBox6.AutoSize = true;
            this.CheckBox6.Location = new Point(7, 224);
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.Size = new Size(50, 17);
            this.CheckBox6.TabIndex = 18;
            this.CheckBox6.Text = "Kağıt";
            this.CheckBox6.UseVisualStyleBackColor = true;
            // 
            // CheckBox7
            // 
            this.CheckBox7.AutoSize = true;
            this.CheckBox7.Location = new Point(7, 247);
            this.CheckBox7.Name = "CheckBox7";
            this.CheckBox7.Size = new Size(73, 17);
            this.CheckBox7.TabIndex = 19;
            this.CheckBox7.Text = "Elektronik";
            this.CheckBox7.UseVisualStyleBackColor = true;
            // 
            // CheckBox8
            // 
            this.CheckBox8.AutoSize = true;
            this.CheckBox8.Location = new Point(7, 270);
            this.CheckBox8.Name = "CheckBox8";
            this.CheckBox8.Size = new Size(58, 17);
            this.CheckBox8.TabIndex = 20;
            this.CheckBox8.Text = "Kumaş";
            this.CheckBox8.UseVisualStyleBackColor = true;
            // 
            // CheckBox9
            // 
            this.CheckBox9.AutoSize = true;
            this.CheckBox9.Location = new Point(7, 295);
            this.CheckBox9.Name = "CheckBox9";
            this.CheckBox9.Size = new Size(47, 17);
            this.CheckBox9.TabIndex = 21;
            this.CheckBox9.Text = "Cam";
            this.CheckBox9.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new Point(7, 155);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new Size(57, 17);
            this.CheckBox1.TabIndex = 22;
            this.CheckBox1.Text = "Tahta ";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new Point(7, 201);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new Size(62, 17);
            this.CheckBox2.TabIndex = 23;
            this.CheckBox2.Text = "Pilastik ";
            this.CheckBox2.UseVisualStyleBackColor = true;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new Point(685, 66);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(359, 271);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 24;
            this.PictureBox1.TabStop = false;
            // 
            // Label7
            // 
            this.Label7.AutoEllipsis = true;
            this.Label7.AutoSize = true;
            this.Label7.Font = new Font("Ravie", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label7.ForeColor = Color.Red;
            this.Label7.Location = new Point(598, 41);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(449, 22);
            this.Label7.TabIndex = 25;
            this.Label7.Text = "Geri dönüşüm,gelecek için bir anahtardır";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Font = new Font("Ravie", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel1.Location = new Point(717, 343);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new Size(73, 19);
            this.LinkLabel1.TabIndex = 26;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "Dükkan";
            this.LinkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new Point(598, 317);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new Size(81, 20);
            this.TextBox3.TabIndex = 27;
            // 
            // LinkLabel2
            // 
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.Font = new Font("Ravie", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel2.Location = new Point(461, 343);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new Size(154, 19);
            this.LinkLabel2.TabIndex = 28;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "Haftanın Sorusu";
            this.LinkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
            // 
            // LinkLabel3
            // 
            this.LinkLabel3.AutoSize = true;
            this.LinkLabel3.Font = new Font("Ravie", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel3.Location = new Point(621, 343);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new Size(90, 19);
            this.LinkLabel3.TabIndex = 29;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = "Sıralama";
            this.LinkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
            // 
            // LinkLabel4
            // 
            this.LinkLabel4.AutoSize = true;
            this.LinkLabel4.Font = new Font("Ravie", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel4.Location = new Point(873, 343);
            this.LinkLabel4.Name = "LinkLabel4";
            this.LinkLabel4.Size = new Size(171, 19);
            this.LinkLabel4.TabIndex = 30;
            this.LinkLabel4.TabStop = true;
            this.LinkLabel4.Text = "Kitap Kargo Takip";
            this.LinkLabel4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel4_LinkClicked);
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new Point(355, 344);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new Size(100, 20);
            this.TextBox4.TabIndex = 32;
            this.TextBox4.TextChanged += new EventHandler(this.TextBox4_TextChanged);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new Font("Ravie", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label9.Location = new Point(158, 337);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(191, 30);
            this.Label9.TabIndex = 33;
            this.Label9.Text = "Hediye Kodu:";
            // 
            // LinkLabel5
            // 
            this.LinkLabel5.AutoSize = true;
            this.LinkLabel5.Font = new Font("Ravie", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel5.Location = new Point(796, 343);
            this.LinkLabel5.Name = "LinkLabel5";
            this.LinkLabel5.Size = new Size(71, 19);
            this.LinkLabel5.TabIndex = 34;
            this.LinkLabel5.TabStop = true;
            this.LinkLabel5.Text = "İletişim";
            this.LinkLabel5.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel5_LinkClicked);
            // 
            // Button1
            // 
            this.Button1.Location = new Point(7, 326);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(145, 41);
            this.Button1.TabIndex = 35;
            this.Button1.Text = "Güncele";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new EventHandler(this.Button1_Click);
            // 
            // Button4
            // 
            this.Button4.Location = new Point(465, 260);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(102, 46);
            this.Button4.TabIndex = 67;
            this.Button4.Text = "Youtube Taip et";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new EventHandler(this.Button4_Click);
            // 
            // Button3
            // 
            this.Button3.Location = new Point(465, 195);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(102, 46);
            this.Button3.TabIndex = 66;
            this.Button3.Text = "İnstgram Taip et";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new EventHandler(this.Button3_Click);
            // 
            // Button2
            // 
            this.Button2.Location = new Point(573, 260);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(102, 46);
            this.Button2.TabIndex = 65;
            this.Button2.Text = "Sitemiz Taip et";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new EventHandler(this.Button2_Click);
            // 
            // Button5
            // 
            this.Button5.Location = new Point(573, 195);
            this.Button5.Name = "Button5";
            this.Button5.Size = new Size(102, 46);
            this.Button5.TabIndex = 64;
            this.Button5.Text = "DiscortTaip et";
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Click += new EventHandler(this.Button5_Click);
            // 
            // Button9
            // 
            this.Button9.Location = new Point(188, 243);
            this.Button9.Name = "Button9";
            this.Button9.Size = new Size(95, 34);
            this.Button9.TabIndex = 79;
            this.Button9.Text = "Seç";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            this.Button10.Location = new Point(87, 243);
            this.Button10.Name = "Button10";
            this.Button10.Size = new Size(95, 34);
            this.Button10.TabIndex = 78;
            this.Button10.Text = "Seç";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Location = new Point(188, 203);
            this.Button7.Name = "Button7";
            this.Button7.Size = new Size(95, 34);
            this.Button7.TabIndex = 77;
            this.Button7.Text = "Seç";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this.Button8.Location = new Point(87, 203);
            this.Button8.Name = "Button8";
            this.Button8.Size = new Size(95, 34);
            this.Button8.TabIndex = 76;
            this.Button8.Text = "Seç";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Location = new Point(188, 163);
            this.Button6.Name = "Button6";
            this.Button6.Size = new Size(95, 34);
            this.Button6.TabIndex = 75;
            this.Button6.Text = "Seç";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            this.Button11.Location = new Point(87, 163);
            this.Button11.Name = "Button11";
            this.Button11.Size = new Size(95, 34);
            this.Button11.TabIndex = 74;
            this.Button11.Text = "Seç";
            this.Button11.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            this.Label10.AutoEllipsis = true;
            this.Label10.AutoSize = true;
            this.Label10.Font = new Font("Ravie", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label10.Location = new Point(83, 125);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(203, 22);
            this.Label10.TabIndex = 73;
            this.Label10.Text = "Bakalım Sen Nesin";
            // 
            // TextBox5
            // 
            this.TextBox5.Location = new Point(432, 85);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new Size(100, 20);
            this.TextBox5.TabIndex = 80;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.Label8.Location = new Point(367, 85);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(59, 18);
            this.Label8.TabIndex = 81;
            this.Label8.Text = "Yaşınız:";
            // 
            // Sivas
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1056, 367);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.LinkLabel5);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.LinkLabel4);
            this.Controls.Add(this.LinkLabel3);
            this.Controls.Add(this.LinkLabel2);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.CheckBox2);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.CheckBox9);
            this.Controls.Add(this.CheckBox8);
            this.Controls.Add(this.CheckBox7);
            this.Controls.Add(this.CheckBox6);
            this.Controls.Add(this.CheckBox5);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.CheckBox4);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.DateTimePicker1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.ism);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Name = "Sivas";
            this.Text = "Form";
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void Label2_Click(object sender, EventArgs e)
        {
        }

        private void Sivas_Load(object sender, EventArgs e)
        {
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handler for the "ism" button. It writes the name fields into settings before the message
        /// box reads isim back, so the greeting always shows the current text.
        /// </summary>
        private void ism_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.isim = TextBox1.Text;
            My.MySettingsProperty.Settings.soyisim = TextBox2.Text;
            Interaction.MsgBox("Atık Yapman Çok Güzel.\r\nHep Böyle Atık Yap" + My.MySettingsProperty.Settings.isim, MsgBoxStyle.OkOnly, null);
            My.MyProject.Forms.Puanlayın.Show();
            // The comparison is exact and ordinal, so extra spaces or different letter case fail.
            // On a match, Label13 on the shop form's default instance is set, and LinkLabel1 shows
            // that same instance later.
            if (TextBox4.Text == "Geri Dönüşüm Gelecek İçin Anahtardır")
            {
                My.MyProject.Forms.Dükkan.Label13.Text = "Puan=40";
            }
            else
            {
                // An empty box also falls into this branch, so the user first sees this not-found
                // message and then the empty-code message below it.
                Interaction.MsgBox("Hatımızda Böyle Bir Kod Yok", MsgBoxStyle.OkOnly, null);
                if (TextBox4.Text == "")
                {
                    Interaction.MsgBox("Atık Kodunuz Olmamış Hemen Siteden İste", MsgBoxStyle.OkOnly, null);
                }
            }
        }

        private void CheckBox5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Label5_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each link label shows a default form instance from My.MyProject.Forms. Calling Show on
        /// an instance that is already open makes it visible again and does not build a second
        /// window.
        /// </summary>
        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Giriş.Show();
        }

        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Kayıt.Show();
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Dükkan.Show();
        }

        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.KartSistemi.Show();
        }

        private void CheckBox4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
        }

        private void LinkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Button1 through Button5 each start a process for one fixed web address and do nothing
        /// else.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Process.Start("https://github.com/example-user/example-repo.git");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.instagram.com/example_account/");
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            Process.Start("https://discord.gg/EXAMPLE");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL");
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Process.Start("https://recycling-site.example/");
        }
    }
}
