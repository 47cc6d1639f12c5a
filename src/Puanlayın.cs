/*
 * Shows a rating window with a red heading label above a full-width TrackBar. The constructor
 * first records the new instance as a weak reference in a static list shared by every instance,
 * then builds the controls. Assigning TrackBar1 in InitializeComponent goes through its property
 * setter, which moves the Scroll subscription to the new control, so TrackBar1_Scroll is wired at
 * that point. Dispose releases the designer container before the base form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public class Puanlayın : Form
    {
        [DebuggerNonUserCode()]
        public Puanlayın()
        {
            // Registration comes before InitializeComponent, so the instance is recorded even if
            // building the controls throws.
            __ENCAddToList(this);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            int newIndex = 0;
            // The list is static, so every instance of this form shares it and adds to it under
            // this lock.
            lock (__ENCList)
            {
                // Compaction runs only when the next Add would have to grow the list, so dead
                // entries are purged instead of enlarging it.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;

                    int loopTo = __ENCList.Count - 1;

                    // Checked arithmetic makes the newIndex increment throw on overflow instead of
                    // wrapping.
                    checked
                    {
                        // Live references slide down, in order, to newIndex; for example, with
                        // five entries where two are dead, the three live ones end up at 0..2 and
                        // newIndex ends at 3.
                        for (; index <= loopTo; index++)
                        {
                            WeakReference item = __ENCList[index];
                            if (item.IsAlive)
                            {
                                if (index != newIndex)
                                    __ENCList[newIndex] = __ENCList[index];
                                newIndex = (newIndex + 1);
                            }
                        }
                        // Everything from newIndex on is either dead or a duplicate left behind by
                        // the shift.
                        __ENCList.RemoveRange(newIndex, __ENCList.Count - newIndex);
                        // With 3 survivors, Capacity becomes 3; the Add below then grows it, and
                        // the next compaction waits until the list is full again.
                        __ENCList.Capacity = __ENCList.Count;
                    }
                }
                __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The container may be null, and managed parts are released only on explicit
                // disposal.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // In finally, base disposal runs even if the container's Dispose throws.
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            TrackBar1 = new TrackBar();
            ((System.ComponentModel.ISupportInitialize)TrackBar1).BeginInit();
            SuspendLayout();
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Font = new Font("Ravie", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.FromArgb(192, 0, 0);
            Label1.Location = new Point(362, 21);
            Label1.Name = "Label1";
            Label1.Size = new Size(321, 30);
            Label1.TabIndex = 0;
            Label1.Text = "Lütfen Bizi Puanlayın";
            //
            //TrackBar1
            //
            TrackBar1.BackColor = Color.FromArgb(192, 0, 0);
            TrackBar1.Location = new Point(12, 142);
            TrackBar1.Name = "TrackBar1";
            TrackBar1.Size = new Size(979, 45);
            TrackBar1.TabIndex = 1;
            //
            //Puanlayın
            //
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1003, 374);
            Controls.Add(TrackBar1);
            Controls.Add(Label1);
            Name = "Puanlayın";
            Text = "Puanlayın";
            ((System.ComponentModel.ISupportInitialize)TrackBar1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Weak references let listed forms be collected while still in the list.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();
        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("TrackBar1")]
        private TrackBar _TrackBar1;

        internal virtual TrackBar TrackBar1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TrackBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // A fresh delegate for the same method on the same instance compares equal, so the
                // -= removes the earlier subscription.
                EventHandler value1 = new EventHandler(TrackBar1_Scroll);
                if (_TrackBar1 != null)
                {
                    _TrackBar1.Scroll -= value1;
                }

                _TrackBar1 = value;
                if (_TrackBar1 != null)
                {
                    _TrackBar1.Scroll += value1;
                }
            }
        }

        /// <summary>
        /// Its body is empty, so moving the slider has no effect in this class.
        /// </summary>
        private void TrackBar1_Scroll(object sender, EventArgs e)
        {
        }
    }
}
