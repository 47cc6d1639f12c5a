namespace WindowsApplication1
{
    using global::System;
    using global::System.Collections.Generic;

    using global::Microsoft.VisualBasic.CompilerServices;
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Yönetici : global::System.Windows.Forms.Form
    {
        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Yönetici()
        {
            __ENCAddToList(this);
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int newIndex = 0;
                    int count = __ENCList.Count - 1;
                    for (int index = 0; index <= count; index++)
                        {
                        global::System.WeakReference item = __ENCList[index];
                        if (item.IsAlive)
                        {
                            if ((index != newIndex))
                            {
                                __ENCList[newIndex] = __ENCList[index];
                            }
                            newIndex = (newIndex + 1);
                        }
                        }
                    __ENCList.RemoveRange(newIndex, (__ENCList.Count - newIndex));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Yönetici));
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.ListBox1 = new global::System.Windows.Forms.ListBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            (((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1))).BeginInit();
            this.SuspendLayout();
            this.Label1.AutoSize = true;
            this.Label1.BackColor = global::System.Drawing.SystemColors.Control;
            this.Label1.Location = new global::System.Drawing.Point(367, 9);
            this.Label1.Margin = new global::System.Windows.Forms.Padding(6, 0, 6, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(127, 25);
            this.Label1.TabIndex = 0;
            this.Label1.Text = ".......................";
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(12, 50);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(222, 25);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Bağlı Atık Noktalar:";
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 25;
            this.ListBox1.Items.AddRange(new object[] { "Seç", "Recep HandanOkulu", "Ayıldızcami Yanı" });
            this.ListBox1.Location = new global::System.Drawing.Point(240, 50);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new global::System.Drawing.Size(204, 29);
            this.ListBox1.TabIndex = 2;
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(12, 119);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(82, 25);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "Label3";
            this.Label4.AutoSize = true;
            this.Label4.Location = new global::System.Drawing.Point(519, 106);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(155, 25);
            this.Label4.TabIndex = 5;
            this.Label4.Text = "Dükkan 1.5000 ";
            this.WebBrowser1.Location = new global::System.Drawing.Point(12, 147);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new global::System.Drawing.Size(662, 418);
            this.WebBrowser1.TabIndex = 6;
            this.WebBrowser1.Url = new global::System.Uri("https://recycling-portal.example/", global::System.UriKind.Absolute);
            this.PictureBox1.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new global::System.Drawing.Point(680, 9);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(388, 361);
            this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 4;
            this.PictureBox1.TabStop = false;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(12f, 25f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1364, 706);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Font = new global::System.Drawing.Font("Rosewood Std Regular", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            this.Margin = new global::System.Windows.Forms.Padding(6);
            this.Name = "Yönetici";
            this.Text = "Yönetici";
            (((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1))).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.ListBox ListBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ListBox1; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox1 = value;
            }
        }

        private global::System.Windows.Forms.ListBox _ListBox1;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _WebBrowser1; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _WebBrowser1 = value;
            }
        }

        private global::System.Windows.Forms.WebBrowser _WebBrowser1;

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox1; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private global::System.Windows.Forms.PictureBox _PictureBox1;
    }

}
