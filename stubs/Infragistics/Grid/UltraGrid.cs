// A replacement for the Infragistics grid, built on WinForms: UltraGrid shows its rows in a DataGridView, child bands
// as indented lines (with a header line) under an expanded parent; edits go to the bound DataRows through the grid's events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Derives from Control and shows everything in an inner DataGridView instead of drawing each
    /// band in its own nested area as the library does; child rows share the root band's grid
    /// columns and header texts, with their own titles on a header line.
    /// </summary>
    public class UltraGrid : Control, ISupportInitialize
    {
        readonly Vista vista;
        readonly Label titulo = new Label { Dock = DockStyle.Top, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };
        readonly List<object> lineas = new List<object>();
        Dictionary<UltraGridBand, List<UltraGridColumn>> visibles = new Dictionary<UltraGridBand, List<UltraGridColumn>>();
        object origen;
        string miembro, firma;
        bool iniciando, sucia = true, programada, sincronizando;
        int generacion, enEvento, sangria;
        UltraGridRow activa, plantilla, pendiente;
        UltraGridCell celdaActiva;
        Font negrita;

        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout(this);
            DisplayLayout.Cambio += AlCambiarDatos;
            Selected = new Selected(this);
            vista = new Vista(this);
            Controls.Add(vista);
            Controls.Add(titulo);
        }

        /// <summary>
        /// Only these events exist; library events such as InitializeRow, AfterCellUpdate and
        /// AfterRowsDeleted are missing.
        /// </summary>
        public event EventHandler AfterCellActivate, AfterRowActivate;
        public event RowEventHandler AfterRowUpdate, BeforeRowActivate;
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event CancelableRowEventHandler BeforeRowExpanded, BeforeRowUpdate;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event CellEventHandler CellChange, ClickCellButton;
        public event CellDataErrorEventHandler CellDataError;
        public event InitializeLayoutEventHandler InitializeLayout;
        /// <summary>
        /// Declared but never raised in this class, while the library raises MouseEnterElement as
        /// the pointer enters each UI element.
        /// </summary>
        public event UIElementEventHandler MouseEnterElement;

        public UltraGridLayout DisplayLayout { get; }
        public Selected Selected { get; }
        public UpdateMode UpdateMode { get; set; }
        public bool SupportThemes { get; set; }
        public RowsCollection Rows => new RowsCollection(DisplayLayout.Filas(DisplayLayout.Raiz, null), this);

        public object DataSource { get => origen; set { origen = value; if (!iniciando) Enlazar(); } }
        public string DataMember { get => miembro; set { miembro = value; if (!iniciando) Enlazar(); } }

        public void BeginInit() => iniciando = true;
        public void EndInit() { iniciando = false; Enlazar(); }

        void Enlazar()
        {
            generacion++;
            activa = pendiente = plantilla = null;
            celdaActiva = null;
            DisplayLayout.Enlazar(origen, miembro);
            if (origen != null) InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
            Ensuciar();
        }

        // Rows taken out of the table stop being active; a change of columns renews the untouched add row.
        void AlCambiarDatos(ListChangedType tipo)
        {
            if (tipo >= ListChangedType.PropertyDescriptorAdded && plantilla?.Pendiente == false) plantilla = null;
            if (activa != null && !activa.IsAddRow && activa.Fila.RowState == DataRowState.Detached) { activa = null; celdaActiva = null; }
            if (pendiente != null && !pendiente.IsAddRow && pendiente.Fila.RowState == DataRowState.Detached) pendiente = null;
            Ensuciar();
        }

        public UltraGridRow ActiveRow { get => activa; set => Activar(value, null); }

        public UltraGridCell ActiveCell
        {
            get => celdaActiva;
            set { if (value == null) celdaActiva = null; else Activar(value.Row, value.Column); }
        }

        // Leaving a row with pending changes updates it first; a cancelled BeforeRowUpdate keeps the row active.
        bool Activar(UltraGridRow f, UltraGridColumn c)
        {
            if (f != activa)
            {
                if (pendiente != null && pendiente != f && !ActualizarFila(pendiente)) { MostrarActiva(); return false; }
                if (f != null) BeforeRowActivate?.Invoke(this, new RowEventArgs(f));
                activa = f;
                celdaActiva = null;
                if (f != null) AfterRowActivate?.Invoke(this, EventArgs.Empty);
            }
            if (f != null && c != null && celdaActiva?.Column != c)
            {
                celdaActiva = f.Cells.Celda(c);
                AfterCellActivate?.Invoke(this, EventArgs.Empty);
            }
            MostrarActiva();
            return true;
        }

        // A new value (edited or set from code): BeforeCellUpdate may cancel it; it is written to the DataRow and
        // the row is updated at once with UpdateMode.OnCellChange or when it is not the active row.
        internal bool Actualizar(UltraGridCell celda, object valor)
        {
            object nuevo;
            try { nuevo = celda.Column.Convertir(valor); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return ErrorDeDatos(); }
            if (UltraGridColumn.Iguales(nuevo, celda.Value)) return true;
            if ((celda.Column.EditorComponent ?? celda.Column.EditorControl) is UltraCombo combo) combo.Value = nuevo;
            int g = generacion;
            var e = new BeforeCellUpdateEventArgs(celda, nuevo);
            BeforeCellUpdate?.Invoke(this, e);
            if (e.Cancel) return false;
            if (g != generacion) return true;
            var f = celda.Row;
            if (!f.IsAddRow && f.Fila.RowState != DataRowState.Detached && f.Fila.RowState != DataRowState.Deleted) f.Fila.BeginEdit();
            try { f.Escribir(celda.Column, nuevo); }
            catch (Exception ex) when (ex is ArgumentException || ex is DataException) { return ErrorDeDatos(); }
            f.Pendiente = true;
            if (UpdateMode == UpdateMode.OnCellChange || f != activa) ActualizarFila(f);
            else pendiente = f;
            return true;
        }

        bool ErrorDeDatos()
        {
            CellDataError?.Invoke(this, new CellDataErrorEventArgs());
            return false;
        }

        internal bool ActualizarFila(UltraGridRow f)
        {
            if (!f.Pendiente) { if (pendiente == f) pendiente = null; return true; }
            int g = generacion;
            var e = new CancelableRowEventArgs(f);
            BeforeRowUpdate?.Invoke(this, e);
            if (e.Cancel) { if (g == generacion) pendiente = f; return false; }
            if (pendiente == f) pendiente = null;
            if (g != generacion) return true;
            try
            {
                if (f.IsAddRow)
                {
                    f.Fila.Table.Rows.Add(f.Fila);
                    f.IsAddRow = false;
                    DisplayLayout.Registrar(f);
                    if (plantilla == f) plantilla = null;
                }
                else if (f.Fila.RowState != DataRowState.Detached) f.Fila.EndEdit();
            }
            catch (Exception ex) when (ex is DataException || ex is ArgumentException)
            {
                // A failed row update shows a message box at once; the library's grid raises its
                // Error event first, and this class has no such event.
                MessageBox.Show(ex.Message, "Error al actualizar la fila", MessageBoxButtons.OK, MessageBoxIcon.Error);
                pendiente = f;
                return false;
            }
            f.Pendiente = false;
            AfterRowUpdate?.Invoke(this, new RowEventArgs(f));
            return true;
        }

        /// <summary>
        /// An add row is offered only in the root band, while the library can show add rows in
        /// child bands too.
        /// </summary>
        internal UltraGridRow Plantilla()
        {
            var b = DisplayLayout.Raiz;
            if (DisplayLayout.Override.AllowAddNew == AllowAddNew.No || b.Vista == null) return null;
            if (plantilla == null)
            {
                var r = b.Vista.Table.NewRow();
                foreach (var c in b.Columns)
                    if (c.DefaultCellValue != null && r.Table.Columns.Contains(c.Key)) r[c.Key] = c.DefaultCellValue;
                plantilla = new UltraGridRow(b, r, null, true);
            }
            return plantilla;
        }

        internal void Expandir(UltraGridRow f, bool todo)
        {
            if (!f.Expandida && f.Band.Hijas.Count > 0)
            {
                var e = new CancelableRowEventArgs(f);
                BeforeRowExpanded?.Invoke(this, e);
                if (e.Cancel) return;
                // No AfterRowExpanded follows, unlike the library.
                f.Expandida = true;
                Ensuciar();
            }
            if (todo && f.Expandida) foreach (var b in f.Band.Hijas) foreach (var h in f.Hijas(b)) Expandir(h, true);
        }

        public bool PerformAction(UltraGridAction action)
        {
            switch (action)
            {
                case UltraGridAction.EnterEditMode:
                    AsegurarVista();
                    MostrarActiva();
                    return celdaActiva != null && vista.CurrentCell != null && vista.BeginEdit(true);
                case UltraGridAction.ExitEditMode:
                    return vista.IsCurrentCellInEditMode && vista.EndEdit();
                case UltraGridAction.NextCellByTab:
                    return SiguienteCelda();
                case UltraGridAction.AboveRow:
                case UltraGridAction.PrevRow:
                    return Mover(-1);
                case UltraGridAction.BelowRow:
                case UltraGridAction.NextRow:
                    return Mover(1);
                case UltraGridAction.FirstRowInBand:
                case UltraGridAction.LastRowInBand:
                    var hermanas = (activa?.Padre == null ? DisplayLayout.Filas(DisplayLayout.Raiz, null) : activa.Padre.Hijas(activa.Band))
                        .Where(h => h.Band.ColumnFilters.Pasa(h)).ToList();
                    return hermanas.Count > 0 && Activar(action == UltraGridAction.FirstRowInBand ? hermanas[0] : hermanas[hermanas.Count - 1], celdaActiva?.Column);
                default:
                    AsegurarVista();
                    if (vista.Rows.Count == 0) return false;
                    int paso = Math.Max(1, vista.DisplayedRowCount(false)) * (action == UltraGridAction.ScrollRowPageUp ? -1 : 1);
                    try { vista.FirstDisplayedScrollingRowIndex = Math.Max(0, Math.Min(vista.Rows.Count - 1, Math.Max(0, vista.FirstDisplayedScrollingRowIndex) + paso)); }
                    catch (InvalidOperationException) { return false; }
                    return true;
            }
        }

        List<UltraGridRow> Navegables()
        {
            var l = new List<object>();
            Lineas(l);
            return l.OfType<UltraGridRow>().ToList();
        }

        bool Mover(int paso)
        {
            var l = Navegables();
            if (l.Count == 0) return false;
            int i = activa == null ? (paso > 0 ? 0 : l.Count - 1) : Math.Max(0, Math.Min(l.Count - 1, l.IndexOf(activa) + paso));
            return Activar(l[i], celdaActiva?.Column);
        }

        bool SiguienteCelda()
        {
            if (vista.IsCurrentCellInEditMode) vista.EndEdit();
            var l = Navegables();
            if (activa != null)
            {
                var vis = activa.Band.Visibles;
                int j = celdaActiva == null ? -1 : vis.IndexOf(celdaActiva.Column);
                if (j + 1 < vis.Count) return Activar(activa, vis[j + 1]);
            }
            int i = activa == null ? 0 : l.IndexOf(activa) + 1;
            return i < l.Count && Activar(l[i], l[i].Band.Visibles.FirstOrDefault());
        }

        internal List<UltraGridRow> Seleccionadas()
        {
            AsegurarVista();
            return vista.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index)
                .Select(r => r.Index < lineas.Count ? lineas[r.Index] as UltraGridRow : null).Where(f => f != null && !f.IsAddRow).ToList();
        }

        void Borrar()
        {
            var filas = Seleccionadas();
            if (filas.Count == 0 && activa != null && !activa.IsAddRow) filas.Add(activa);
            if (filas.Count == 0 || DisplayLayout.Override.AllowDelete == DefaultableBoolean.False) return;
            var e = new BeforeRowsDeletedEventArgs(filas.ToArray());
            BeforeRowsDeleted?.Invoke(this, e);
            if (e.Cancel || e.DisplayPromptMsg && MessageBox.Show("¿Desea borrar " + filas.Count + " fila(s)?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            foreach (var f in filas)
                if (f.Fila.RowState != DataRowState.Detached && f.Fila.RowState != DataRowState.Deleted) f.Fila.Delete();
        }

        bool PuedeEditar(UltraGridCell x) => x != null && x.Column.Style != ColumnStyle.Button
            && DisplayLayout.Override.AllowUpdate != DefaultableBoolean.False && x.Nivel == Activation.AllowEdit;

        // ---- the view ----

        internal void Ensuciar()
        {
            sucia = true;
            if (!programada && IsHandleCreated && !IsDisposed)
            {
                programada = true;
                BeginInvoke((Action)Reconstruir);
            }
        }

        void AsegurarVista() { if (sucia && enEvento == 0) Reconstruir(); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (sucia) Reconstruir();
        }

        void Diferir(Action a) { if (IsHandleCreated && !IsDisposed) BeginInvoke(a); }

        void Lineas(List<object> l)
        {
            var alta = Plantilla();
            if (alta != null && DisplayLayout.Override.AllowAddNew == AllowAddNew.FixedAddRowOnTop) l.Add(alta);
            Agregar(l, DisplayLayout.Filas(DisplayLayout.Raiz, null));
            if (alta != null && DisplayLayout.Override.AllowAddNew == AllowAddNew.TemplateOnBottom) l.Add(alta);
        }

        static void Agregar(List<object> l, List<UltraGridRow> filas)
        {
            foreach (var f in filas)
            {
                if (!f.Band.ColumnFilters.Pasa(f)) continue;
                l.Add(f);
                if (!f.Expandida) continue;
                foreach (var b in f.Band.Hijas)
                {
                    var hijas = f.Hijas(b);
                    if (hijas.Count == 0) continue;
                    l.Add(new Cabecera { Banda = b, Nivel = f.Nivel + 1 });
                    Agregar(l, hijas);
                }
            }
        }

        class Cabecera { public UltraGridBand Banda; public int Nivel; }

        void Reconstruir()
        {
            programada = false;
            if (enEvento > 0 || IsDisposed || !sucia) return;
            sucia = false;
            sincronizando = true;
            try
            {
                if (vista.IsCurrentCellInEditMode) vista.CancelEdit();
                var bandas = DisplayLayout.Todas;
                var raiz = bandas[0];
                visibles = bandas.ToDictionary(b => b, b => b.Visibles);
                sangria = bandas.Count > 1 ? 1 : 0;
                int n = sangria + Math.Max(1, visibles.Values.Max(v => v.Count));
                var v0 = visibles[raiz];
                var ov = DisplayLayout.Override;
                string f = n + "|" + string.Join("|", v0.Select(c => c.Titulo + ":" + c.Ancho));
                if (f != firma)
                {
                    firma = f;
                    vista.Columns.Clear();
                    for (int k = 0; k < n; k++)
                    {
                        int j = k - sangria;
                        vista.Columns.Add(new DataGridViewTextBoxColumn
                        {
                            SortMode = DataGridViewColumnSortMode.NotSortable,
                            HeaderText = j >= 0 && j < v0.Count ? v0[j].Titulo : "",
                            Width = k < sangria ? 16 + 12 * bandas.Count : j < v0.Count ? v0[j].Ancho : 100,
                        });
                    }
                }
                if (sangria == 1) vista.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                vista.AutoSizeColumnsMode = DisplayLayout.AutoFitColumns ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                vista.ColumnHeadersVisible = raiz.ColHeadersVisible;
                vista.RowHeadersVisible = ov.RowSelectors != DefaultableBoolean.False;
                vista.SelectionMode = ov.CellClickAction == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
                vista.MultiSelect = ov.MaxSelectedRows != 1;
                titulo.Text = Text;
                titulo.Visible = Text.Length > 0 && DisplayLayout.CaptionVisible != DefaultableBoolean.False;
                int primera = vista.FirstDisplayedScrollingRowIndex;
                vista.Rows.Clear();
                lineas.Clear();
                Lineas(lineas);
                vista.Rows.AddRange(lineas.Select(l => CrearLinea(l, n)).ToArray());
                if (primera > 0 && primera < vista.Rows.Count) try { vista.FirstDisplayedScrollingRowIndex = primera; } catch (InvalidOperationException) { }
            }
            finally { sincronizando = false; }
            // As the real grid follows the current record of its data: once shown, with no active row (after
            // binding, or when rows arrive), its first row becomes active.
            var actual = activa == null ? lineas.OfType<UltraGridRow>().FirstOrDefault(l => !l.IsAddRow) : null;
            if (actual == null || !Activar(actual, null)) MostrarActiva();
        }

        DataGridViewRow CrearLinea(object linea, int n)
        {
            var r = new DataGridViewRow { Tag = linea };
            var f = linea as UltraGridRow;
            var vis = visibles.TryGetValue(f?.Band ?? ((Cabecera)linea).Banda, out var v) ? v : new List<UltraGridColumn>();
            for (int k = 0; k < n; k++)
            {
                int j = k - sangria;
                DataGridViewCell c;
                if (f == null)
                {
                    c = new DataGridViewTextBoxCell { Value = j >= 0 && j < vis.Count ? vis[j].Titulo : "" };
                    c.Style.BackColor = SystemColors.Control;
                    c.Style.Font = negrita ?? (negrita = new Font(vista.Font, FontStyle.Bold));
                }
                else if (k < sangria) c = new DataGridViewTextBoxCell { Value = new string(' ', 3 * f.Nivel) + (f.Band.Hijas.Count == 0 ? "" : f.Expandida ? "−" : "+") };
                else if (j >= vis.Count) c = new DataGridViewTextBoxCell();
                else c = CrearCelda(f.Cells.Celda(vis[j]));
                r.Cells.Add(c);
            }
            return r;
        }

        DataGridViewCell CrearCelda(UltraGridCell x)
        {
            var col = x.Column;
            object v = x.Value;
            if (col.Style == ColumnStyle.Button) return new DataGridViewButtonCell { Value = x.Text };
            if (col.EsCasilla) return new DataGridViewCheckBoxCell { Value = v is bool ? v : false };
            var lista = col.Lista;
            if (lista != null && PuedeEditar(x))
            {
                var c = new DataGridViewComboBoxCell { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, DisplayStyleForCurrentCellOnly = true };
                foreach (var p in lista)
                {
                    var par = new Par { Valor = p.Key, Texto = p.Value };
                    c.Items.Add(par);
                    if (UltraGridColumn.Iguales(p.Key, v)) c.Value = par;
                }
                return c;
            }
            return new Celda { Value = v == null || v is DBNull ? null : Convert.ToString(v) };
        }

        class Par { public object Valor; public string Texto; public override string ToString() => Texto; }

        // A text cell paints the column's display text (value-list name, Format, NullText, masked password)
        // while its editor works on the plain value.
        class Celda : DataGridViewTextBoxCell
        {
            protected override void Paint(Graphics g, Rectangle clip, Rectangle bounds, int fila, DataGridViewElementStates estado, object valor, object texto,
                string error, DataGridViewCellStyle estilo, DataGridViewAdvancedBorderStyle borde, DataGridViewPaintParts partes)
            {
                var x = (DataGridView as Vista)?.Grid.CeldaDe(fila, ColumnIndex);
                if (x != null)
                {
                    var v = x.Value;
                    texto = v == null || v is DBNull ? x.Column.NullText : x.Column.EsClave ? new string('*', x.Text.Length) : x.Text;
                }
                base.Paint(g, clip, bounds, fila, estado, valor, texto, error, estilo, borde, partes);
            }
        }

        internal UltraGridCell CeldaDe(int fila, int col)
        {
            if (fila < 0 || fila >= lineas.Count || !(lineas[fila] is UltraGridRow f)) return null;
            var c = ColumnaDe(f, col);
            return c == null ? null : f.Cells.Celda(c);
        }

        UltraGridColumn ColumnaDe(UltraGridRow f, int col)
        {
            int j = col - sangria;
            return visibles.TryGetValue(f.Band, out var v) && j >= 0 && j < v.Count ? v[j] : null;
        }

        // Puts the view's current cell on the active row and cell (after the view's own event has finished).
        void MostrarActiva()
        {
            if (sucia || sincronizando || enEvento > 0 || IsDisposed) return;
            int i = activa == null ? -1 : lineas.IndexOf(activa);
            int j = celdaActiva != null && visibles.TryGetValue(celdaActiva.Column.Band, out var v) ? v.IndexOf(celdaActiva.Column) : -1;
            var celda = i < 0 ? null : vista.Rows[i].Cells[j >= 0 ? j + sangria : Math.Min(sangria, vista.ColumnCount - 1)];
            if (celda == vista.CurrentCell) return;
            if (vista.IsCurrentCellInEditMode) vista.EndEdit();
            sincronizando = true;
            try { vista.CurrentCell = celda; }
            catch (InvalidOperationException) { }
            finally { sincronizando = false; }
        }

        void EnEvento(Action a)
        {
            enEvento++;
            try { a(); }
            finally
            {
                if (--enEvento == 0)
                {
                    if (sucia) Ensuciar();
                    else Diferir(MostrarActiva);
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            titulo.Text = Text;
            titulo.Visible = Text.Length > 0 && DisplayLayout.CaptionVisible != DefaultableBoolean.False;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            vista.Focus();
        }

        protected override void OnLeave(EventArgs e)
        {
            if (vista.IsCurrentCellInEditMode) vista.EndEdit();
            if (UpdateMode == UpdateMode.OnRowChangeOrLostFocus && pendiente != null) ActualizarFila(pendiente);
            base.OnLeave(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) DisplayLayout.Enlazar(null, null);
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only back colour, fore colour, bold and text alignment are taken from an Appearance
        /// here, with a cell's Image drawn in CellPainting; the library also applies its other
        /// settings, such as gradients, border colours and font size.
        /// </summary>
        void Aplicar(DataGridViewCellStyle s, Appearance a)
        {
            if (a == null) return;
            if (!a.BackColor.IsEmpty) s.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) s.ForeColor = a.ForeColor;
            if (a.FontData.Bold == DefaultableBoolean.True) s.Font = negrita ?? (negrita = new Font(vista.Font, FontStyle.Bold));
            if (a.TextHAlignAsString != null) s.Alignment = (DataGridViewContentAlignment)a.GetTextAlign(ContentAlignment.MiddleLeft);
        }

        class Vista : DataGridView
        {
            internal readonly UltraGrid Grid;

            public Vista(UltraGrid grid)
            {
                Grid = grid;
                Dock = DockStyle.Fill;
                AllowUserToAddRows = AllowUserToDeleteRows = AllowUserToResizeRows = false;
                BackgroundColor = SystemColors.Window;
                RowHeadersWidth = 24;
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                CellBeginEdit += (s, e) => e.Cancel = !grid.PuedeEditar(grid.CeldaDe(e.RowIndex, e.ColumnIndex));
                CurrentCellDirtyStateChanged += (s, e) =>
                {
                    var x = grid.CeldaDe(CurrentCellAddress.Y, CurrentCellAddress.X);
                    if (!IsCurrentCellDirty || x == null || grid.sincronizando) return;
                    grid.CellChange?.Invoke(grid, new CellEventArgs(x));
                    if (CurrentCell is DataGridViewCheckBoxCell || CurrentCell is DataGridViewComboBoxCell) CommitEdit(DataGridViewDataErrorContexts.Commit);
                };
                CellValueChanged += (s, e) =>
                {
                    var x = grid.CeldaDe(e.RowIndex, e.ColumnIndex);
                    if (grid.sincronizando || x == null) return;
                    var celda = Rows[e.RowIndex].Cells[e.ColumnIndex];
                    var valor = celda.Value;
                    if (celda is DataGridViewComboBoxCell lista)
                        valor = lista.Items.OfType<Par>().FirstOrDefault(p => p == valor || p.Texto == valor as string)?.Valor ?? valor;
                    grid.EnEvento(() => { if (!grid.Actualizar(x, valor)) grid.Ensuciar(); });
                };
                CurrentCellChanged += (s, e) =>
                {
                    var p = CurrentCellAddress;
                    if (grid.sincronizando || p.Y < 0 || p.Y >= grid.lineas.Count || !(grid.lineas[p.Y] is UltraGridRow f)) return;
                    grid.EnEvento(() => grid.Activar(f, grid.ColumnaDe(f, p.X)));
                };
                CellClick += (s, e) =>
                {
                    if (grid.sangria == 0 || e.ColumnIndex != 0 || e.RowIndex < 0 || e.RowIndex >= grid.lineas.Count || !(grid.lineas[e.RowIndex] is UltraGridRow f)) return;
                    // Collapsing raises no event here, while the library raises a cancelable
                    // BeforeRowCollapsed.
                    if (f.Expandida) { f.Expandida = false; grid.Ensuciar(); }
                    else grid.EnEvento(() => grid.Expandir(f, false));
                };
                CellContentClick += (s, e) =>
                {
                    if (CurrentCell is DataGridViewCheckBoxCell && IsCurrentCellInEditMode) CommitEdit(DataGridViewDataErrorContexts.Commit);
                    var x = grid.CeldaDe(e.RowIndex, e.ColumnIndex);
                    if (x != null && x.Column.Style == ColumnStyle.Button && x.Nivel < Activation.NoEdit)
                        grid.EnEvento(() => grid.ClickCellButton?.Invoke(grid, new CellEventArgs(x)));
                };
                // Sorting works only on the root band and on one column at a time, so SortMulti
                // acts like SortSingle; in the library SortMulti lets several columns sort
                // together.
                ColumnHeaderMouseClick += (s, e) =>
                {
                    var raiz = grid.DisplayLayout.Raiz;
                    if (grid.DisplayLayout.Override.HeaderClickAction == HeaderClickAction.Default || !grid.visibles.TryGetValue(raiz, out var v)) return;
                    int j = e.ColumnIndex - grid.sangria;
                    if (j < 0 || j >= v.Count) return;
                    raiz.Descendente = raiz.Orden == v[j] && !raiz.Descendente;
                    raiz.Orden = v[j];
                    grid.Ensuciar();
                };
                CellFormatting += (s, e) =>
                {
                    var x = grid.CeldaDe(e.RowIndex, e.ColumnIndex);
                    if (x == null) return;
                    grid.Aplicar(e.CellStyle, x.Column.CellAppearance);
                    grid.Aplicar(e.CellStyle, x.Row.apariencia);
                    grid.Aplicar(e.CellStyle, x.apariencia);
                    var activa = grid.DisplayLayout.Override.activeRowAppearance;
                    // The active row's back colour becomes the selection colour, so every selected
                    // row takes it, not only the active one as in the library.
                    if (activa != null && !activa.BackColor.IsEmpty) { e.CellStyle.SelectionBackColor = activa.BackColor; e.CellStyle.SelectionForeColor = ForeColor; }
                };
                CellPainting += (s, e) =>
                {
                    if (!(grid.CeldaDe(e.RowIndex, e.ColumnIndex)?.apariencia?.Image is Image img)) return;
                    e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                    int lado = Math.Min(e.CellBounds.Height - 2, img.Height);
                    e.Graphics.DrawImage(img, e.CellBounds.X + 2, e.CellBounds.Y + (e.CellBounds.Height - lado) / 2, lado * img.Width / Math.Max(1, img.Height), lado);
                    e.Handled = true;
                };
                EditingControlShowing += (s, e) =>
                {
                    if (e.Control is TextBox t) t.PasswordChar = grid.CeldaDe(CurrentCellAddress.Y, CurrentCellAddress.X)?.Column.EsClave == true ? '*' : '\0';
                };
                DataError += (s, e) => e.ThrowException = false;
                DoubleClick += (s, e) => grid.OnDoubleClick(e);
            }

            // Keys that are not typed text go to the grid's KeyDown first; a handled key does nothing more.
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                var k = keyData & Keys.KeyCode;
                bool texto = (keyData & (Keys.Control | Keys.Alt)) == 0 && (k == Keys.Space || k >= Keys.D0 && k <= Keys.Z || k >= Keys.NumPad0 && k <= Keys.Divide
                    || k >= Keys.OemSemicolon && k <= Keys.Oem102 || IsCurrentCellInEditMode && (k == Keys.Back || k == Keys.Delete || k == Keys.Left || k == Keys.Right || k == Keys.Home || k == Keys.End));
                // Typed keys never reach the grid's KeyDown here, while the library's grid raises
                // KeyDown for them too.
                if (!texto)
                {
                    var e = new KeyEventArgs(keyData);
                    Grid.OnKeyDown(e);
                    if (e.Handled) return true;
                    if (k == Keys.Delete && !IsCurrentCellInEditMode) { Grid.Borrar(); return true; }
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }
}
