// A replacement for the Infragistics dock manager (UltraDockManager), built on WinForms: each DockAreaPane
// is a WindowDockingArea panel docked at a side of the host form, each DockableControlPane a DockableWindow
// in it (caption with a close button) holding the pane's control. The designer may place the pane controls
// in DockableWindows inside WindowDockingAreas itself; the panes it left unplaced get theirs made here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    /// <summary>
    /// Each setter and each collection add calls UltraDockManager.Refresh. Refresh does nothing
    /// while BeginInit is pending, or until the host has a handle or EndInit has run. After that it
    /// reuses the docking panels and windows it finds and builds the missing ones. Unlike the
    /// Infragistics manager, panes cannot be dragged, floated, tabbed, pinned or unpinned: the
    /// panes of one area are only split evenly. UnpinnedTabArea and AutoHideControl are empty
    /// controls holding just an Owner.
    /// </summary>
    public enum DockedLocation { DockedLeft, DockedRight, DockedTop, DockedBottom }

    public class PaneSettings
    {
        readonly DockableControlPane pane;
        DefaultableBoolean allowClose;
        internal PaneSettings(DockableControlPane pane) { this.pane = pane; }
        public DefaultableBoolean AllowClose { get => allowClose; set { allowClose = value; pane.Manager?.Refresh(); } }
    }

    public class DockableControlPane
    {
        string text;
        bool closed;
        internal DockAreaPane Area;
        internal UltraDockManager Manager => Area?.Manager;
        public DockableControlPane() { Settings = new PaneSettings(this); }
        public Control Control { get; set; }
        public PaneSettings Settings { get; }
        public string Text { get => text; set { text = value; Manager?.Refresh(); } }
        public bool Closed { get => closed; set { closed = value; Manager?.Refresh(); } }
        public void Show() { closed = false; if (Area != null) Area.Closed = false; Manager?.Refresh(); }
        public void Close() { Closed = true; }
    }

    public class DockableControlPanesCollection : IEnumerable<DockableControlPane>
    {
        readonly List<DockableControlPane> list;
        readonly DockAreaPane area;
        internal DockableControlPanesCollection(DockAreaPane area, IEnumerable<DockableControlPane> panes) { this.area = area; list = panes.ToList(); }
        public int Count => list.Count;
        public DockableControlPane this[int index] => list[index];
        public DockableControlPane Add(DockableControlPane pane) { AddRange(new[] { pane }); return pane; }
        public void AddRange(DockableControlPane[] panes)
        {
            if (area == null) throw new NotSupportedException();
            foreach (var p in panes) { p.Area = area; list.Add(p); }
            area.Manager?.Refresh();
        }
        public IEnumerator<DockableControlPane> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class DockAreaPane
    {
        bool closed;
        internal UltraDockManager Manager;
        public DockAreaPane(DockedLocation location)
        {
            DockedLocation = location;
            Panes = new DockableControlPanesCollection(this, new DockableControlPane[0]);
        }
        public DockedLocation DockedLocation { get; }
        public Size Size { get; set; } = new Size(200, 200);
        public DockableControlPanesCollection Panes { get; }
        public bool Closed { get => closed; set { closed = value; Manager?.Refresh(); } }
        internal WindowDockingArea Window => Panes.Select(p => p.Control?.Parent?.Parent as WindowDockingArea).FirstOrDefault(w => w != null);
    }

    public class DockAreasCollection : IEnumerable<DockAreaPane>
    {
        readonly List<DockAreaPane> list = new List<DockAreaPane>();
        readonly UltraDockManager manager;
        internal DockAreasCollection(UltraDockManager manager) { this.manager = manager; }
        public int Count => list.Count;
        public DockAreaPane this[int index] => list[index];
        public DockAreaPane Add(DockAreaPane area) { AddRange(new[] { area }); return area; }
        public void AddRange(DockAreaPane[] areas)
        {
            foreach (var a in areas) { a.Manager = manager; list.Add(a); }
            manager.Refresh();
        }
        public IEnumerator<DockAreaPane> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        Control host;
        bool initializing, ready;

        public UltraDockManager() { DockAreas = new DockAreasCollection(this); }
        public UltraDockManager(IContainer container) : this() { container?.Add(this); }

        public DockAreasCollection DockAreas { get; }
        public DockableControlPanesCollection ControlPanes => new DockableControlPanesCollection(null, DockAreas.SelectMany(a => a.Panes));

        public Control HostControl
        {
            get => host;
            set
            {
                if (host != null) host.HandleCreated -= HostHandleCreated;
                host = value;
                if (value == null) return;
                value.HandleCreated += HostHandleCreated;
                if (value.IsHandleCreated) { ready = true; Refresh(); }
            }
        }

        void HostHandleCreated(object sender, EventArgs e) { ready = true; Refresh(); }
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; ready = true; Refresh(); }

        internal void Refresh()
        {
            if (!ready || initializing || host == null) return;
            foreach (var area in DockAreas)
            {
                WindowDockingArea dock = area.Window;
                if (dock == null)
                {
                    dock = new WindowDockingArea { Owner = this, Size = area.Size };
                    dock.Dock = area.DockedLocation == DockedLocation.DockedLeft ? DockStyle.Left : area.DockedLocation == DockedLocation.DockedRight ? DockStyle.Right
                        : area.DockedLocation == DockedLocation.DockedTop ? DockStyle.Top : DockStyle.Bottom;
                    host.Controls.Add(dock);
                    dock.BringToFront();
                    foreach (var fill in host.Controls.Cast<Control>().Where(c => c.Dock == DockStyle.Fill).ToList()) fill.BringToFront();
                }
                foreach (var pane in area.Panes.Where(p => p.Control != null))
                {
                    var window = pane.Control.Parent as DockableWindow;
                    if (window == null)
                    {
                        window = new DockableWindow { Owner = this };
                        window.Controls.Add(pane.Control);
                    }
                    pane.Control.Dock = DockStyle.Fill;
                    if (window.Parent == null) dock.Controls.Add(window);
                    window.Pane = pane;
                    window.Visible = !pane.Closed;
                }
                dock.Visible = !area.Closed && area.Panes.Any(p => !p.Closed);
                dock.PerformLayout();
            }
        }
    }

    public class WindowDockingArea : Panel
    {
        public UltraDockManager Owner { get; set; }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var shown = Controls.OfType<DockableWindow>().Where(w => w.Visible).ToList();
            Rectangle r = DisplayRectangle;
            bool across = Dock == DockStyle.Top || Dock == DockStyle.Bottom;
            for (int i = 0; i < shown.Count; i++)
                shown[i].Bounds = across
                    ? new Rectangle(r.X + r.Width * i / shown.Count, r.Y, r.Width / shown.Count, r.Height)
                    : new Rectangle(r.X, r.Y + r.Height * i / shown.Count, r.Width, r.Height / shown.Count);
        }
    }

    public class DockableWindow : Panel
    {
        readonly Panel caption = new Panel { Dock = DockStyle.Top, Height = 20, BackColor = SystemColors.ActiveCaption };
        readonly Label title = new Label { Dock = DockStyle.Fill, ForeColor = SystemColors.ActiveCaptionText, TextAlign = ContentAlignment.MiddleLeft };
        readonly Label close = new Label { Dock = DockStyle.Right, Width = 20, Text = "X", TextAlign = ContentAlignment.MiddleCenter, ForeColor = SystemColors.ActiveCaptionText, Cursor = Cursors.Hand };
        DockableControlPane pane;

        public DockableWindow()
        {
            close.Click += (s, e) => pane?.Close();
            caption.Controls.Add(title);
            caption.Controls.Add(close);
            Controls.Add(caption);
        }

        public UltraDockManager Owner { get; set; }

        internal DockableControlPane Pane
        {
            get => pane;
            set { pane = value; title.Text = value.Text; close.Visible = value.Settings.AllowClose != DefaultableBoolean.False; }
        }

        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); caption.SendToBack(); }
    }

    public class UnpinnedTabArea : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    public class AutoHideControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }
}
