using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication1.My;

namespace WindowsApplication1
{
    public partial class Dükkan : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Dükkan));
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.LinkLabel5 = new global::System.Windows.Forms.LinkLabel();
            this.LinkLabel6 = new global::System.Windows.Forms.LinkLabel();
            this.LinkLabel7 = new global::System.Windows.Forms.LinkLabel();
            this.Label13 = new global::System.Windows.Forms.Label();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.PictureBox2 = new global::System.Windows.Forms.PictureBox();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.PictureBox3 = new global::System.Windows.Forms.PictureBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.PictureBox4 = new global::System.Windows.Forms.PictureBox();
            this.Label8 = new global::System.Windows.Forms.Label();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Ravie", 21.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label1.Location = new global::System.Drawing.Point(502, 7);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(160, 39);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Dükkan";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new global::System.Drawing.Font("Ravie", 15.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label10.ForeColor = global::System.Drawing.Color.Red;
            this.Label10.Location = new global::System.Drawing.Point(7, 16);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(472, 30);
            this.Label10.TabIndex = 27;
            this.Label10.Text = "Siden Gelenler            80`ler Puanı";
            // 
            // LinkLabel5
            // 
            this.LinkLabel5.AutoSize = true;
            this.LinkLabel5.Font = new global::System.Drawing.Font("Ravie", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel5.Location = new global::System.Drawing.Point(924, 332);
            this.LinkLabel5.Name = "LinkLabel5";
            this.LinkLabel5.Size = new global::System.Drawing.Size(116, 19);
            this.LinkLabel5.TabIndex = 38;
            this.LinkLabel5.TabStop = true;
            this.LinkLabel5.Text = "Kargo Takip";
            // 
            // LinkLabel6
            // 
            this.LinkLabel6.AutoSize = true;
            this.LinkLabel6.Font = new global::System.Drawing.Font("Ravie", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel6.Location = new global::System.Drawing.Point(808, 332);
            this.LinkLabel6.Name = "LinkLabel6";
            this.LinkLabel6.Size = new global::System.Drawing.Size(90, 19);
            this.LinkLabel6.TabIndex = 37;
            this.LinkLabel6.TabStop = true;
            this.LinkLabel6.Text = "Sıralama";
            // 
            // LinkLabel7
            // 
            this.LinkLabel7.AutoSize = true;
            this.LinkLabel7.Font = new global::System.Drawing.Font("Ravie", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel7.Location = new global::System.Drawing.Point(648, 332);
            this.LinkLabel7.Name = "LinkLabel7";
            this.LinkLabel7.Size = new global::System.Drawing.Size(154, 19);
            this.LinkLabel7.TabIndex = 36;
            this.LinkLabel7.TabStop = true;
            this.LinkLabel7.Text = "Haftanın Sorusu";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Font = new global::System.Drawing.Font("Ravie", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label13.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label13.Location = new global::System.Drawing.Point(1014, 7);
            this.Label13.Name = "Label13";
            this.Label13.Size = new global::System.Drawing.Size(26, 26);
            this.Label13.TabIndex = 39;
            this.Label13.Text = "0";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((global::System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new global::System.Drawing.Point(12, 68);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(106, 103);
            this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 40;
            this.PictureBox1.TabStop = false;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new global::System.Drawing.Font("Ravie", 10.75F);
            this.Label5.ForeColor = global::System.Drawing.Color.Red;
            this.Label5.Location = new global::System.Drawing.Point(124, 102);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(401, 21);
            this.Label5.TabIndex = 44;
            this.Label5.Text = "Tudem Yayıncılık Tüm Dersler 4. Sınıf ";
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = ((global::System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new global::System.Drawing.Point(12, 180);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new global::System.Drawing.Size(106, 103);
            this.PictureBox2.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 45;
            this.PictureBox2.TabStop = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new global::System.Drawing.Font("Ravie", 9.75F);
            this.Label2.ForeColor = global::System.Drawing.Color.Red;
            this.Label2.Location = new global::System.Drawing.Point(124, 222);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(409, 19);
            this.Label2.TabIndex = 46;
            this.Label2.Text = "Kırmızı Beyaz Yayıncılık Sınav Kurdu 4. Sınıf";
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = ((global::System.Drawing.Image)(resources.GetObject("PictureBox3.Image")));
            this.PictureBox3.Location = new global::System.Drawing.Point(531, 68);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new global::System.Drawing.Size(106, 103);
            this.PictureBox3.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 47;
            this.PictureBox3.TabStop = false;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new global::System.Drawing.Font("Ravie", 9.75F);
            this.Label3.ForeColor = global::System.Drawing.Color.Red;
            this.Label3.Location = new global::System.Drawing.Point(643, 104);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(226, 19);
            this.Label3.TabIndex = 48;
            this.Label3.Text = "Bilişsel Beceriler 3. Sınıf ";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new global::System.Drawing.Font("Ravie", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label4.Location = new global::System.Drawing.Point(134, 145);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(39, 26);
            this.Label4.TabIndex = 49;
            this.Label4.Text = "80";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new global::System.Drawing.Font("Ravie", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label6.Location = new global::System.Drawing.Point(134, 257);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(39, 26);
            this.Label6.TabIndex = 50;
            this.Label6.Text = "80";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new global::System.Drawing.Font("Ravie", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label7.Location = new global::System.Drawing.Point(647, 145);
            this.Label7.Name = "Label7";
            this.Label7.Size = new global::System.Drawing.Size(39, 26);
            this.Label7.TabIndex = 51;
            this.Label7.Text = "80";
            // 
            // PictureBox4
            // 
            this.PictureBox4.Image = ((global::System.Drawing.Image)(resources.GetObject("PictureBox4.Image")));
            this.PictureBox4.Location = new global::System.Drawing.Point(549, 235);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new global::System.Drawing.Size(100, 62);
            this.PictureBox4.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox4.TabIndex = 52;
            this.PictureBox4.TabStop = false;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new global::System.Drawing.Font("Ravie", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label8.Location = new global::System.Drawing.Point(655, 271);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(39, 26);
            this.Label8.TabIndex = 53;
            this.Label8.Text = "80";
            // 
            // Dükkan
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1052, 360);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.PictureBox4);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.LinkLabel5);
            this.Controls.Add(this.LinkLabel6);
            this.Controls.Add(this.LinkLabel7);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label1);
            this.Name = "Dükkan";
            this.Text = "Dükkan";
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
