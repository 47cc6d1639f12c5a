using System;
using System.Windows.Forms;

namespace WindowsApplication1.My
{
    /// <summary>
    /// The start: runs the default instance of the form named by the first argument (Tokat when
    /// none is given) as the main form.
    /// </summary>
    internal static class MyApplication
    {
        [STAThread]
        internal static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(MainForm(args));
        }

        internal static Form MainForm(string[] args)
        {
            string name = args.Length > 0 ? args[0] : "Tokat";
            return (Form)typeof(MyProject.MyForms).GetProperty(name).GetValue(MyProject.Forms, null);
        }
    }
}
