using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: amlak.Tests.FreeDrawingObjectsAfterEachTest]

namespace amlak.Tests
{
    /// <summary>
    /// Drives the program's forms: reads their private controls and handlers, and closes the
    /// message boxes the code shows (they are modal), recording their texts.
    /// </summary>
    static class UI
    {
        /// <summary>Starts as the program does: the seed user logs in and the main form loads.</summary>
        public static void LogIn()
        {
            using (var login = new frmLogin())
            {
                Get<TextBox>(login, "txtusername").Text = "admin";
                Get<TextBox>(login, "txtpassword").Text = "admin";
                Assert.Empty(Invoke(login, "btnLogin_Click"));
            }
            using (var main = new frmMain())
                main.Show();
        }

        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Calls a handler such as button2_Click(sender, e) and returns the messages it showed.</summary>
        public static List<string> Invoke(object owner, string handler, DialogResult answer = DialogResult.OK)
        {
            return Messages(() => owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(owner, new object[] { owner, EventArgs.Empty }), answer);
        }

        /// <summary>Runs the action; every message box it opens is answered (OK, or Yes where asked) and its text recorded.</summary>
        public static List<string> Messages(Action action, DialogResult answer = DialogResult.OK)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name != "MessageBoxForm") continue;
                    seen.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                    f.DialogResult = answer;
                    f.Close();
                }
            };
            timer.Start();
            try
            {
                try { action(); }
                catch (TargetInvocationException ex) { throw ex.InnerException; }
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>When a form of type T opens (a modal dialog), does act on it once.</summary>
        public static Timer OnDialog<T>(Action<T> act) where T : Form
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                timer.Stop();
                act(f);
            };
            timer.Start();
            return timer;
        }

        /// <summary>The texts of the report preview window that is open (titles, variables, cells); it is closed.</summary>
        public static List<string> ReportShown()
        {
            Form preview = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "StiPreviewForm");
            List<string> shown = Texts(preview);
            preview.Close();
            return shown;
        }

        static List<string> Texts(Control c)
        {
            var all = new List<string> { c.Text };
            var grid = c as DataGridView;
            if (grid != null)
                all.AddRange(grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(x => Convert.ToString(x.Value)));
            foreach (Control child in c.Controls)
                all.AddRange(Texts(child));
            return all;
        }

        // Mono's SaveFileDialog is a form of its own: choose the file type (index, 0-based) where
        // given, type the path into it and press Save.
        public static Timer SaveAs(string path, int filter = -1)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    var dialog = f.GetType().Name == "DialogForm" ? Get<object>(f, "owner") as FileDialog : null;
                    if (dialog == null) continue;
                    var types = Get<ComboBox>(dialog, "fileTypeComboBox");
                    if (filter >= 0 && types.SelectedIndex != filter) { types.SelectedIndex = filter; continue; }
                    // Mono's dialog lists the folder on a worker thread that calls back into the
                    // dialog: closing it before the listing ends crashes the process.
                    object view = Get<object>(dialog, "mwfFileView");
                    var lister = Get<System.Threading.Thread>(Get<object>(view, "vfs"), "worker");
                    if (lister == null || lister.IsAlive) continue;
                    // Then it draws the pictures' thumbnails on another thread, which calls back into the
                    // dialog under a lock that pressing Save waits for: pressed while holding it, no deadlock.
                    object thumbnails = Get<object>(view, "thumbCreator");
                    object drawing = thumbnails == null ? new object() : Get<object>(thumbnails, "lockobject");
                    if (!System.Threading.Monitor.TryEnter(drawing)) continue;
                    try
                    {
                        timer.Stop();
                        Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                        Get<Button>(dialog, "openSaveButton").PerformClick();
                    }
                    finally { System.Threading.Monitor.Exit(drawing); }
                }
            };
            timer.Start();
            return timer;
        }
    }

    /// <summary>
    /// Mono frees fonts, brushes and string formats that nobody disposed on its finalizer thread, and
    /// libgdiplus can corrupt its heap when that happens while the forms draw. The run sets a large
    /// nursery (run.sh) so that a test seldom collects; what a test leaves is freed after it, while
    /// nothing draws.
    /// </summary>
    class FreeDrawingObjectsAfterEachTestAttribute : Xunit.Sdk.BeforeAfterTestAttribute
    {
        public override void After(MethodInfo methodUnderTest)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
