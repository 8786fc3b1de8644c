// Stand-in for Infragistics.Win / Infragistics.Shared: appearance objects, shared enums and value lists used by the controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    public class KeyedSubObjectBase
    {
        public virtual string Key { get; set; }
        public object Tag { get; set; }
    }
}

namespace Infragistics.Excel
{
    // Only imported by the code; a namespace needs a type to exist in the assembly.
    internal static class NamespaceMarker { }
}

namespace Infragistics.Win
{
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum DefaultableBoolean { Default, True, False }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2000, Office2003, Office2007, VisualStudio2005, WindowsXP }
    public enum GradientAlignment { Default, Element, Client, Container, Form }
    public enum GradientStyle { Default, None, Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal, Elliptical, Rectangular, Circular, VerticalBump, HorizontalBump, GlassBottom }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand, XPThemed }
    public enum ImageBackgroundStyle { Default, Centered, Stretched, Tiled }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum UIElementBorderStyle { Default, None, Dotted, Dashed, Solid, Inset, Raised, InsetSoft, RaisedSoft, Etched, Rounded1, Rounded3, WindowsXP, TwoColor }
    public enum UIElementButtonStyle { Default, Flat, Button, Button3D, Office2007Button, WindowsVista, WindowsVistaButton, FlatBorderless, Borderless }

    public class FontData
    {
        public DefaultableBoolean Bold { get; set; }
        public string BoldAsString { get => Bold.ToString(); set => Bold = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value); }
        public DefaultableBoolean Italic { get; set; }
        public string ItalicAsString { get => Italic.ToString(); set => Italic = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value); }
        public string Name { get; set; }
        public float SizeInPoints { get; set; }

        // The font this data gives when applied over a base font.
        internal Font Apply(Font f)
        {
            FontStyle st = Bold == DefaultableBoolean.Default ? f.Style : Bold == DefaultableBoolean.True ? f.Style | FontStyle.Bold : f.Style & ~FontStyle.Bold;
            if (Italic != DefaultableBoolean.Default)
                st = Italic == DefaultableBoolean.True ? st | FontStyle.Italic : st & ~FontStyle.Italic;
            return new Font(Name ?? f.Name, SizeInPoints > 0 ? SizeInPoints : f.SizeInPoints, st, GraphicsUnit.Point, f.GdiCharSet);
        }
    }

    public class Appearance
    {
        private Color back, fore;
        private HAlign hAlign;
        private VAlign vAlign;
        internal event EventHandler Changed;
        private void Set<T>(ref T f, T v) { f = v; Changed?.Invoke(this, EventArgs.Empty); }
        public Color BackColor { get => back; set => Set(ref back, value); }
        /// <summary>
        /// BackColor2 and the alpha, gradient, border and image settings in this class are only
        /// stored, and ApplyTo does not use them; Infragistics controls paint gradients, borders
        /// and background images from them.
        /// </summary>
        public Color BackColor2 { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Alpha BorderAlpha { get; set; }
        public Color BorderColor { get; set; }
        /// <summary>
        /// A change to FontData after ApplyTo does not reach the control, because FontData raises
        /// no Changed event and only the setters that call Set reapply the appearance; Infragistics
        /// controls pick up such font changes.
        /// </summary>
        public FontData FontData { get; } = new FontData();
        public Color ForeColor { get => fore; set => Set(ref fore, value); }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get => hAlign; set => Set(ref hAlign, value); }
        public string TextHAlignAsString { get => TextHAlign.ToString(); set => TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value); }
        public TextTrimming TextTrimming { get; set; }
        public VAlign TextVAlign { get => vAlign; set => Set(ref vAlign, value); }
        public string TextVAlignAsString { get => TextVAlign.ToString(); set => TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value); }
        public Alpha ThemedElementAlpha { get; set; }

        // Shows this appearance on a control (colours, font, label alignment), now and whenever code changes it.
        internal void ApplyTo(Control c)
        {
            EventHandler apply = (s, e) =>
            {
                if (!back.IsEmpty) c.BackColor = back;
                if (!fore.IsEmpty) c.ForeColor = fore;
                if (FontData.Name != null || FontData.SizeInPoints > 0 || FontData.Bold != DefaultableBoolean.Default || FontData.Italic != DefaultableBoolean.Default)
                    c.Font = FontData.Apply(c.Font);
                if (c is Label l && (hAlign != HAlign.Default || vAlign != VAlign.Default))
                    l.TextAlign = (ContentAlignment)((vAlign == VAlign.Bottom ? 256 : vAlign == VAlign.Middle ? 16 : 1)
                        << (hAlign == HAlign.Right ? 2 : hAlign == HAlign.Center ? 1 : 0));
            };
            Changed += apply;
            apply(this, EventArgs.Empty);
        }
    }

    // What a grid column's ValueList can be: a ValueList or a grid drop-down.
    public interface IValueList
    {
        ValueListItemsCollection ValueListItems { get; }
    }

    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public ValueListItem(object dataValue) : this(dataValue, null) { }
        private string text;
        public object DataValue { get; set; }
        public string DisplayText { get => text ?? Convert.ToString(DataValue); set => text = value; }
        public object Tag { get; set; }
        public Appearance Appearance { get; } = new Appearance();
        public override string ToString() { return DisplayText; }
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();
        internal IList Mirror;              // a combo box's own item list, kept equal to this one
        internal event EventHandler Changed;
        public int Count => items.Count;
        public ValueListItem this[int index] => items[index];
        public ValueListItem Add(ValueListItem item) { AddRange(new[] { item }); return item; }
        public ValueListItem Add(object dataValue) { return Add(new ValueListItem(dataValue)); }
        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }
        public void AddRange(ValueListItem[] range)
        {
            items.AddRange(range);
            foreach (ValueListItem i in range)
                Mirror?.Add(i);
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public void Clear() { items.Clear(); Mirror?.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public int IndexOf(ValueListItem item) { return items.IndexOf(item); }
        // Index of the first item whose DataValue equals the value (compared as text too, since callers mix int and string).
        public int IndexOfDataValue(object value)
        {
            for (int i = 0; i < items.Count; i++)
                if (Equals(items[i].DataValue, value) || value != null && Convert.ToString(items[i].DataValue) == Convert.ToString(value))
                    return i;
            return -1;
        }
        public ValueListItem FindByDataValue(object value) { int i = IndexOfDataValue(value); return i < 0 ? null : items[i]; }
        public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ValueList : IValueList
    {
        public ValueList() { }
        // A designer's list has an id that its columns name; its key may be renamed later.
        public ValueList(int id) { Id = id; Key = id.ToString(); }
        internal int Id { get; }
        public string Key { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
    }
}
