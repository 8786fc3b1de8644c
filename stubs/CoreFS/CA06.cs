// Stand-in for the host framework CoreFS.CA06 / CoreFS.SA06: the base form of plug-in screens, the operation context
// that carries server calls in-process to the server stand-in, the call parameter object and the signed-in user.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoreFS.SA06;
using Infragistics.Win.UltraWinToolbars;

namespace CoreFS.SA06
{
    public class UserInfo
    {
        private readonly string id, role;
        public UserInfo(string id, string role) { this.id = id; this.role = role; }
        public string GetUserID() { return id; }
        public string GetUserName() { return id; }
        public string GetRole() { return role; }
    }

    public static class CoreUserInfo
    {
        // Chosen by the shell at start (--user).
        public static UserInfo UserInfo { get; set; } = new UserInfo("admin", "操作员");
    }
}

namespace CoreFS.CA06
{
    public enum CoreInvokeType { ByMethodName, DirectQuery, Internal, InvokeWebService, InvokeWithWaitWindow, LocalInvoke, QUERYJOIN, Server, ServerReturnData, SharedConnection, SynchRequest, TransactionContextHost, UIThread }

    public enum LogInfoLevel { Debug, Info, Warn, Error }

    public class CoreClientParam
    {
        public string ServerName { get; set; }
        public string MethodName { get; set; }
        public object[] ServerParams { get; set; }
        public DataTable SourceDataTable { get; set; }
        public object ReturnObject { get; set; }
        public string ReturnInfo { get; set; } = "";
        public int ReturnCode { get; set; }
    }

    // The operation context: every server call of a screen goes through it.
    public class OpeBase
    {
        // Creates the server component `server` and invokes its public method `method` whose parameters fit `args`;
        // a failure (no such component or method, or the server's exception) becomes `err` and the result is null.
        internal object Call(string server, string method, object[] args, ref string err)
        {
            err = "";
            try
            {
                Type t = Types.Find(server) ?? Assembly.Load("Server").GetType(server, true);
                MethodInfo m = t.GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(x => x.Name == method && Fits(x.GetParameters(), args))
                    ?? throw new MissingMethodException(server, method);
                return m.Invoke(Activator.CreateInstance(t), args);
            }
            catch (Exception ex)
            {
                err = (ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex).Message;
                return null;
            }
        }

        private static bool Fits(ParameterInfo[] ps, object[] args)
        {
            if (ps.Length != args.Length)
                return false;
            for (int i = 0; i < ps.Length; i++)
                if (args[i] == null ? ps[i].ParameterType.IsValueType : !ps[i].ParameterType.IsInstanceOfType(args[i]))
                    return false;
            return true;
        }
    }

    internal static class Types
    {
        internal static Type Find(string name)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType(name);
                if (t != null)
                    return t;
            }
            return null;
        }
    }

    // A toolbar button of a screen: the key its ToolBar_Click receives and the caption shown.
    public class ToolInfo
    {
        public string Key, Caption;
    }

    // A screen of the host menu (menu.xml beside the program).
    public class MenuEntry
    {
        public string Group, Caption, ClassName, Key, CustomInfo;
        public List<ToolInfo> Tools = new List<ToolInfo>();
    }

    // The host's way of opening screens, used by the shell's menu and by screens that open other screens by Key.
    public static class ScreenHost
    {
        private static List<MenuEntry> menu;

        public static List<MenuEntry> Menu => menu ?? (menu = Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "menu.xml")));

        private static List<MenuEntry> Load(string file)
        {
            List<MenuEntry> list = new List<MenuEntry>();
            if (!File.Exists(file))
                return list;
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(file);
            foreach (System.Xml.XmlElement s in doc.GetElementsByTagName("screen"))
            {
                MenuEntry e = new MenuEntry
                {
                    Group = ((System.Xml.XmlElement)s.ParentNode).GetAttribute("caption"),
                    Caption = s.GetAttribute("caption"),
                    ClassName = s.GetAttribute("class"),
                    Key = s.HasAttribute("key") ? s.GetAttribute("key") : s.GetAttribute("class"),
                    CustomInfo = s.GetAttribute("custom")
                };
                foreach (System.Xml.XmlElement t in s.GetElementsByTagName("tool"))
                    e.Tools.Add(new ToolInfo { Key = t.GetAttribute("key"), Caption = t.GetAttribute("caption") });
                list.Add(e);
            }
            return list;
        }

        // The toolbar buttons the menu gives the screen with this Key (none if it is not in the menu).
        public static List<ToolInfo> GetTools(string key)
        {
            return Menu.Find(m => m.Key == key)?.Tools ?? new List<ToolInfo>();
        }

        // Opens the screen with this Key as an MDI child (an open one with the same Key and CustomInfo is activated).
        public static Form Open(Form mdiParent, string key, string customInfo, OpeBase ob)
        {
            MenuEntry e = Menu.Find(m => m.Key == key) ?? new MenuEntry { ClassName = key.Split('@')[0], Key = key };
            if (customInfo != null)
                e = new MenuEntry { Caption = e.Caption, ClassName = e.ClassName, Key = e.Key, CustomInfo = customInfo, Tools = e.Tools };
            return Open(mdiParent, e, ob);
        }

        public static Form Open(Form mdiParent, MenuEntry e, OpeBase ob)
        {
            foreach (Form f in mdiParent.MdiChildren)
            {
                if (f is FrmBase b && b.Key == e.Key && b.CustomInfo == (e.CustomInfo ?? ""))
                {
                    f.Activate();
                    return f;
                }
            }
            Type t = Types.Find(e.ClassName) ?? Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll")
                .Select(p => Assembly.LoadFrom(p).GetType(e.ClassName)).FirstOrDefault(x => x != null)
                ?? throw new TypeLoadException("找不到画面 " + e.ClassName);
            Form form = (Form)Activator.CreateInstance(t);
            if (form is FrmBase fb)
            {
                fb.ob = ob;
                fb.Key = e.Key;
                fb.CustomInfo = e.CustomInfo ?? "";
                fb.Toolbar = e.Tools;
            }
            if (!string.IsNullOrEmpty(e.Caption))
                form.Text = e.Caption;
            form.MdiParent = mdiParent;
            form.WindowState = FormWindowState.Maximized;
            form.Show();
            return form;
        }
    }

    // The base form of host-loaded screens: operation context, user, menu key, toolbar and the synchronous query call.
    public class FrmBase : Form
    {
        protected UltraToolbarsManager toolMenu = new UltraToolbarsManager();
        private List<ToolInfo> toolbar;

        public FrmBase()
        {
            toolMenu.Toolbars.AddRange(new[] { new UltraToolbar("toolMenu") });
            toolMenu.DockWithinContainer = this;
            toolMenu.ToolClick += (s, e) => ToolBar_Click(s, e.Tool.Key);
        }

        public OpeBase ob { get; set; }
        public UserInfo UserInfo => CoreUserInfo.UserInfo;
        public string Key { get; set; } = "";
        public string CustomInfo { get; set; } = "";
        public string StatusCustomInfo { get; set; }
        // True while the screen is open (from Load until it closes); polling threads idle otherwise.
        public bool On_Off_Thread { get; private set; }

        // The host toolbar's buttons; each click arrives as ToolBar_Click(sender, key).
        public List<ToolInfo> Toolbar
        {
            get => toolbar;
            set
            {
                toolbar = value;
                toolMenu.Toolbars[0].Tools.AddRange(value.Select(t => new ButtonTool(t.Key) { SharedProps = { Caption = t.Caption } }).ToArray<ToolBase>());
            }
        }

        public virtual void ToolBar_Click(object sender, string ToolbarKey)
        {
        }

        // Enables or disables a button of the host toolbar of `form`; a key it does not have is ignored.
        public void ToolBarItemEnable(Form form, string toolKey, bool enabled)
        {
            foreach (ToolBase t in ((FrmBase)form).toolMenu.Toolbars[0].Tools)
                if (t.Key == toolKey)
                    t.SharedProps.Enabled = enabled;
        }

        protected override void OnLoad(EventArgs e)
        {
            On_Off_Thread = true;
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            On_Off_Thread = false;
            base.OnFormClosed(e);
        }

        // Runs cp.MethodName of cp.ServerName with cp.ServerParams and adds the rows of the first returned table to
        // cp.SourceDataTable (columns it lacks are added); an error goes to cp.ReturnInfo.
        public void ExecuteQueryToDataTable(CoreClientParam cp, CoreInvokeType invokeType)
        {
            string err = "";
            DataSet ds = ob.Call(cp.ServerName, cp.MethodName, cp.ServerParams, ref err) as DataSet;
            cp.ReturnInfo = err;
            cp.ReturnCode = err == "" ? 0 : -1;
            cp.ReturnObject = ds;
            if (cp.SourceDataTable == null)
                cp.SourceDataTable = new DataTable();
            if (ds == null || ds.Tables.Count == 0)
                return;
            DataTable src = ds.Tables[0], dst = cp.SourceDataTable;
            foreach (DataColumn c in src.Columns)
                if (!dst.Columns.Contains(c.ColumnName))
                    dst.Columns.Add(c.ColumnName, c.DataType);
            foreach (DataRow r in src.Rows)
            {
                DataRow n = dst.NewRow();
                foreach (DataColumn c in src.Columns)
                    n[c.ColumnName] = r[c];
                dst.Rows.Add(n);
            }
        }

        public void WriteLog(string msg, string userName, string logName, LogInfoLevel level)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log");
            Directory.CreateDirectory(dir);
            File.AppendAllText(Path.Combine(dir, logName + ".log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + level + "] " + userName + ": " + msg + Environment.NewLine);
        }
    }
}
