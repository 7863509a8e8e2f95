// A replacement for the Infragistics controls, built on WinForms: the editors (text, check, combo, option set, picture).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        readonly Label nullLabel = new Label { Dock = DockStyle.Fill, ForeColor = SystemColors.GrayText, Visible = false };
        Appearance nullTextAppearance;
        object value;
        bool settingValue;

        public UltraTextEditor()
        {
            nullLabel.MouseDown += (s, e) => Focus();
            Controls.Add(nullLabel);
        }

        public event EventHandler ValueChanged;
        /// <summary>
        /// DisplayStyle is stored but never read, so every value looks the same here. The real
        /// editor changes its drawn style according to this setting.
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string NullText { get => nullLabel.Text; set { nullLabel.Text = value; ShowNullText(); } }

        public Appearance NullTextAppearance
        {
            get => nullTextAppearance;
            set { nullTextAppearance = value; if (value != null && !value.ForeColor.IsEmpty) nullLabel.ForeColor = value.ForeColor; }
        }

        public object Value
        {
            get => value;
            set
            {
                settingValue = true;
                try { Text = value == null || value is DBNull ? "" : value.ToString(); }
                finally { settingValue = false; }
                if (Equals(this.value, value)) return;
                this.value = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ShowNullText();
            if (settingValue || Equals(value, Text)) return;
            value = Text;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); ShowNullText(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); ShowNullText(); }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); nullLabel.BackColor = BackColor; }

        void ShowNullText() => nullLabel.Visible = TextLength == 0 && !Focused && !string.IsNullOrEmpty(nullLabel.Text);
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
        Font font;

        public UltraCheckEditor() { appearance.Changed += Apply; }

        public new Infragistics.Win.Appearance Appearance
        {
            get => appearance;
            set { if (appearance != null) appearance.Changed -= Apply; appearance = value; if (value != null) value.Changed += Apply; Apply(this, EventArgs.Empty); }
        }

        public Color BackColorInternal { get => BackColor; set => BackColor = value; }
        public override Font Font { get => font ?? base.Font; set { base.Font = value; Apply(this, EventArgs.Empty); } }
        public override Color ForeColor { get => appearance == null || appearance.ForeColor.IsEmpty ? base.ForeColor : appearance.ForeColor; set => base.ForeColor = value; }
        public override Color BackColor { get => appearance == null || appearance.BackColor.IsEmpty ? base.BackColor : appearance.BackColor; set => base.BackColor = value; }

        void Apply(object sender, EventArgs e)
        {
            Font f = appearance?.GetFont(base.Font);
            font = f == base.Font ? null : f;
            Invalidate();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        public UltraComboEditor()
        {
            Items.Changed += (s, e) => { base.Items.Clear(); base.Items.AddRange(Items.ToArray<object>()); };
        }

        public new ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public event EventHandler ValueChanged;

        public new DropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown;
            set => base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        public object Value
        {
            get => SelectedItem is ValueListItem i ? i.DataValue : Text.Length == 0 ? null : Text;
            set
            {
                ValueListItem item = Items.FirstOrDefault(i => Equals(i.DataValue, value) || value != null && Convert.ToString(i.DataValue) == Convert.ToString(value));
                if (item != null) SelectedItem = item;
                else { SelectedIndex = -1; if (base.DropDownStyle != ComboBoxStyle.DropDownList) Text = value == null || value is DBNull ? "" : value.ToString(); }
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); ValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); if (SelectedIndex < 0 && base.DropDownStyle != ComboBoxStyle.DropDownList) ValueChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        int checkedIndex = -1, pendingIndex = -1;
        bool initializing, updating;

        public UltraOptionSet() { Items.Changed += (s, e) => BuildButtons(); }

        public ValueListItemsCollection Items { get; } = new ValueListItemsCollection();
        public event EventHandler ValueChanged;
        /// <summary>
        /// The border style is only stored, and the panel draws no border for any value. The real
        /// option set draws the chosen border around its items.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }

        public int CheckedIndex
        {
            get => checkedIndex;
            set { if (initializing || value >= Items.Count) pendingIndex = value; else Check(value, true); }
        }

        public object Value
        {
            get => checkedIndex >= 0 ? Items[checkedIndex].DataValue : null;
            set
            {
                int i = 0;
                while (i < Items.Count && !(Equals(Items[i].DataValue, value) || value != null && Convert.ToString(Items[i].DataValue) == Convert.ToString(value))) i++;
                CheckedIndex = i < Items.Count ? i : -1;
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            if (pendingIndex >= 0 && pendingIndex < Items.Count) Check(pendingIndex, false);
        }

        void Check(int index, bool raise)
        {
            pendingIndex = -1;
            if (index == checkedIndex) return;
            checkedIndex = index;
            updating = true;
            for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == index;
            updating = false;
            if (raise) ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        void BuildButtons()
        {
            Controls.Clear();
            for (int i = 0; i < Items.Count; i++)
            {
                int index = i;
                RadioButton rb = new RadioButton { Text = Items[i].ToString(), AutoSize = true, Checked = i == checkedIndex };
                rb.CheckedChanged += (s, e) => { if (rb.Checked && !updating) Check(index, true); };
                Controls.Add(rb);
            }
            if (!initializing && pendingIndex >= 0 && pendingIndex < Items.Count) Check(pendingIndex, true);
        }
    }

    public class UltraPictureBox : PictureBox
    {
        Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
        object image;
        Image defaultImage;
        Color transparent;
        UIElementBorderStyle borderStyle;

        /// <summary>
        /// Assigning a new Appearance repaints the control, but Changed is not subscribed to. Edits
        /// made inside the appearance afterwards therefore do not repaint here, unlike the real
        /// control.
        /// </summary>
        public Infragistics.Win.Appearance Appearance { get => appearance; set { appearance = value; Invalidate(); } }
        /// <summary>
        /// BorderShadowColor and DrawBorderShadow are stored only, and no shadow is ever drawn
        /// here. The real picture box draws a border shadow when DrawBorderShadow is set.
        /// </summary>
        public Color BorderShadowColor { get; set; }
        public bool DrawBorderShadow { get; set; }
        public Image DefaultImage { get => defaultImage; set { defaultImage = value; ShowImage(); } }
        public new object Image { get => image; set { image = value; ShowImage(); } }
        public Color ImageTransparentColor { get => transparent; set { transparent = value; ShowImage(); } }

        public new UIElementBorderStyle BorderStyle
        {
            get => borderStyle;
            // Dotted, Etched, Raised and Solid all collapse to a plain FixedSingle WinForms border
            // here. The real control draws each of these styles differently.
            set { borderStyle = value; base.BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        void ShowImage()
        {
            Image img = image as Image ?? defaultImage;
            if (img != null && !transparent.IsEmpty) { Bitmap b = new Bitmap(img); b.MakeTransparent(transparent); img = b; }
            base.Image = img;
            Fit();
        }

        void Fit()
        {
            Image img = base.Image;
            SizeMode = img != null && (img.Width > ClientSize.Width || img.Height > ClientSize.Height) ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.CenterImage;
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); Fit(); }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            appearance?.PaintBackground(e.Graphics, ClientRectangle, BackColor);
        }
    }
}
