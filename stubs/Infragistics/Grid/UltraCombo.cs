// A replacement for the Infragistics grid, built on WinForms: UltraCombo is a ComboBox over the bound rows; the list
// shows the visible columns side by side, Value is the ValueMember of the chosen row and Text its DisplayMember.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Derives from the WinForms ComboBox rather than being the library's grid-based drop-down, so
    /// it carries ComboBox members and behaviour the library's UltraCombo does not have.
    /// </summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        object origen, ultimo;
        string miembro, miembroMostrar, miembroValor;
        bool iniciando, sucia, cargando;

        public UltraCombo()
        {
            DisplayLayout = new UltraGridLayout(null);
            DisplayLayout.Cambio += t => Marcar();
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event EventHandler ValueChanged;

        public UltraGridLayout DisplayLayout { get; }
        /// <summary>
        /// Kept only as a setting: this combo draws no check boxes and holds one chosen item, while
        /// in the library a CheckStateMember gives each row a check box.
        /// </summary>
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public Appearance Appearance { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Size PreferredDropDownSize { get; set; }
        public CharacterCasing CharacterCasing { get; set; }

        public new object DataSource { get => origen; set { origen = value; if (!iniciando) Enlazar(); } }
        public string DataMember { get => miembro; set { miembro = value; if (!iniciando) Enlazar(); } }
        public new string DisplayMember { get => miembroMostrar; set { miembroMostrar = value; Marcar(); } }
        public new string ValueMember { get => miembroValor; set { miembroValor = value; Marcar(); } }

        public new UltraComboStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown;
            set => base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        public RowsCollection Rows => new RowsCollection(DisplayLayout.Filas(DisplayLayout.Raiz, null), null);
        public UltraGridRow ActiveRow { get { CargarSiSucia(); return (SelectedItem as Elemento)?.Fila; } }

        public override string Text { get { CargarSiSucia(); return base.Text; } set { CargarSiSucia(); base.Text = value; } }

        public object Value
        {
            get
            {
                CargarSiSucia();
                var texto = base.Text;
                if (SelectedItem is Elemento e && e.Texto == texto) return e.Valor;
                if (base.DropDownStyle == ComboBoxStyle.DropDownList || texto.Length == 0) return null;
                return Items.Cast<Elemento>().FirstOrDefault(x => string.Equals(x.Texto, texto, StringComparison.OrdinalIgnoreCase))?.Valor ?? texto;
            }
            set
            {
                CargarSiSucia();
                var e = Items.Cast<Elemento>().FirstOrDefault(x => UltraGridColumn.Iguales(x.Valor, value));
                if (e != null) SelectedItem = e;
                else
                {
                    SelectedIndex = -1;
                    if (base.DropDownStyle != ComboBoxStyle.DropDownList) base.Text = value is DBNull ? "" : Convert.ToString(value);
                }
                Avisar();
            }
        }

        public void BeginInit() => iniciando = true;
        public void EndInit() { iniciando = false; Enlazar(); }

        void Enlazar()
        {
            DisplayLayout.Enlazar(origen, miembro);
            if (origen != null) InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
            Cargar();
        }

        void CargarSiSucia() { if (sucia && !cargando && !IsDisposed) Cargar(); }

        void Marcar()
        {
            sucia = true;
            if (IsHandleCreated) BeginInvoke((Action)CargarSiSucia);
        }

        // The items are rebuilt from the rows; the chosen value stays chosen when it is still there.
        void Cargar()
        {
            sucia = false;
            cargando = true;
            try
            {
                var tabla = DisplayLayout.Raiz.Vista?.Table;
                string vm = Miembro(miembroValor, miembroMostrar, tabla), dm = Miembro(miembroMostrar, miembroValor, tabla);
                BeginUpdate();
                Items.Clear();
                if (vm != null && DisplayLayout.Raiz.Columns.Existe(vm) && DisplayLayout.Raiz.Columns.Existe(dm))
                    foreach (var f in DisplayLayout.Filas(DisplayLayout.Raiz, null))
                        Items.Add(new Elemento { Fila = f, Valor = f.Cells[vm].Value, Texto = f.Cells[dm].Text });
                EndUpdate();
                var e = ultimo == null ? null : Items.Cast<Elemento>().FirstOrDefault(x => UltraGridColumn.Iguales(x.Valor, ultimo));
                if (e != null) SelectedItem = e;
                // The drop-down width follows the visible columns' widths; this class never reads
                // PreferredDropDownSize, which sets the drop-down's size in the library.
                DropDownWidth = Math.Max(Width, DisplayLayout.Raiz.Visibles.Sum(c => c.Ancho) + SystemInformation.VerticalScrollBarWidth);
            }
            finally { cargando = false; }
        }

        static string Miembro(string uno, string otro, System.Data.DataTable tabla) =>
            !string.IsNullOrEmpty(uno) ? uno : !string.IsNullOrEmpty(otro) ? otro : tabla?.Columns.Count > 0 ? tabla.Columns[0].ColumnName : null;

        internal List<KeyValuePair<object, string>> Pares()
        {
            CargarSiSucia();
            return Items.Cast<Elemento>().Select(x => new KeyValuePair<object, string>(x.Valor, x.Texto)).ToList();
        }

        void Avisar()
        {
            if (cargando) return;
            var v = Value;
            if (UltraGridColumn.Iguales(v, ultimo)) return;
            ultimo = v;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); Avisar(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Avisar(); }
        protected override void OnDropDown(EventArgs e) { CargarSiSucia(); base.OnDropDown(e); }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count && Items[e.Index] is Elemento x)
            {
                var color = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                const TextFormatFlags formato = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
                if ((e.State & DrawItemState.ComboBoxEdit) != 0) TextRenderer.DrawText(e.Graphics, x.Texto, e.Font, e.Bounds, color, formato);
                else
                {
                    int izquierda = e.Bounds.X;
                    foreach (var c in DisplayLayout.Raiz.Visibles)
                    {
                        TextRenderer.DrawText(e.Graphics, x.Fila.Cells.Celda(c).Text, e.Font, new Rectangle(izquierda, e.Bounds.Y, c.Ancho, e.Bounds.Height), color, formato);
                        izquierda += c.Ancho;
                    }
                }
            }
            e.DrawFocusRectangle();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) DisplayLayout.Enlazar(null, null);
            base.Dispose(disposing);
        }

        class Elemento
        {
            public UltraGridRow Fila;
            public object Valor;
            public string Texto;
            public override string ToString() => Texto;
        }
    }
}
