// A replacement for the Infragistics controls, built on WinForms: the tooltip manager over System.Windows.Forms.ToolTip.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipManager : Component
    {
        readonly ToolTip toolTip = new ToolTip();
        readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();

        public UltraToolTipManager() { toolTip.Popup += (s, e) => Decorate(e.AssociatedControl); }
        public UltraToolTipManager(IContainer container) : this() { container.Add(this); }

        public Control ContainingControl { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            infos[control] = info;
            toolTip.SetToolTip(control, info.Enabled == DefaultableBoolean.False ? null : info.ToolTipText);
        }

        public void ShowToolTip(Control control)
        {
            if (!infos.TryGetValue(control, out UltraToolTipInfo info) || info.Enabled == DefaultableBoolean.False || !control.IsHandleCreated) return;
            Decorate(control);
            toolTip.Show(info.ToolTipText, control, new Point(0, control.Height), 5000);
        }

        void Decorate(Control control)
        {
            if (control == null || !infos.TryGetValue(control, out UltraToolTipInfo info)) return;
            toolTip.ToolTipTitle = info.ToolTipTitle ?? "";
            toolTip.ToolTipIcon = info.ToolTipImage == ToolTipImage.Info ? ToolTipIcon.Info : ToolTipIcon.None;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class UltraToolTipInfo
    {
        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText;
            ToolTipImage = toolTipImage;
            ToolTipTitle = toolTipTitle;
            Enabled = enabled;
        }

        public string ToolTipText { get; }
        public ToolTipImage ToolTipImage { get; }
        public string ToolTipTitle { get; }
        public DefaultableBoolean Enabled { get; }
    }

    public enum ToolTipImage { Default, None, Info }
}
