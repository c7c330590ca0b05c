using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KHelper_X.Tests
{
    // What the tests do as a user would: click a control through the events its form wires, close
    // the message box that a click opens, and see which outside program a click runs.
    static class Ui
    {
        static readonly string OriginalPath = Environment.GetEnvironmentVariable("PATH");

        public static readonly string ProgramFolder = Path.GetDirectoryName(new Uri(typeof(form1).Assembly.CodeBase).LocalPath);

        public static void Click(Control control) => Raise(control, "OnClick", EventArgs.Empty);

        public static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        // Runs action, which opens a message box, and closes the box; returns its caption and text.
        public static string CloseMessageBox(Action action)
        {
            string seen = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Stop();
                seen = box.Text + "|" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();
            action();
            timer.Dispose();
            return seen;
        }

        // Puts a program named name first on PATH. It writes its arguments, one a line, to the file
        // it returns, then runs the program of that name that PATH held before, its output going to
        // that file's name plus ".out".
        public static string Intercept(string name)
        {
            var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            var script = Path.Combine(folder, name);
            File.WriteAllText(script, "#!/bin/sh\nprintf '%s\\n' \"$@\" > \"$0.args\"\n" +
                "PATH=\"${PATH#*:}\" " + name + " \"$@\" < /dev/null > \"$0.tmp\"\nmv \"$0.tmp\" \"$0.out\"\n");
            Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", folder + ":" + OriginalPath);
            return script;
        }

        // Waits, with the forms' messages handled, until the file exists; returns its text.
        public static string WaitForFile(string path)
        {
            for (var i = 0; i < 100 && !File.Exists(path); i++)
            {
                Application.DoEvents();
                Thread.Sleep(100);
            }

            return File.ReadAllText(path);
        }
    }
}
