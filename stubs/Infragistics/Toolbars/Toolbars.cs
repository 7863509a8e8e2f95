// A replacement for the Infragistics toolbars (UltraToolbarsManager), built on WinForms:
// each UltraToolbar becomes a MenuStrip (IsMainMenuBar) or a ToolStrip on the DockWithinContainer form
// (inside the UltraToolbarsDockArea of its position when there is one); a tool may sit in several places.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
    public delegate void ToolbarModifiedEventHandler(object sender, ToolbarModifiedEventArgs e);

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public class ToolbarModifiedEventArgs : EventArgs
    {
        public ToolbarModifiedEventArgs(UltraToolbar toolbar) { Toolbar = toolbar; }
        public UltraToolbar Toolbar { get; }
    }

    public class ToolAppearances
    {
        readonly Action changed;
        Appearance appearance;
        internal ToolAppearances(Action changed) { appearance = new Appearance(); appearance.Changed += OnChanged; this.changed = changed; }
        public Appearance Appearance
        {
            get => appearance;
            set
            {
                if (appearance != null) appearance.Changed -= OnChanged;
                appearance = value ?? new Appearance();
                appearance.Changed += OnChanged;
                changed();
            }
        }
        void OnChanged(object sender, EventArgs e) => changed();
    }

    public class SharedProps
    {
        readonly ToolBase tool;
        string caption, toolTipText;
        bool visible = true, enabled = true;
        ToolAppearances small, large;
        internal SharedProps(ToolBase tool) { this.tool = tool; }
        public string Caption { get => caption; set { caption = value; tool.Update(); } }
        public string ToolTipText { get => toolTipText; set { toolTipText = value; tool.Update(); } }
        public bool Visible { get => visible; set { visible = value; tool.Update(); } }
        public bool Enabled { get => enabled; set { enabled = value; tool.Update(); } }
        public ToolAppearances AppearancesSmall => small ?? (small = new ToolAppearances(tool.Update));
        public ToolAppearances AppearancesLarge => large ?? (large = new ToolAppearances(tool.Update));
    }

    public abstract class ToolBase
    {
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        internal UltraToolbarsManager Manager;
        protected ToolBase(string key) { Key = key; SharedProps = new SharedProps(this); }
        public string Key { get; }
        public SharedProps SharedProps { get; }
        public string CaptionResolved => SharedProps.Caption ?? "";

        internal void Update()
        {
            foreach (var v in Views)
            {
                v.Text = CaptionResolved;
                v.ToolTipText = SharedProps.ToolTipText;
                v.Available = SharedProps.Visible;
                v.Enabled = SharedProps.Enabled;
                // The large appearance is only a fallback when the small one has no image, and its
                // image index is looked up in ImageListSmall, because this stub has no
                // ImageListLarge. The real UltraToolbarsManager has a separate ImageListLarge for
                // large images.
                v.Image = SharedProps.AppearancesSmall.Appearance.GetImage(Manager?.ImageListSmall) ?? SharedProps.AppearancesLarge.Appearance.GetImage(Manager?.ImageListSmall);
            }
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { Tools = new ToolsCollection(() => Manager?.Changed(null)); }
        public ToolsCollection Tools { get; }
    }

    public class ToolsCollection : IEnumerable<ToolBase>
    {
        readonly List<ToolBase> list = new List<ToolBase>();
        readonly Action changed;
        internal ToolsCollection(Action changed) { this.changed = changed; }
        public int Count => list.Count;
        public ToolBase this[int index] => list[index];
        public ToolBase this[string key] => list.FirstOrDefault(t => t.Key == key) ?? throw new KeyNotFoundException("Key not found: " + key);
        public ToolBase Add(ToolBase tool) { list.Add(tool); changed(); return tool; }
        public void AddRange(ToolBase[] tools) { list.AddRange(tools); changed(); }
        public IEnumerator<ToolBase> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UltraToolbar
    {
        bool visible = true;
        internal UltraToolbarsManager Manager;
        internal ToolStrip Strip;
        public UltraToolbar(string key) { Key = key; Tools = new ToolsCollection(() => Manager?.Changed(this)); }
        public string Key { get; }
        public string Text { get; set; }
        public bool IsMainMenuBar { get; set; }
        public DockedPosition DockedPosition { get; set; }
        public ToolsCollection Tools { get; }
        public bool Visible
        {
            get => visible;
            set { visible = value; if (Strip != null) { Strip.Visible = value; Manager.FitAreas(); } }
        }
    }

    public class ToolbarsCollection : IEnumerable
    {
        readonly List<UltraToolbar> list = new List<UltraToolbar>();
        readonly UltraToolbarsManager manager;
        internal ToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }
        public int Count => list.Count;
        public UltraToolbar this[int index] => list[index];
        public UltraToolbar this[string key] => list.FirstOrDefault(t => t.Key == key) ?? throw new KeyNotFoundException("Key not found: " + key);
        public UltraToolbar Add(UltraToolbar toolbar) { AddRange(new[] { toolbar }); return toolbar; }
        public void AddRange(UltraToolbar[] toolbars)
        {
            foreach (var t in toolbars) { t.Manager = manager; list.Add(t); }
            manager.Changed(null);
        }
        public ToolbarEnumerator GetEnumerator() => new ToolbarEnumerator(list);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public class ToolbarEnumerator : IEnumerator
        {
            readonly List<UltraToolbar> list;
            int index = -1;
            internal ToolbarEnumerator(List<UltraToolbar> list) { this.list = list; }
            public UltraToolbar Current => list[index];
            object IEnumerator.Current => Current;
            public bool MoveNext() => ++index < list.Count;
            public void Reset() { index = -1; }
        }
    }

    public class UltraToolbarsDockArea : Panel
    {
        UltraToolbarsManager manager;
        DockedPosition position;
        public DockedPosition DockedPosition
        {
            get => position;
            set { position = value; Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right; }
        }
        public UltraToolbarsManager ToolbarsManager
        {
            get => manager;
            set { manager?.Areas.Remove(this); manager = value; value?.Areas.Add(this); }
        }
        public UltraToolbarsDockArea() { DockedPosition = DockedPosition.Top; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> Areas = new List<UltraToolbarsDockArea>();
        readonly List<ToolBase> bound = new List<ToolBase>();
        readonly List<ToolStrip> strips = new List<ToolStrip>();
        Control container;
        bool initializing, built;

        public UltraToolbarsManager() { Toolbars = new ToolbarsCollection(this); }
        public UltraToolbarsManager(IContainer container) : this() { container?.Add(this); }

        public event ToolClickEventHandler ToolClick;
        public event ToolbarModifiedEventHandler ToolbarModified;
        public ToolbarsCollection Toolbars { get; }
        public ImageList ImageListSmall { get; set; }

        public Control DockWithinContainer
        {
            get => container;
            set
            {
                if (container != null) container.HandleCreated -= ContainerHandleCreated;
                container = value;
                if (value == null) return;
                value.HandleCreated += ContainerHandleCreated;
                if (built || value.IsHandleCreated) { built = true; Build(); }
            }
        }

        void ContainerHandleCreated(object sender, EventArgs e) { if (!built) { built = true; Build(); } }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; built = true; Build(); }

        internal void Changed(UltraToolbar toolbar)
        {
            if (!built || initializing) return;
            Build();
            if (toolbar != null) ToolbarModified?.Invoke(this, new ToolbarModifiedEventArgs(toolbar));
        }

        protected virtual void OnToolClick(ToolClickEventArgs e) => ToolClick?.Invoke(this, e);

        void Build()
        {
            if (container == null || initializing) return;
            foreach (var s in strips) { s.Parent?.Controls.Remove(s); s.Dispose(); }
            strips.Clear();
            foreach (var t in bound) t.Views.Clear();
            bound.Clear();
            for (int i = Toolbars.Count - 1; i >= 0; i--)
            {
                var tb = Toolbars[i];
                ToolStrip strip = tb.IsMainMenuBar ? new MenuStrip() : new ToolStrip();
                bool vertical = tb.DockedPosition == DockedPosition.Left || tb.DockedPosition == DockedPosition.Right;
                // Strips are only ever docked Top or Left. A Bottom or Right toolbar with no dock
                // area of its own position therefore lands on the container's top or left edge.
                // The real manager docks such toolbars at the bottom or right edge.
                strip.Dock = vertical ? DockStyle.Left : DockStyle.Top;
                if (vertical) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                strip.Text = tb.Text;
                strip.Tag = tb;
                strip.Visible = tb.Visible;
                foreach (var tool in tb.Tools) strip.Items.Add(CreateItem(tool, tb.IsMainMenuBar));
                Control target = Areas.FirstOrDefault(a => a.DockedPosition == tb.DockedPosition) ?? container;
                target.Controls.Add(strip);
                strip.SendToBack();
                strips.Add(strip);
                tb.Strip = strip;
                if (tb.IsMainMenuBar && container is Form f) f.MainMenuStrip = (MenuStrip)strip;
            }
            FitAreas();
        }

        ToolStripItem CreateItem(ToolBase tool, bool inMenu)
        {
            ToolStripItem item;
            if (tool is PopupMenuTool popup)
            {
                var drop = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                foreach (var child in popup.Tools) drop.DropDownItems.Add(CreateItem(child, true));
                item = drop;
            }
            else
            {
                item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
                item.Click += (s, e) => OnToolClick(new ToolClickEventArgs(tool));
            }
            item.Name = tool.Key;
            tool.Manager = this;
            tool.Views.Add(item);
            if (!bound.Contains(tool)) bound.Add(tool);
            tool.Update();
            return item;
        }

        internal void FitAreas()
        {
            foreach (var a in Areas)
            {
                var shown = a.Controls.OfType<ToolStrip>().Where(s => ((UltraToolbar)s.Tag).Visible).ToList();
                if (a.Dock == DockStyle.Top || a.Dock == DockStyle.Bottom) a.Height = shown.Sum(s => s.PreferredSize.Height);
                else a.Width = shown.Sum(s => s.PreferredSize.Width);
            }
        }
    }
}
