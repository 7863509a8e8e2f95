// A replacement for the Infragistics grid, built on WinForms: the layout, bands, columns, rows and cells over the bound DataTable(s).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        readonly List<UltraGridBand> bandas = new List<UltraGridBand>();
        readonly Dictionary<DataRow, UltraGridRow> filas = new Dictionary<DataRow, UltraGridRow>();
        internal readonly UltraGrid Grid;
        internal event Action<ListChangedType> Cambio;

        internal UltraGridLayout(UltraGrid grid) { Grid = grid; }

        public BandsCollection Bands { get { if (bandas.Count == 0) Enlazar(null, null); return new BandsCollection(bandas); } }
        public BandsSerializer BandsSerializer { get; } = new BandsSerializer();
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public Appearance Appearance { get; set; }
        public bool AutoFitColumns { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public int MaxColScrollRegions { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }

        internal List<UltraGridBand> Todas { get { if (bandas.Count == 0) Enlazar(null, null); return bandas; } }
        internal UltraGridBand Raiz => Todas[0];

        // Band 0 is the bound table (a DataSet gives its DataMember table or its first one); each DataRelation
        // of a band's table adds a child band, taken from the designer bands by the relation name.
        internal void Enlazar(object origen, string miembro)
        {
            foreach (var b in bandas) if (b.Vista != null) b.Vista.ListChanged -= AlCambiar;
            bandas.Clear();
            filas.Clear();
            DataView vista = null;
            if (origen is DataSet ds)
                vista = (!string.IsNullOrEmpty(miembro) && ds.Tables.Contains(miembro) ? ds.Tables[miembro] : ds.Tables.Count > 0 ? ds.Tables[0] : null)?.DefaultView;
            else if (origen is DataView dv) vista = dv;
            else if (origen is IListSource ls) vista = ls.GetList() as DataView;
            var raiz = BandsSerializer.Bandas.FirstOrDefault(b => b.IndicePadre < 0) ?? new UltraGridBand(vista?.Table.TableName ?? "", -1);
            Agregar(raiz, null, null, vista);
        }

        void Agregar(UltraGridBand banda, UltraGridBand padre, DataRelation relacion, DataView vista)
        {
            banda.Layout = this;
            banda.Relacion = relacion;
            banda.Vista = vista;
            banda.Hijas.Clear();
            bandas.Add(banda);
            padre?.Hijas.Add(banda);
            if (vista == null) return;
            vista.ListChanged += AlCambiar;
            Sincronizar(banda);
            foreach (DataRelation r in vista.Table.ChildRelations)
                if (bandas.Count < 16)
                    Agregar(BandsSerializer.Bandas.FirstOrDefault(b => b.IndicePadre >= 0 && b.Key == r.RelationName && !bandas.Contains(b))
                        ?? new UltraGridBand(r.RelationName, bandas.IndexOf(banda)), banda, r, r.ChildTable.DefaultView);
        }

        static void Sincronizar(UltraGridBand b)
        {
            foreach (DataColumn c in b.Vista.Table.Columns)
                if (!b.Columns.Existe(c.ColumnName)) b.Columns.Add(new UltraGridColumn(c.ColumnName));
        }

        void AlCambiar(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType >= ListChangedType.PropertyDescriptorAdded)
                foreach (var b in bandas) if (b.Vista != null) Sincronizar(b);
            if (e.ListChangedType == ListChangedType.Reset)
                foreach (var r in filas.Keys.Where(r => r.RowState == DataRowState.Detached).ToList()) filas.Remove(r);
            Cambio?.Invoke(e.ListChangedType);
        }

        internal void Avisar() => Cambio?.Invoke(ListChangedType.Reset);

        internal void Registrar(UltraGridRow f) => filas[f.Fila] = f;

        internal List<UltraGridRow> Filas(UltraGridBand b, UltraGridRow padre)
        {
            IEnumerable<DataRow> datos = padre != null ? padre.Fila.GetChildRows(b.Relacion).Where(r => r.RowState != DataRowState.Deleted)
                : b.Vista != null ? b.Vista.Cast<DataRowView>().Select(v => v.Row) : Enumerable.Empty<DataRow>();
            var lista = datos.Select(r => filas.TryGetValue(r, out var f) ? f : filas[r] = new UltraGridRow(b, r, padre)).ToList();
            if (b.Orden == null) return lista;
            Func<UltraGridRow, object> clave = f => f.Leer(b.Orden);
            return (b.Descendente ? lista.OrderByDescending(clave, Comparador) : lista.OrderBy(clave, Comparador)).ToList();
        }

        static readonly IComparer<object> Comparador = Comparer<object>.Create((x, y) =>
            x == null || x is DBNull ? (y == null || y is DBNull ? 0 : -1) : y == null || y is DBNull ? 1 : Comparer.Default.Compare(x, y));
    }

    public class UltraGridBand
    {
        internal readonly int IndicePadre;
        internal readonly string Key;
        internal readonly List<UltraGridBand> Hijas = new List<UltraGridBand>();
        internal UltraGridLayout Layout;
        internal DataView Vista;
        internal DataRelation Relacion;
        internal UltraGridColumn Orden;
        internal bool Descendente;

        public UltraGridBand(string key, int parentColumnIndex)
        {
            Key = key;
            IndicePadre = parentColumnIndex;
            Columns = new ColumnsCollection(this);
            ColumnFilters = new ColumnFiltersCollection(this);
        }

        public ColumnsCollection Columns { get; }
        public ColumnFiltersCollection ColumnFilters { get; }
        public bool ColHeadersVisible { get; set; } = true;
        public RowLayoutStyle RowLayoutStyle { get; set; }

        // Shown columns in VisiblePosition order (an unset position keeps the column's place); a column named
        // after a child relation only holds the child rows.
        internal List<UltraGridColumn> Visibles => Columns
            .Where(c => !c.Hidden && (Vista == null || !Vista.Table.ChildRelations.Contains(c.Key)))
            .OrderBy(c => c.Header.VisiblePosition >= 0 ? c.Header.VisiblePosition : c.Indice).ThenBy(c => c.Header.VisiblePosition < 0).ToList();
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        readonly List<UltraGridColumn> lista = new List<UltraGridColumn>();
        readonly UltraGridBand banda;

        internal ColumnsCollection(UltraGridBand banda) { this.banda = banda; }

        public int Add(UltraGridColumn column)
        {
            column.Band = banda;
            column.Indice = lista.Count;
            lista.Add(column);
            return column.Indice;
        }

        public void AddRange(object[] columns) { foreach (UltraGridColumn c in columns) Add(c); }

        public UltraGridColumn this[string key] =>
            lista.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) ?? throw new ArgumentException("La columna '" + key + "' no existe.");

        internal bool Existe(string key) => lista.Any(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        internal UltraGridColumn this[int indice] => lista[indice];

        public IEnumerator<UltraGridColumn> GetEnumerator() => lista.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => lista.GetEnumerator();
    }

    public class UltraGridColumn
    {
        internal UltraGridBand Band;
        internal int Indice;

        public UltraGridColumn(string key) { Key = key; }
        public UltraGridColumn(string key, int a) : this(key) { }
        public UltraGridColumn(string key, int a, object b, int c, SortIndicator d, bool e) : this(key) { }

        public string Key { get; }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; } = new RowLayoutColumnInfo();
        public bool Hidden { get; set; }
        public int Width { get; set; }
        public Activation CellActivation { get; set; }
        public Appearance CellAppearance { get; set; }
        public Type DataType { get; set; }
        public object DefaultCellValue { get; set; }
        public object EditorComponent { get; set; }
        public object EditorControl { get; set; }
        public string Format { get; set; }
        public string NullText { get; set; }
        public ColumnStyle Style { get; set; }

        internal string Titulo => Header.Caption ?? Key;
        internal int Ancho => Width > 0 ? Width : RowLayoutColumnInfo.PreferredCellSize.Width > 0 ? RowLayoutColumnInfo.PreferredCellSize.Width : 100;
        internal Type Tipo => Band?.Vista?.Table.Columns[Key]?.DataType ?? DataType ?? typeof(object);
        internal bool EsCasilla => Style == ColumnStyle.CheckBox || Tipo == typeof(bool);
        internal bool EsClave => (EditorComponent ?? EditorControl) is UltraTextEditor t && t.PasswordChar != '\0';

        // Value-to-name pairs of a value-list editor (an UltraComboEditor's items or an UltraCombo's rows).
        internal List<KeyValuePair<object, string>> Lista
        {
            get
            {
                var editor = EditorComponent ?? EditorControl;
                if (editor is UltraCombo uc) return uc.Pares();
                if (editor is UltraComboEditor ce) return ce.Items.Select(i => new KeyValuePair<object, string>(i.DataValue, i.DisplayText)).ToList();
                return null;
            }
        }

        internal string Texto(object v)
        {
            if (v == null || v is DBNull) return "";
            var lista = Lista;
            if (lista != null) foreach (var p in lista) if (Iguales(p.Key, v)) return p.Value;
            return Format != null && v is IFormattable f ? f.ToString(Format, null) : Convert.ToString(v);
        }

        internal object Convertir(object v)
        {
            if (v == null || v is DBNull || v is string s && s.Length == 0) return DBNull.Value;
            var t = Tipo;
            return t == typeof(object) || t.IsInstanceOfType(v) ? v : Convert.ChangeType(v, t);
        }

        internal static bool Iguales(object a, object b) => Equals(a, b) || a != null && b != null && !(a is DBNull) && !(b is DBNull)
            && Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
    }

    public class ColumnFiltersCollection
    {
        readonly Dictionary<string, ColumnFilter> filtros = new Dictionary<string, ColumnFilter>(StringComparer.OrdinalIgnoreCase);
        readonly UltraGridBand banda;

        internal ColumnFiltersCollection(UltraGridBand banda) { this.banda = banda; }

        public ColumnFilter this[string key] => filtros.TryGetValue(key, out var f) ? f : filtros[key] = new ColumnFilter(banda, key);

        public void ClearAllFilters() { filtros.Clear(); banda.Layout?.Avisar(); }

        internal bool Pasa(UltraGridRow fila) => filtros.Values.All(f => f.FilterConditions.Pasa(fila.Cells[f.Clave].Text));
    }

    public class ColumnFilter
    {
        internal readonly string Clave;
        internal ColumnFilter(UltraGridBand banda, string clave) { Clave = clave; FilterConditions = new FilterConditionsCollection(banda); }
        public FilterConditionsCollection FilterConditions { get; }
    }

    public class FilterConditionsCollection
    {
        readonly List<Regex> condiciones = new List<Regex>();
        readonly UltraGridBand banda;

        internal FilterConditionsCollection(UltraGridBand banda) { this.banda = banda; }

        // Like: '*' is any text and '?' one character, without regard to case; several conditions must all hold.
        public int Add(FilterComparisionOperator op, object value)
        {
            var patron = Regex.Escape(Convert.ToString(value)).Replace(@"\*", ".*").Replace(@"\?", ".");
            condiciones.Add(new Regex("^" + patron + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline));
            banda.Layout?.Avisar();
            return condiciones.Count - 1;
        }

        internal bool Pasa(string texto) => condiciones.All(c => c.IsMatch(texto));
    }

    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        readonly List<UltraGridRow> lista;
        readonly UltraGrid grid;

        internal RowsCollection(List<UltraGridRow> lista, UltraGrid grid) { this.lista = lista; this.grid = grid; }

        public UltraGridRow this[int index] => lista[index];
        public UltraGridRow TemplateAddRow => grid?.Plantilla();

        public void CollapseAll(bool recursive)
        {
            foreach (var f in lista) f.Colapsar(recursive);
            grid?.Ensuciar();
        }

        public IEnumerator<UltraGridRow> GetEnumerator() => lista.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => lista.GetEnumerator();
    }

    public class UltraGridRow
    {
        internal readonly DataRow Fila;
        internal readonly UltraGridRow Padre;
        internal bool Expandida, Pendiente;
        internal Appearance apariencia;
        CellsCollection celdas;
        Dictionary<string, object> libres;

        internal UltraGridRow(UltraGridBand band, DataRow fila, UltraGridRow padre, bool nueva = false)
        {
            Band = band;
            Fila = fila;
            Padre = padre;
            IsAddRow = nueva;
        }

        public UltraGridBand Band { get; }
        public bool IsAddRow { get; internal set; }
        public Activation Activation { get; set; }
        public Appearance CellAppearance => apariencia ?? (apariencia = new Appearance());
        public CellsCollection Cells => celdas ?? (celdas = new CellsCollection(this));

        public void ExpandAll() => Band.Layout?.Grid?.Expandir(this, true);

        internal int Nivel => Padre == null ? 0 : Padre.Nivel + 1;
        internal List<UltraGridRow> Hijas(UltraGridBand b) => Band.Layout.Filas(b, this);

        internal void Colapsar(bool recursivo)
        {
            if (recursivo && Expandida) foreach (var b in Band.Hijas) foreach (var h in Hijas(b)) h.Colapsar(true);
            Expandida = false;
        }

        // Values come from this row's own DataRow (a detached one for the add row); a designer column with no
        // data column keeps its value here.
        internal object Leer(UltraGridColumn c)
        {
            var d = Fila.Table.Columns[c.Key];
            if (d != null) return Fila.RowState == DataRowState.Deleted ? DBNull.Value : Fila[d];
            object v = null;
            libres?.TryGetValue(c.Key, out v);
            return v;
        }

        internal void Escribir(UltraGridColumn c, object v)
        {
            var d = Fila.Table.Columns[c.Key];
            if (d != null) Fila[d] = v;
            else (libres ?? (libres = new Dictionary<string, object>()))[c.Key] = v;
        }
    }

    public class CellsCollection
    {
        readonly UltraGridRow fila;
        readonly Dictionary<UltraGridColumn, UltraGridCell> celdas = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow fila) { this.fila = fila; }

        public UltraGridCell this[string key] => Celda(fila.Band.Columns[key]);
        public UltraGridCell this[int index] => Celda(fila.Band.Columns[index]);

        internal UltraGridCell Celda(UltraGridColumn c) => celdas.TryGetValue(c, out var x) ? x : celdas[c] = new UltraGridCell(fila, c);
    }

    public class UltraGridCell
    {
        internal Appearance apariencia;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }

        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        public Activation Activation { get; set; }
        public Appearance Appearance => apariencia ?? (apariencia = new Appearance());
        public string Text => Column.Texto(Value);

        // A value set from code goes through the same events as an edit when the row belongs to a grid.
        public object Value
        {
            get => Row.Leer(Column);
            set { var g = Row.Band.Layout?.Grid; if (g != null) g.Actualizar(this, value); else Row.Escribir(Column, value); }
        }

        internal Activation Nivel => (Activation)Math.Max((int)Column.CellActivation, Math.Max((int)Row.Activation, (int)Activation));
    }
}
