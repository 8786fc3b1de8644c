// Stand-in for Infragistics.Win.UltraWinToolbars: a toolbars manager that shows its first toolbar's buttons as a
// WinForms ToolStrip (in its Top dock area, else at the top of DockWithinContainer) and raises ToolClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }
    public enum ToolDisplayStyle { Default, TextOnlyAlways, TextOnlyInMenus, ImageAndText }
    public enum ToolTipDisplayStyle { Default, Standard }
    public enum ToolbarStyle { Default, Office2003, WindowsXPCommand }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public class SharedProps
    {
        private string caption;
        private bool enabled = true, visible = true;
        internal Action Changed;
        private void Set<T>(ref T f, T v) { f = v; Changed?.Invoke(); }
        public string Caption { get => caption; set => Set(ref caption, value); }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public bool Enabled { get => enabled; set => Set(ref enabled, value); }
        public bool Visible { get => visible; set => Set(ref visible, value); }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public class ToolBase : KeyedSubObjectBase
    {
        private readonly SharedProps own = new SharedProps();
        internal UltraToolbar Toolbar;      // set on a toolbar's instance of a tool

        public ToolBase(string key) { Key = key; }
        // A toolbar's instance shares the props of the manager's root tool with the same key, as the designer code expects.
        public SharedProps SharedProps
        {
            get
            {
                ToolBase root = Toolbar?.Manager?.Tools.Find(Key);
                return root != null && root != this ? root.own : own;
            }
        }
        public SharedProps SharedPropsInternal => SharedProps;
        public InstanceProps InstanceProps { get; } = new InstanceProps();
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class ToolsCollection : IEnumerable<ToolBase>
    {
        private readonly List<ToolBase> tools = new List<ToolBase>();
        private readonly UltraToolbar owner;
        internal Action Changed;

        internal ToolsCollection(UltraToolbar owner) { this.owner = owner; }
        public ToolBase this[string key] => Find(key) ?? throw new KeyNotFoundException("Tool '" + key + "'");
        internal ToolBase Find(string key) { return tools.Find(t => t.Key == key); }
        public void AddRange(ToolBase[] range)
        {
            foreach (ToolBase t in range)
            {
                if (owner != null)
                    t.Toolbar = owner;
                tools.Add(t);
            }
            Changed?.Invoke();
        }
        public IEnumerator<ToolBase> GetEnumerator() { return tools.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class RootToolsCollection : ToolsCollection
    {
        internal RootToolsCollection() : base(null) { }
    }

    public class UltraToolbar : KeyedSubObjectBase
    {
        internal UltraToolbarsManager Manager;

        public UltraToolbar(string key)
        {
            Key = key;
            Tools = new ToolsCollection(this) { Changed = () => Manager?.Rebuild() };
        }
        public ToolsCollection Tools { get; }
        public ToolsCollection NonInheritedTools => Tools;
        /// <summary>
        /// DockedColumn and DockedRow are only stored; unlike Infragistics, nothing here places a
        /// toolbar by them.
        /// </summary>
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public string Text { get; set; }
    }

    public class ToolbarsCollection
    {
        private readonly List<UltraToolbar> bars = new List<UltraToolbar>();
        private readonly UltraToolbarsManager manager;

        internal ToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }
        public int Count => bars.Count;
        public UltraToolbar this[int index] => bars[index];
        public void AddRange(UltraToolbar[] range)
        {
            foreach (UltraToolbar b in range)
                b.Manager = manager;
            bars.AddRange(range);
            manager.Rebuild();
        }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean FillEntireRow { get; set; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly ToolStrip Strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
        private Control container;

        public UltraToolbarsManager() { Toolbars = new ToolbarsCollection(this); Tools.Changed = Rebuild; }
        public UltraToolbarsManager(IContainer container) : this() { container?.Add(this); }

        public event ToolClickEventHandler ToolClick;
        public ToolbarsCollection Toolbars { get; }
        public RootToolsCollection Tools { get; } = new RootToolsCollection();
        public ToolbarSettings ToolbarSettings { get; } = new ToolbarSettings();
        public Appearance Appearance { get; set; }
        public int DesignerFlags { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        /// <summary>
        /// LockToolbars, Style, ToolTipDisplayStyle, ShowQuickCustomizeButton and
        /// ShowFullMenusDelay are only stored, so no customize button, tooltips or toolbar style
        /// appear, unlike in Infragistics.
        /// </summary>
        public bool LockToolbars { get; set; }
        public bool MdiMergeable { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
        public ToolbarStyle Style { get; set; }
        public ToolTipDisplayStyle ToolTipDisplayStyle { get; set; }

        // The strip sits at the top of this container, kept behind later-added controls so it docks outermost.
        public Control DockWithinContainer
        {
            get => container;
            set
            {
                container = value;
                if (Strip.Parent == null)
                    container.Controls.Add(Strip);
                container.ControlAdded += (s, e) =>
                {
                    if (Strip.Parent == container && e.Control != Strip)
                        container.Controls.SetChildIndex(Strip, container.Controls.Count - 1);
                };
            }
        }

        public void BeginInit() { }
        public void EndInit() { Rebuild(); }

        // Rebuilds the buttons of the first toolbar; their caption, Enabled and Visible follow SharedProps live.
        internal void Rebuild()
        {
            Strip.Items.Clear();
            if (Toolbars.Count == 0)
                return;
            foreach (ToolBase tool in Toolbars[0].Tools)
            {
                if (tool.InstanceProps.IsFirstInGroup && Strip.Items.Count > 0)
                    Strip.Items.Add(new ToolStripSeparator { Tag = tool });
                // Each button shows only its caption, and SharedProps.DisplayStyle is ignored;
                // Infragistics uses that setting to choose between image, text or both.
                ToolStripButton b = new ToolStripButton { Tag = tool };
                b.Click += (s, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
                tool.SharedProps.Changed = Sync;
                Strip.Items.Add(b);
            }
            Sync();
        }

        // A hidden tool hides its group separator too.
        private void Sync()
        {
            bool any = false;
            foreach (ToolStripItem item in Strip.Items)
            {
                ToolBase tool = (ToolBase)item.Tag;
                SharedProps p = tool.SharedProps;
                item.Available = p.Visible;
                any |= p.Visible;
                if (item is ToolStripButton)
                {
                    item.Text = p.Caption ?? tool.Key;
                    item.Enabled = p.Enabled;
                }
            }
            Strip.Visible = any;
        }
    }

    // A dock area hosts its manager's toolbar when it is the top one.
    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition position;
        private UltraToolbarsManager manager;

        public DockedPosition DockedPosition
        {
            get => position;
            set { position = value; Dock = (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString()); Attach(); }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get => manager;
            set { manager = value; Attach(); }
        }

        private void Attach()
        {
            // Left, Right and Bottom dock areas stay empty, unlike Infragistics, where a toolbar
            // docked to any side shows in that side's area.
            if (manager == null || position != DockedPosition.Top)
                return;
            Controls.Add(manager.Strip);
            Height = manager.Strip.PreferredSize.Height;
        }
    }
}
