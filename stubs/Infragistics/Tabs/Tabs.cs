// Stand-in for Infragistics UltraTabControl: a drawn tab strip over page panels; clicking a tab shows its page and raises SelectedTabChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Office2007Ribbon, VisualStudio2005, Wizard }
    public enum ViewStyle { Default, Standard, Office2003, VisualStudio2005, Office2007 }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }

    public class UltraTabPageControl : Panel
    {
    }

    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab
    {
        internal UltraTabControl Owner;
        public int Index { get; internal set; }
        public string Text { get; set; }
        public UltraTabPageControl TabPage { get; set; }
        public bool Selected => Owner != null && Owner.SelectedTab == this;
    }

    public class UltraTabsCollection : List<UltraTab>
    {
        private readonly UltraTabControl owner;
        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public new void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab t in tabs)
            {
                t.Owner = owner;
                t.Index = Count;
                t.TabPage.Dock = DockStyle.Fill;
                t.TabPage.Visible = false;
                Add(t);
            }
            if (owner.SelectedTab == null && Count > 0)
                owner.SelectedTab = this[0];
            owner.Invalidate();
        }
    }

    public class UltraTabControl : Control, ISupportInitialize
    {
        private UltraTab selected;
        private UltraTabSharedControlsPage shared;

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public UltraTabsCollection Tabs { get; }
        public event SelectedTabChangedEventHandler SelectedTabChanged;
        /// <summary>
        /// Appearance, ActiveTabAppearance, Style and ViewStyle are only stored, so tabs are drawn
        /// as plain bordered rectangles in system colours rather than in the look that Infragistics
        /// takes from these settings.
        /// </summary>
        public Appearance Appearance { get; set; }
        public Appearance ActiveTabAppearance { get; set; }
        public int MinTabWidth { get; set; }
        public UltraTabControlStyle Style { get; set; }
        public ViewStyle ViewStyle { get; set; }

        // Shared controls are not placed on the pages; the designer's shared pages hold none.
        public UltraTabSharedControlsPage SharedControlsPage { get => shared; set { shared = value; value.Visible = false; } }

        public UltraTab SelectedTab
        {
            get => selected;
            set
            {
                if (value == selected)
                    return;
                selected = value;
                foreach (UltraTab t in Tabs)
                    t.TabPage.Visible = t == value;
                Invalidate();
                // Only SelectedTabChanged is raised here, after the change; Infragistics also
                // raises a SelectedTabChanging event beforehand, which a handler can cancel.
                SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(value));
            }
        }

        private int StripHeight => Font.Height + 8;
        public override Rectangle DisplayRectangle => new Rectangle(0, StripHeight, ClientSize.Width, Math.Max(0, ClientSize.Height - StripHeight));

        private Rectangle TabRect(int index)
        {
            int x = 0;
            for (int i = 0; ; i++)
            {
                int w = Math.Max(MinTabWidth, TextRenderer.MeasureText(Tabs[i].Text ?? "", Font).Width + 16);
                if (i == index)
                    return new Rectangle(x, 0, w, StripHeight);
                x += w;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            for (int i = 0; i < Tabs.Count; i++)
            {
                Rectangle r = TabRect(i);
                using (Brush b = new SolidBrush(Tabs[i] == selected ? SystemColors.Window : SystemColors.Control))
                    e.Graphics.FillRectangle(b, r);
                ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                TextRenderer.DrawText(e.Graphics, Tabs[i].Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            for (int i = 0; i < Tabs.Count; i++)
                if (TabRect(i).Contains(e.Location))
                    SelectedTab = Tabs[i];
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
