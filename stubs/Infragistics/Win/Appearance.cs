// A replacement for the Infragistics controls, built on WinForms: the shared look (Appearance, FontData), value lists and enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class Appearance
    {
        Color backColor, backColor2, borderColor, borderColor2, foreColor;
        GradientStyle gradient;
        object image;
        string hAlign, vAlign;

        public Appearance() { FontData = new FontData(this); }
        public Appearance(int key) : this() { }

        public event EventHandler Changed;
        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        void Set<T>(ref T field, T value) { field = value; OnChanged(); }

        public Color BackColor { get => backColor; set => Set(ref backColor, value); }
        public Color BackColor2 { get => backColor2; set => Set(ref backColor2, value); }
        public Color BackColorDisabled { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get => gradient; set => Set(ref gradient, value); }
        public Color BorderColor { get => borderColor; set => Set(ref borderColor, value); }
        public Color BorderColor2 { get => borderColor2; set => Set(ref borderColor2, value); }
        public Cursor Cursor { get; set; }
        public FontData FontData { get; }
        public Color ForeColor { get => foreColor; set => Set(ref foreColor, value); }
        public Color ForeColorDisabled { get; set; }
        public object Image { get => image; set => Set(ref image, value); }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public string TextHAlignAsString { get => hAlign; set => Set(ref hAlign, value); }
        public TextTrimming TextTrimming { get; set; }
        public string TextVAlignAsString { get => vAlign; set => Set(ref vAlign, value); }

        public Font GetFont(Font baseFont)
        {
            FontData f = FontData;
            if (f.Name == null && f.SizeInPoints <= 0 && f.Bold == DefaultableBoolean.Default && f.Italic == DefaultableBoolean.Default)
                return baseFont;
            FontStyle style = baseFont.Style;
            if (f.Bold != DefaultableBoolean.Default) style = f.Bold == DefaultableBoolean.True ? style | FontStyle.Bold : style & ~FontStyle.Bold;
            if (f.Italic != DefaultableBoolean.Default) style = f.Italic == DefaultableBoolean.True ? style | FontStyle.Italic : style & ~FontStyle.Italic;
            return new Font(f.Name ?? baseFont.FontFamily.Name, f.SizeInPoints > 0 ? f.SizeInPoints : baseFont.SizeInPoints, style);
        }

        public Image GetImage(ImageList list)
        {
            if (image is Image img) return img;
            if (image is int i && list != null && i >= 0 && i < list.Images.Count) return list.Images[i];
            return null;
        }

        public ContentAlignment GetTextAlign(ContentAlignment def)
        {
            int h = hAlign == "Left" ? 0 : hAlign == "Center" ? 1 : hAlign == "Right" ? 2 : -1;
            int v = vAlign == "Top" ? 0 : vAlign == "Middle" ? 1 : vAlign == "Bottom" ? 2 : -1;
            if (h < 0 && v < 0) return def;
            int dh = 0, dv = 0, d = (int)def;
            while (d >= 16) { d >>= 4; dv++; }
            while (d > 1) { d >>= 1; dh++; }
            return (ContentAlignment)(1 << ((h < 0 ? dh : h) + 4 * (v < 0 ? dv : v)));
        }

        public void PaintBackground(Graphics g, Rectangle r, Color fallback)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            Color c1 = backColor.IsEmpty ? fallback : backColor;
            Color c2 = backColor2.IsEmpty ? c1 : backColor2;
            if (c1 == c2 || gradient == GradientStyle.None || gradient == GradientStyle.Default)
                using (Brush b = new SolidBrush(c1)) g.FillRectangle(b, r);
            else
                using (Brush b = new LinearGradientBrush(r, c1, c2, gradient == GradientStyle.Horizontal ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical))
                    g.FillRectangle(b, r);
        }

        public void PaintBorder(Graphics g, Rectangle r)
        {
            if (borderColor.IsEmpty || r.Width <= 0 || r.Height <= 0) return;
            using (Pen p = new Pen(borderColor)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }

    public class FontData
    {
        readonly Appearance owner;
        DefaultableBoolean bold, italic;
        float size;
        string name;

        internal FontData(Appearance owner) { this.owner = owner; }

        public DefaultableBoolean Bold { get => bold; set { bold = value; owner.OnChanged(); } }
        public string BoldAsString { get => bold.ToString(); set => Bold = Parse(value); }
        public DefaultableBoolean Italic { get => italic; set { italic = value; owner.OnChanged(); } }
        public string ItalicAsString { get => italic.ToString(); set => Italic = Parse(value); }
        public float SizeInPoints { get => size; set { size = value; owner.OnChanged(); } }
        public string Name { get => name; set { name = value; owner.OnChanged(); } }

        static DefaultableBoolean Parse(string s) =>
            Enum.TryParse(s, true, out DefaultableBoolean b) ? b : DefaultableBoolean.Default;
    }

    public class AppearancesCollection
    {
        readonly List<Appearance> list = new List<Appearance>();
        public Appearance this[int index] => list[index];
        public int Add(Appearance a) { list.Add(a); return list.Count - 1; }
    }

    public class ValueListItem
    {
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public override string ToString() => DisplayText ?? DataValue?.ToString() ?? "";
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        readonly List<ValueListItem> list = new List<ValueListItem>();
        public event EventHandler Changed;
        public int Count => list.Count;
        public ValueListItem this[int index] => list[index];
        public void AddRange(ValueListItem[] items) { list.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        public IEnumerator<ValueListItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UIElementEventArgs : EventArgs { }
    public delegate void UIElementEventHandler(object sender, UIElementEventArgs e);

    public enum DefaultableBoolean { Default, True, False }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum EmbeddableElementDisplayStyle { Default, Standard }
    public enum GradientAlignment { Default, Element }
    public enum GradientStyle { Default, None, Horizontal, Vertical }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum HeaderStyle { Default, WindowsXPCommand }
    public enum TextTrimming { Default, None, Character, EllipsisCharacter }
    public enum UIElementBorderStyle { Default, None, Dotted, Etched, Raised, Solid }
    public enum UIElementButtonStyle { Default, ButtonSoftExtended, FlatBorderless, Office2003ToolbarButton, Office2007Button, Office2007RibbonButton, OfficeXPToolbarButton, PopupSoftBorderless, WindowsVista }
}
