// Stand-in for the Infragistics editor controls (UltraWinEditors): combo, date/time, text, check and option-set editors on WinForms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(string key) { Key = key; }
        public string Key { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class EditorButtonsCollection : List<EditorButton>
    {
        private readonly TextEditorBase owner;
        internal EditorButtonsCollection(TextEditorBase owner) { this.owner = owner; }
        public new void Add(EditorButton b) { base.Add(b); owner.AddButton(b); }
    }

    // A text box with buttons on its right, each raising EditorButtonClick.
    public abstract class TextEditorBase : TextBox, ISupportInitialize
    {
        private Appearance appearance;
        protected TextEditorBase() { ButtonsRight = new EditorButtonsCollection(this); }
        public EditorButtonsCollection ButtonsRight { get; }
        public event EditorButtonEventHandler EditorButtonClick;
        public Appearance Appearance { get => appearance ?? (Appearance = new Appearance()); set { appearance = value; value.ApplyTo(this); } }
        public bool FlatMode { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }

        internal void AddButton(EditorButton b)
        {
            // Every button is drawn as a plain "..." button docked at the right, whatever its
            // ButtonStyle. This stub stores ButtonStyle but never applies it, while Infragistics
            // draws the button according to that style.
            Button btn = new Button { Text = "...", Dock = DockStyle.Right, Width = 20, Cursor = Cursors.Default };
            btn.Click += (s, e) => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b));
            Controls.Add(btn);
        }

        /// <summary>
        /// Both methods are empty here. The Infragistics controls use BeginInit and EndInit to hold
        /// back processing of designer-set properties until initialization ends.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraTextEditor : TextEditorBase
    {
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private Appearance appearance;
        public Appearance Appearance { get => appearance; set { appearance = value; value.ApplyTo(this); } }
        public Color BackColorInternal { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Items are ValueListItems; Value is the selected item's DataValue (or the typed text when none is selected).
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private object lastValue;
        private Appearance appearance;
        private Infragistics.Win.AutoCompleteMode autoComplete;

        public UltraComboEditor() { Items.Mirror = base.Items; }
        public new ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public new ValueListItem SelectedItem => SelectedIndex < 0 ? null : Items[SelectedIndex];
        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;

        public object Value
        {
            get => SelectedIndex >= 0 ? Items[SelectedIndex].DataValue : Text == "" ? null : Text;
            set
            {
                int i = Items.IndexOfDataValue(value);
                SelectedIndex = i;
                if (i < 0 && base.DropDownStyle != ComboBoxStyle.DropDownList)
                    base.Text = Convert.ToString(value);
            }
        }

        public new string Text
        {
            get => base.DropDownStyle != ComboBoxStyle.DropDownList ? base.Text : SelectedIndex < 0 ? "" : Items[SelectedIndex].DisplayText;
            set
            {
                int i = Items.Count - 1;
                while (i >= 0 && Items[i].DisplayText != value)
                    i--;
                SelectedIndex = i;
                if (i < 0 && base.DropDownStyle != ComboBoxStyle.DropDownList)
                    base.Text = value;
            }
        }

        public new Infragistics.Win.DropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? Infragistics.Win.DropDownStyle.DropDownList : Infragistics.Win.DropDownStyle.DropDown;
            set => base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode
        {
            get => autoComplete;
            set
            {
                autoComplete = value;
                base.AutoCompleteSource = AutoCompleteSource.ListItems;
                base.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)Enum.Parse(typeof(System.Windows.Forms.AutoCompleteMode), value == Infragistics.Win.AutoCompleteMode.Default ? "None" : value.ToString());
            }
        }

        /// <summary>
        /// ReadOnly here only closes the drop-down and swallows key presses. BorderStyle,
        /// DisplayStyle, FlatMode and UseFlatMode are stored without any effect on drawing, unlike
        /// Infragistics, where they change how the editor looks.
        /// </summary>
        public bool ReadOnly { get; set; }
        public Appearance Appearance { get => appearance; set { appearance = value; value.ApplyTo(this); } }
        public UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool FlatMode { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            CheckValue();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            CheckValue();
        }

        private void CheckValue()
        {
            object v = Value;
            if (Equals(v, lastValue))
                return;
            lastValue = v;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (ReadOnly)
                DroppedDown = false;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            e.Handled = ReadOnly;
            base.OnKeyPress(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // Value is null or a DateTime; strings set as Value or Text are parsed, "" clears it.
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private bool isNull, setting;
        private string formatString;

        public UltraDateTimeEditor() { Format = DateTimePickerFormat.Custom; base.Value = DateTime.Today; ShowFormat(); }

        public object Value
        {
            get => isNull ? null : (object)base.Value;
            set
            {
                object old = Value;
                setting = true;
                isNull = Nullable && (value == null || value is DBNull || value is string s && s.Trim() == "");
                if (!isNull && value != null && !(value is string t && t.Trim() == ""))
                    base.Value = Convert.ToDateTime(value, FormatProvider);
                setting = false;
                ShowFormat();
                if (!Equals(old, Value))
                    base.OnValueChanged(EventArgs.Empty);
            }
        }

        public DateTime DateTime { get => base.Value; set => Value = value; }
        public override string Text { get => isNull ? "" : base.Value.ToString(formatString ?? "yyyy-MM-dd", FormatProvider); set => Value = value; }
        public string FormatString { get => formatString; set { formatString = value; ShowFormat(); } }
        public IFormatProvider FormatProvider { get; set; }
        /// <summary>
        /// MaskInput is stored, but no mask restricts typing here, unlike Infragistics, which holds
        /// input to the mask. ButtonAppearance and UseFlatMode are likewise kept without effect.
        /// </summary>
        public string MaskInput { get; set; }
        public bool Nullable { get; set; } = true;
        public Appearance ButtonAppearance { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }

        private void ShowFormat() { CustomFormat = isNull ? " " : formatString ?? "yyyy-MM-dd"; }

        protected override void OnValueChanged(EventArgs e)
        {
            if (setting)
                return;
            isNull = false;
            ShowFormat();
            base.OnValueChanged(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // Radio items drawn in columns; a click raises Click and then, when the checked item changes, ValueChanged.
    public class UltraOptionSet : Control, ISupportInitialize
    {
        public UltraOptionSet()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Items.Changed += (s, e) => Invalidate();
        }

        public ValueList ValueList { get; } = new ValueList();
        public ValueListItemsCollection Items => ValueList.ValueListItems;
        public event EventHandler ValueChanged;

        public int CheckedIndex
        {
            get => ValueList.SelectedIndex;
            set
            {
                if (value == ValueList.SelectedIndex)
                    return;
                ValueList.SelectedIndex = value;
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public ValueListItem CheckedItem { get => CheckedIndex < 0 ? null : Items[CheckedIndex]; set => CheckedIndex = value == null ? -1 : Items.IndexOf(value); }
        public object Value { get => CheckedItem?.DataValue; set => CheckedIndex = Items.IndexOfDataValue(value); }
        public Color BackColorInternal { get; set; }
        /// <summary>
        /// Only a Solid BorderStyle draws anything (a plain border). ItemAppearance and UseFlatMode
        /// are never read in painting, unlike Infragistics, where they style the items. Each item's
        /// font comes only from its own Bold setting.
        /// </summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance ItemAppearance { get; set; }
        public Point ItemOrigin { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public int ItemSpacingVertical { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }

        private Font ItemFont(ValueListItem it) => it.Appearance.FontData.Bold == DefaultableBoolean.True ? new Font(Font, FontStyle.Bold) : Font;

        private List<Rectangle> ItemRects()
        {
            List<Rectangle> r = new List<Rectangle>();
            int x = ItemOrigin.X, y = ItemOrigin.Y, colW = 0, h = Font.Height;
            foreach (ValueListItem it in Items)
            {
                if (y + h > ClientSize.Height && y > ItemOrigin.Y)
                {
                    x += colW + ItemSpacingHorizontal + 8;
                    y = ItemOrigin.Y;
                    colW = 0;
                }
                int w = 18 + TextRenderer.MeasureText(it.DisplayText, ItemFont(it)).Width;
                r.Add(new Rectangle(x, y, w, h));
                colW = Math.Max(colW, w);
                y += h + ItemSpacingVertical;
            }
            return r;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            List<Rectangle> r = ItemRects();
            for (int i = 0; i < r.Count; i++)
            {
                ControlPaint.DrawRadioButton(e.Graphics, new Rectangle(r[i].X, r[i].Y + (r[i].Height - 13) / 2, 13, 13), i == CheckedIndex ? ButtonState.Checked : ButtonState.Normal);
                TextRenderer.DrawText(e.Graphics, Items[i].DisplayText, ItemFont(Items[i]), new Point(r[i].X + 16, r[i].Y), ForeColor);
            }
            if (BorderStyle == UIElementBorderStyle.Solid)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int i = ItemRects().FindIndex(r => r.Contains(e.Location));
            if (i >= 0)
                CheckedIndex = i;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
