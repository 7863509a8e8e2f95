// A replacement for the Infragistics grid, built on WinForms: enums, event arguments and the small layout objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Each enum here holds only some of the library's members, so members the library has are
    /// missing: SortIndicator has no Descending, and AllowAddNew has no Default.
    /// </summary>
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum AllowAddNew { No, TemplateOnBottom, FixedAddRowOnTop }
    public enum CellClickAction { Default, RowSelect, EditAndSelectText }
    public enum ColumnStyle { Default, Button, CheckBox }
    public enum FilterComparisionOperator { Like }
    public enum HeaderClickAction { Default, SortSingle, SortMulti }
    public enum RowFilterMode { Default, AllRowsInBand }
    public enum RowLayoutStyle { None, ColumnLayout }
    public enum ScrollBounds { Default, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum SelectType { Default, None }
    public enum SortIndicator { None, Ascending }
    public enum TipStyle { Default, Show }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum UpdateMode { OnRowChangeOrLostFocus, OnRowChange, OnCellChange }
    public enum ViewStyleBand { Default, OutlookGroupBy }
    public enum UltraGridAction
    {
        NextCellByTab, EnterEditMode, ExitEditMode, ScrollRowPageDown, ScrollRowPageUp,
        AboveRow, BelowRow, FirstRowInBand, LastRowInBand, NextRow, PrevRow
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
        internal InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; }
    }

    public class CancelableRowEventArgs : CancelEventArgs
    {
        internal CancelableRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class RowEventArgs : EventArgs
    {
        internal RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class CellEventArgs : EventArgs
    {
        internal CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        internal BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue) { Cell = cell; NewValue = newValue; }
        public UltraGridCell Cell { get; }
        public object NewValue { get; }
    }

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        internal BeforeRowsDeletedEventArgs(UltraGridRow[] rows) { Rows = rows; }
        public UltraGridRow[] Rows { get; }
        public bool DisplayPromptMsg { get; set; } = true;
    }

    /// <summary>
    /// Empty here, while the library's CellDataErrorEventArgs carries settings such as
    /// StayInEditMode and RestoreOriginalValue that let a handler decide what becomes of the bad
    /// value.
    /// </summary>
    public class CellDataErrorEventArgs : EventArgs { }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
    public delegate void CellDataErrorEventHandler(object sender, CellDataErrorEventArgs e);

    public class UltraGridOverride
    {
        internal Appearance activeRowAppearance;
        /// <summary>
        /// ActiveRowAppearance is made on its first read, but every other Appearance here is a
        /// plain property that gives null until set, whereas the library creates an appearance when
        /// it is first read.
        /// </summary>
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get => activeRowAppearance ?? (activeRowAppearance = new Appearance()); set => activeRowAppearance = value; }
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleHeader { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementBorderStyle BorderStyleRowSelector { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public int MaxSelectedRows { get; set; }
        public Appearance RowAppearance { get; set; }
        public RowFilterMode RowFilterMode { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        public TipStyle TipStyleCell { get; set; }
        public TipStyle TipStyleRowConnector { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance PromptAppearance { get; set; }
    }

    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
    }

    public class ColumnHeader
    {
        public string Caption { get; set; }
        public int VisiblePosition { get; set; } = -1;
    }

    public class RowLayoutColumnInfo
    {
        public Size PreferredCellSize { get; set; }
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
    }

    public class BandsCollection
    {
        readonly List<UltraGridBand> lista;
        internal BandsCollection(List<UltraGridBand> lista) { this.lista = lista; }
        /// <summary>
        /// Only an indexer here; the library's BandsCollection also has Count and can be
        /// enumerated.
        /// </summary>
        public UltraGridBand this[int index] => lista[index];
    }

    public class BandsSerializer
    {
        internal readonly List<UltraGridBand> Bandas = new List<UltraGridBand>();
        public void Add(UltraGridBand band) => Bandas.Add(band);
        public void AddRange(object[] bands) { foreach (UltraGridBand b in bands) Bandas.Add(b); }
    }

    public class Selected
    {
        readonly UltraGrid grid;
        internal Selected(UltraGrid grid) { this.grid = grid; }
        /// <summary>
        /// Only Rows here; the library's Selected also has Cells and Columns.
        /// </summary>
        public SelectedRowsCollection Rows => new SelectedRowsCollection(grid.Seleccionadas());
    }

    /// <summary>
    /// Count and enumeration only, with no indexer as the library's collection has.
    /// </summary>
    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        readonly List<UltraGridRow> lista;
        internal SelectedRowsCollection(List<UltraGridRow> lista) { this.lista = lista; }
        public int Count => lista.Count;
        public IEnumerator<UltraGridRow> GetEnumerator() => lista.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => lista.GetEnumerator();
    }
}
