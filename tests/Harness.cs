// Test helper: opens screens the way the shell does (ScreenHost and the shell's menu), presses their toolbar buttons,
// answers and records the message boxes and file dialogs they show, and runs SQL on the test database.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.IxvoZa.Server;
using CoreFS.CA06;
using CoreFS.SA06;
using Infragistics.Win.UltraWinToolbars;
using NUnit.Framework;

namespace Tests
{
    public static class Harness
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        static Form main;
        static readonly Timer watcher = new Timer { Interval = 30 };
        static readonly HashSet<Form> handed = new HashSet<Form>();

        // Texts of the message boxes shown since the last Open.
        public static readonly List<string> Messages = new List<string>();
        // true: message boxes are answered Yes/OK (Retry is always cancelled); false: No/Cancel.
        public static bool Confirm = true;
        // The file a save/open file dialog picks; null cancels it.
        public static string FileName;
        // Other modal dialogs (e.g. the number pad) are handed here; it closes them.
        public static Action<Form> OnDialog;

        static Harness()
        {
            watcher.Tick += (s, e) => Answer();
            watcher.Start();
        }

        public static Form Open(string className, string user = "admin", string key = null)
        {
            Close();
            CoreUserInfo.UserInfo = new UserInfo(user, "操作员");
            main = new Form { IsMdiContainer = true, Width = 1280, Height = 900 };
            main.Show();
            MenuEntry e = ScreenHost.Menu.First(m => m.ClassName.EndsWith("." + className) && (key == null || m.Key == key));
            Form form = ScreenHost.Open(main, e, new OpeBase());
            Pump();
            return form;
        }

        public static void Close()
        {
            Messages.Clear();
            Confirm = true;
            FileName = null;
            OnDialog = null;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
            main = null;
        }

        // Presses the enabled toolbar button with this key, as the user does.
        public static void Click(Form form, string key)
        {
            ToolStripButton button = AllControls(form).OfType<ToolStrip>().SelectMany(t => t.Items.OfType<ToolStripButton>())
                .FirstOrDefault(b => b.Tag is ToolBase t && t.Key == key);
            Assert.IsNotNull(button, "no toolbar button " + key);
            Assert.IsTrue(button.Enabled, "toolbar button " + key + " is disabled");
            button.PerformClick();
            Pump();
        }

        public static T Find<T>(Form form, string name) where T : class
        {
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        public static IEnumerable<Control> AllControls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in AllControls(child))
                    yield return d;
            }
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
                Application.DoEvents();
        }

        public static DataTable Sql(string sql, params object[] values)
        {
            DataSet ds = Db.Run(sql, values);
            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        static void Answer()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
            {
                string type = f.GetType().Name;
                if (type == "MessageBoxForm")
                {
                    Messages.Add((string)f.GetType().GetField("msgbox_text", Any).GetValue(f));
                    MessageBoxButtons b = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", Any).GetValue(f);
                    f.DialogResult = b == MessageBoxButtons.OK ? DialogResult.OK
                        : b == MessageBoxButtons.RetryCancel || b == MessageBoxButtons.AbortRetryIgnore ? DialogResult.Cancel
                        : b == MessageBoxButtons.OKCancel ? (Confirm ? DialogResult.OK : DialogResult.Cancel)
                        : Confirm ? DialogResult.Yes : DialogResult.No;
                }
                else if (type == "DialogForm")
                {
                    object dialog = f.GetType().GetField("owner", Any).GetValue(f);
                    if (FileName == null)
                    {
                        f.DialogResult = DialogResult.Cancel;
                        continue;
                    }
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = FileName;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
                }
                else if (OnDialog != null)
                {
                    // Handed on after this tick: a message box the dialog shows is then answered too.
                    Action<Form> d = OnDialog;
                    if (handed.Add(f))
                        f.BeginInvoke(new Action(() => { try { d(f); } finally { handed.Remove(f); } }));
                }
                else
                    f.Close();
            }
        }
    }
}
