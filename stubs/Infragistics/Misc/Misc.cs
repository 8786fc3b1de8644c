// Stand-in for Infragistics.Win.Misc (buttons, labels, group boxes, expandable group boxes) and the Infragistics.Win.Layout enums.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.Layout
{
    public enum GridBagLayoutAllowMoving { None, AllowAll }
    public enum GridBagLayoutAllowSpanSizing { None, AllowAll }
}

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { Default, None, Rectangular3D, RectangularSolid, RectangularInset, Rounded, RoundedSoft, HeaderSolid }
    public enum GroupBoxCaptionAlignment { Default, Near, Center, Far, TopCenter }
    public enum GroupBoxExpansionIndicator { Default, None, Near, Far, CheckBox }
    public enum GroupBoxHeaderPosition { Default, TopInsideBorder, TopOnBorder, LeftOutsideBorder, LeftInsideBorder }
    public enum GroupBoxViewStyle { Default, Office2000, Office2003, Office2007, XP, VisualStudio2005, HandDrawn, Third_Dimension }

    public class UltraButton : Button
    {
        /// <summary>
        /// ButtonStyle is only stored, so the button keeps the standard WinForms look, while
        /// Infragistics draws the flat, 3D or Office style that it names.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class UltraLabel : Label
    {
        private Appearance appearance;
        public Appearance Appearance { get => appearance; set { appearance = value; value.ApplyTo(this); } }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private Appearance appearance;
        public Appearance Appearance { get => appearance; set { appearance = value; value.ApplyTo(this); } }
        public Color BackColorInternal { get; set; }
        public bool SupportThemes { get; set; }
        /// <summary>
        /// ViewStyle and SupportThemes are only stored, so the box keeps the plain WinForms
        /// GroupBox look instead of the style that Infragistics draws from them.
        /// </summary>
        public GroupBoxViewStyle ViewStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraExpandableGroupBoxPanel : Panel
    {
    }

    // Clicking the header toggles Expanded: collapsed it keeps only the header, expanded it takes ExpandedSize.
    public class UltraExpandableGroupBox : UltraGroupBox
    {
        private bool expanded = true;
        public event EventHandler ExpandedStateChanged;
        public Size ExpandedSize { get; set; }
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public GroupBoxCaptionAlignment CaptionAlignment { get; set; }
        public GroupBoxExpansionIndicator ExpansionIndicator { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public UIElementBorderStyle HeaderBorderStyle { get; set; }
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        private int HeaderHeight => Font.Height + 8;

        public bool Expanded
        {
            get => expanded;
            set
            {
                if (value == expanded)
                    return;
                expanded = value;
                if (!value)
                    ExpandedSize = Size;
                Size = value ? ExpandedSize : Dock == DockStyle.Left || Dock == DockStyle.Right ? new Size(HeaderHeight, Height) : new Size(Width, HeaderHeight);
                foreach (UltraExpandableGroupBoxPanel p in Controls.OfType<UltraExpandableGroupBoxPanel>())
                {
                    p.Dock = DockStyle.Fill;
                    p.Visible = value;
                }
                Invalidate();
                ExpandedStateChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The arrow is always drawn at the top right, and ExpansionIndicator, HeaderPosition
            // and CaptionAlignment are ignored; in Infragistics these decide whether and where the
            // indicator and caption show.
            TextRenderer.DrawText(e.Graphics, expanded ? "▲" : "▼", Font, new Point(Width - Font.Height - 4, 0), ForeColor);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < HeaderHeight)
                Expanded = !Expanded;
        }
    }
}
