// Stand-in for the host shell: signs in the user (--user NAME, no password), shows the main MDI window whose menu lists
// the screens of menu.xml, and opens them (--open CLASS opens one at start) through CoreFS.CA06.ScreenHost.
using System;
using System.Linq;
using System.Windows.Forms;
using CoreFS.CA06;
using CoreFS.SA06;

namespace Shell
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            string user = "admin", open = null;
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--user")
                    user = args[++i];
                else if (args[i] == "--open")
                    open = args[++i];
            }
            CoreUserInfo.UserInfo = new UserInfo(user, "操作员");
            Application.EnableVisualStyles();
            Application.Run(new MainForm(open));
        }
    }

    internal class MainForm : Form
    {
        public MainForm(string open)
        {
            Text = "炼钢生产执行系统 - " + CoreUserInfo.UserInfo.GetUserName();
            IsMdiContainer = true;
            Bounds = Screen.PrimaryScreen.WorkingArea;
            WindowState = FormWindowState.Maximized;
            MenuStrip menu = new MenuStrip();
            foreach (IGrouping<string, MenuEntry> g in ScreenHost.Menu.GroupBy(e => e.Group))
            {
                ToolStripMenuItem group = new ToolStripMenuItem(g.Key);
                foreach (MenuEntry e in g)
                    group.DropDownItems.Add(e.Caption, null, (s, a) => ScreenHost.Open(this, e, new OpeBase()));
                menu.Items.Add(group);
            }
            ToolStripMenuItem windows = new ToolStripMenuItem("窗口");
            menu.Items.Add(windows);
            menu.MdiWindowListItem = windows;
            MainMenuStrip = menu;
            Controls.Add(menu);
            if (open != null)
                Shown += (s, a) => ScreenHost.Open(this, ScreenHost.Menu.First(e => e.ClassName == open || e.ClassName.EndsWith("." + open) || e.Key == open), new OpeBase());
        }
    }
}
