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
        /// <summary>
        /// BackColorDisabled and ForeColorDisabled are only stored here. They raise no Changed
        /// event, and Painter.Draw uses SystemColors.GrayText for disabled text instead. In
        /// Infragistics, a disabled element draws with these colors.
        /// </summary>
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
        /// <summary>
        /// TextTrimming is stored but never read. Drawing always applies word break with an end
        /// ellipsis, whereas in Infragistics the chosen trimming mode governs how clipped text is
        /// cut.
        /// </summary>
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
            int h = hAlign == "Left" ? 0 : hAlign == "Center" ? 1 : hAlign == "Right" ? 2 : Painter.Horizontal(def);
            int v = vAlign == "Top" ? 0 : vAlign == "Middle" ? 1 : vAlign == "Bottom" ? 2 : Painter.Vertical(def);
            return (ContentAlignment)(1 << (h + 4 * v));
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

namespace Infragistics.Win
{
    static class Painter
    {
        static Color Pick(Color over, Color a, Color c) => !over.IsEmpty ? over : !a.IsEmpty ? a : c;

        public static Appearance Merge(Appearance over, Appearance a)
        {
            Appearance m = new Appearance();
            m.BackColor = Pick(over.BackColor, a.BackColor, Color.Empty);
            m.BackColor2 = Pick(over.BackColor2, a.BackColor2, Color.Empty);
            m.BackGradientStyle = over.BackGradientStyle != GradientStyle.Default ? over.BackGradientStyle : a.BackGradientStyle;
            m.BorderColor = Pick(over.BorderColor, a.BorderColor, Color.Empty);
            m.ForeColor = Pick(over.ForeColor, a.ForeColor, Color.Empty);
            m.Image = over.Image ?? a.Image;
            m.ImageHAlign = a.ImageHAlign;
            m.ImageVAlign = a.ImageVAlign;
            m.TextHAlignAsString = over.TextHAlignAsString ?? a.TextHAlignAsString;
            m.TextVAlignAsString = over.TextVAlignAsString ?? a.TextVAlignAsString;
            m.FontData.Name = over.FontData.Name ?? a.FontData.Name;
            m.FontData.SizeInPoints = over.FontData.SizeInPoints > 0 ? over.FontData.SizeInPoints : a.FontData.SizeInPoints;
            m.FontData.Bold = over.FontData.Bold != DefaultableBoolean.Default ? over.FontData.Bold : a.FontData.Bold;
            m.FontData.Italic = over.FontData.Italic != DefaultableBoolean.Default ? over.FontData.Italic : a.FontData.Italic;
            return m;
        }

        public static void Draw(Graphics g, Control c, Appearance a, string text, Image image, Size imageSize, ContentAlignment defAlign, bool border)
        {
            Rectangle r = c.ClientRectangle;
            a.PaintBackground(g, r, c.BackColor);
            if (border) { if (a.BorderColor.IsEmpty) ControlPaint.DrawBorder(g, r, SystemColors.ControlDark, ButtonBorderStyle.Solid); else a.PaintBorder(g, r); }
            Color fore = c.Enabled ? Pick(Color.Empty, a.ForeColor, c.ForeColor) : SystemColors.GrayText;
            ContentAlignment align = a.GetTextAlign(defAlign);
            Rectangle tr = Rectangle.Inflate(r, -3, -2);
            Font font = a.GetFont(c.Font);
            if (image != null)
            {
                Size isz = imageSize.IsEmpty ? image.Size : imageSize;
                if (a.ImageVAlign == VAlign.Top && a.ImageHAlign == HAlign.Center)
                {
                    g.DrawImage(image, new Rectangle(r.X + (r.Width - isz.Width) / 2, r.Y + 3, isz.Width, isz.Height));
                    tr = Rectangle.FromLTRB(tr.Left, r.Y + 3 + isz.Height, tr.Right, tr.Bottom);
                }
                else
                {
                    int tw = string.IsNullOrEmpty(text) ? 0 : Math.Min(TextRenderer.MeasureText(text, font).Width, tr.Width - isz.Width - 4);
                    int total = isz.Width + (tw > 0 ? tw + 4 : 0);
                    int h = Horizontal(align), x = h == 0 ? tr.X : h == 2 ? tr.Right - total : tr.X + (tr.Width - total) / 2;
                    g.DrawImage(image, new Rectangle(x, r.Y + (r.Height - isz.Height) / 2, isz.Width, isz.Height));
                    tr = new Rectangle(x + isz.Width + 4, tr.Y, Math.Max(tw, 0), tr.Height);
                    align = (ContentAlignment)(1 << 4 * Vertical(align));
                }
            }
            if (!string.IsNullOrEmpty(text))
                TextRenderer.DrawText(g, text, font, tr, fore, Flags(align) | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            if (!ReferenceEquals(font, c.Font)) font.Dispose();
        }

        public static int Horizontal(ContentAlignment a) { int v = (int)a; v = (v | v >> 4 | v >> 8) & 7; return v == 1 ? 0 : v == 2 ? 1 : 2; }
        public static int Vertical(ContentAlignment a) { int v = (int)a; return (v & 7) != 0 ? 0 : (v & 0x70) != 0 ? 1 : 2; }

        public static TextFormatFlags Flags(ContentAlignment a)
        {
            int h = Horizontal(a), v = Vertical(a);
            return (v == 0 ? TextFormatFlags.Top : v == 1 ? TextFormatFlags.VerticalCenter : TextFormatFlags.Bottom)
                | (h == 0 ? TextFormatFlags.Left : h == 1 ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Right);
        }
    }
}
