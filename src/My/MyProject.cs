/*
 * Gives every form in the program one lazily built default instance reached through Forms. Callers
 * anywhere therefore share the same window and its state, such as label text that one form writes
 * into another. Each property passes its backing field by reference to Create, which fills that
 * field in place.
 */
using System.Windows.Forms;

namespace WindowsApplication1.My
{
    /// <summary>
    /// Visual Basic's My.Forms: each form has one shared default instance, made anew when there is
    /// none yet or the last one was closed (disposed).
    /// </summary>
    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            /// <summary>
            /// Each field stays null until its property is first read.
            /// </summary>
            private Anasayfa _Anasayfa;
            private Dükkan _Dükkan;
            private Giriş _Giriş;
            private KartSistemi _KartSistemi;
            private Kayıt _Kayıt;
            private Puanlayın _Puanlayın;
            private Sivas _Sivas;
            private Tokat _Tokat;
            private Yönetici _Yönetici;

            public Anasayfa Anasayfa => Create(ref _Anasayfa);
            public Dükkan Dükkan => Create(ref _Dükkan);
            public Giriş Giriş => Create(ref _Giriş);
            public KartSistemi KartSistemi => Create(ref _KartSistemi);
            public Kayıt Kayıt => Create(ref _Kayıt);
            public Puanlayın Puanlayın => Create(ref _Puanlayın);
            public Sivas Sivas => Create(ref _Sivas);
            public Tokat Tokat => Create(ref _Tokat);
            public Yönetici Yönetici => Create(ref _Yönetici);

            private static T Create<T>(ref T instance) where T : Form, new()
            {
                // A form closed after Show is disposed and cannot be shown again, so IsDisposed
                // also triggers a new instance. Its controls then start from their designer
                // values, and any text written into the old instance is lost.
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
