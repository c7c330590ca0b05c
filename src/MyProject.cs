using System;
using System.Windows.Forms;

namespace KHelper_X.My
{
    // The parts of Visual Basic's My namespace that the forms use: the default form instances and
    // the application's start.
    internal static class MyProject
    {
        [STAThread()]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new form1());
        }

        internal static class Forms
        {
            private static help m_help;
            private static serverlist m_serverlist;
            private static KPediaX m_KPediaX;
            private static word m_word;

            internal static help help => Create(ref m_help);
            internal static serverlist serverlist => Create(ref m_serverlist);
            internal static KPediaX KPediaX => Create(ref m_KPediaX);
            internal static word word => Create(ref m_word);

            // Hands out the form's default instance, and a new one once the user closed it.
            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }

                return instance;
            }
        }
    }
}
