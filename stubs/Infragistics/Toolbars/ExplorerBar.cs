// A replacement for the Infragistics explorer bar (UltraExplorerBar), built on WinForms: a scrollable
// control that paints its groups as headers (a click expands or collapses) and their items as rows
// with image, colour and tooltip; a click on an item raises ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
    /// <summary>
    /// Every group and item setter, and every collection add or clear, calls
    /// UltraExplorerBar.Relayout. Relayout rebuilds one flat list of row rectangles, which hit
    /// testing and painting share. Unlike the Infragistics control, this stub has a single fixed
    /// look, with none of the Style views such as the listbar or Outlook navigation pane. Its
    /// groups carry no settings, appearances or images. A click only toggles a group's Expanded
    /// state or raises ItemClick for an item.
    /// </summary>
    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; }
    }

    public class AppearancesSmall
    {
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class ItemSettings
    {
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();
    }

    public class UltraExplorerBarItem
    {
        string text;
        bool visible = true;
        internal UltraExplorerBarGroup Group;
        public UltraExplorerBarItem() { }
        public UltraExplorerBarItem(string key) { Key = key; }
        public string Key { get; set; }
        public string Text { get => text; set { text = value; Group?.Bar?.Relayout(); } }
        public string ToolTipText { get; set; }
        public object Tag { get; set; }
        public ItemSettings Settings { get; } = new ItemSettings();
        public bool Visible { get => visible; set { visible = value; Group?.Bar?.Relayout(); } }
    }

    public class ItemsCollection : IEnumerable<UltraExplorerBarItem>
    {
        readonly List<UltraExplorerBarItem> list = new List<UltraExplorerBarItem>();
        readonly UltraExplorerBarGroup group;
        internal ItemsCollection(UltraExplorerBarGroup group) { this.group = group; }
        public int Count => list.Count;
        public UltraExplorerBarItem this[int index] => list[index];
        public UltraExplorerBarItem this[string key] => list.FirstOrDefault(i => i.Key == key) ?? throw new KeyNotFoundException("Key not found: " + key);
        public UltraExplorerBarItem Add(UltraExplorerBarItem item) { AddRange(new[] { item }); return item; }
        public UltraExplorerBarItem Add(string key, string text) => Add(new UltraExplorerBarItem(key) { Text = text });
        public void AddRange(UltraExplorerBarItem[] items)
        {
            foreach (var i in items) { i.Group = group; list.Add(i); }
            group.Bar?.Relayout();
        }
        public void Clear() { list.Clear(); group.Bar?.Relayout(); }
        public IEnumerator<UltraExplorerBarItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UltraExplorerBarGroup
    {
        string text;
        bool expanded = true, visible = true;
        internal UltraExplorerBar Bar;
        public UltraExplorerBarGroup() { Items = new ItemsCollection(this); }
        public UltraExplorerBarGroup(string key) : this() { Key = key; }
        public string Key { get; set; }
        public ItemsCollection Items { get; }
        public string Text { get => text; set { text = value; Bar?.Relayout(); } }
        public bool Expanded { get => expanded; set { expanded = value; Bar?.Relayout(); } }
        public bool Visible { get => visible; set { visible = value; Bar?.Relayout(); } }
    }

    public class GroupsCollection : IEnumerable<UltraExplorerBarGroup>
    {
        readonly List<UltraExplorerBarGroup> list = new List<UltraExplorerBarGroup>();
        readonly UltraExplorerBar bar;
        internal GroupsCollection(UltraExplorerBar bar) { this.bar = bar; }
        public int Count => list.Count;
        public UltraExplorerBarGroup this[int index] => list[index];
        public UltraExplorerBarGroup this[string key] => list.FirstOrDefault(g => g.Key == key) ?? throw new KeyNotFoundException("Key not found: " + key);
        public UltraExplorerBarGroup Add(UltraExplorerBarGroup group) { AddRange(new[] { group }); return group; }
        public UltraExplorerBarGroup Add(string key, string text) => Add(new UltraExplorerBarGroup(key) { Text = text });
        public void AddRange(UltraExplorerBarGroup[] groups)
        {
            foreach (var g in groups) { g.Bar = bar; list.Add(g); }
            bar.Relayout();
        }
        public IEnumerator<UltraExplorerBarGroup> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UltraExplorerBar : ScrollableControl
    {
        readonly List<KeyValuePair<Rectangle, object>> rows = new List<KeyValuePair<Rectangle, object>>();
        readonly ToolTip tip = new ToolTip();
        object hot;

        public UltraExplorerBar()
        {
            Groups = new GroupsCollection(this);
            AutoScroll = true;
            DoubleBuffered = true;
            BackColor = SystemColors.Window;
            ResizeRedraw = true;
        }

        public event ItemClickEventHandler ItemClick;
        public GroupsCollection Groups { get; }
        public ImageList ImageListSmall { get; set; }

        int HeaderHeight => Font.Height + 10;
        int ItemHeight => Math.Max(20, Font.Height + 6);

        internal void Relayout()
        {
            rows.Clear();
            int y = 0;
            foreach (var g in Groups.Where(g => g.Visible))
            {
                rows.Add(new KeyValuePair<Rectangle, object>(new Rectangle(0, y, 0, HeaderHeight), g));
                y += HeaderHeight;
                if (g.Expanded)
                    foreach (var i in g.Items.Where(i => i.Visible))
                    {
                        rows.Add(new KeyValuePair<Rectangle, object>(new Rectangle(0, y, 0, ItemHeight), i));
                        y += ItemHeight;
                    }
                y += 4;
            }
            AutoScrollMinSize = new Size(0, y);
            Invalidate();
        }

        protected virtual void OnItemClick(ItemEventArgs e) => ItemClick?.Invoke(this, e);

        object HitTest(Point p)
        {
            int y = p.Y - AutoScrollPosition.Y;
            return rows.FirstOrDefault(r => y >= r.Key.Top && y < r.Key.Bottom).Value;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            object hit = HitTest(e.Location);
            if (hit is UltraExplorerBarGroup g) g.Expanded = !g.Expanded;
            else if (hit is UltraExplorerBarItem i) OnItemClick(new ItemEventArgs(i));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            object hit = HitTest(e.Location);
            Cursor = hit != null ? Cursors.Hand : Cursors.Default;
            if (hit == hot) return;
            hot = hit;
            tip.SetToolTip(this, (hit as UltraExplorerBarItem)?.ToolTipText ?? "");
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hot = null; Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int w = ClientSize.Width;
            foreach (var row in rows)
            {
                var r = new Rectangle(0, row.Key.Y + AutoScrollPosition.Y, w, row.Key.Height);
                if (!e.ClipRectangle.IntersectsWith(r)) continue;
                if (row.Value is UltraExplorerBarGroup g)
                {
                    e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, r.X + 2, r.Y + 2, r.Width - 4, r.Height - 2);
                    using (var bold = new Font(Font, FontStyle.Bold))
                        TextRenderer.DrawText(e.Graphics, g.Text, bold, new Rectangle(r.X + 6, r.Y + 2, r.Width - 26, r.Height - 2),
                            SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                    int cx = r.Right - 14, cy = r.Y + r.Height / 2 + 1;
                    e.Graphics.FillPolygon(SystemBrushes.ActiveCaptionText, g.Expanded
                        ? new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) }
                        : new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) });
                    continue;
                }
                var item = (UltraExplorerBarItem)row.Value;
                var a = item.Settings.AppearancesSmall.Appearance;
                if (!a.BackColor.IsEmpty) a.PaintBackground(e.Graphics, r, BackColor);
                if (item == hot) e.Graphics.FillRectangle(SystemBrushes.ControlLight, r);
                var img = a.GetImage(ImageListSmall);
                if (img != null) e.Graphics.DrawImage(img, new Rectangle(r.X + 8, r.Y + (r.Height - 16) / 2, 16, 16));
                Font f = a.GetFont(Font);
                TextRenderer.DrawText(e.Graphics, item.Text, f, new Rectangle(r.X + 28, r.Y, r.Width - 30, r.Height),
                    a.ForeColor.IsEmpty ? SystemColors.HotTrack : a.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                if (f != Font) f.Dispose();
            }
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); Relayout(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
