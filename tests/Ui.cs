using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    /// <summary>
    /// Drives the real forms as a user would: clicks, answers the modal message boxes, and
    /// closes every default instance after each test so the next one starts afresh.
    /// </summary>
    public abstract class FormsTest : IDisposable
    {
        public void Dispose()
        {
            foreach (FieldInfo field in typeof(MyProject.MyForms).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
            {
                ((Form)field.GetValue(MyProject.Forms))?.Dispose();
            }
        }

        /// <summary>
        /// Runs the click, pressing OK on every message box it opens; returns their texts in order.
        /// Mono draws the text itself, so it is read from the box's own field.
        /// </summary>
        protected static List<string> Answer(Action click)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.DialogResult == DialogResult.None).ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                click();
            }
            return texts;
        }

        /// <summary>A click on a label, a picture, or a link through its LinkClicked path.</summary>
        protected static void Click(Control control)
        {
            if (control is LinkLabel link)
            {
                Invoke(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
            }
            else
            {
                Invoke(control, "OnClick", EventArgs.Empty);
            }
        }

        protected static T Shown<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single(f => f.Visible);
        }

        /// <summary>Each link shows its window, and shows it again after the user closed it.</summary>
        protected static void AssertLinksShow(params (LinkLabel Link, Func<Form> Shown)[] links)
        {
            foreach (var (link, shown) in links)
            {
                Click(link);
                Form first = shown();
                first.Close();
                Click(link);
                Assert.NotSame(first, shown());
            }
        }

        private static void Invoke(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }
    }
}
