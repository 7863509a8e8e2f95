/*
 * Holds one requester's pending product lines and the delivery and return movements recorded
 * against each line, joined by solicituddetalleid. Tables are built from name and type pairs,
 * keyed, and then related. Each table class swaps in its own row type so rows can be read through
 * typed properties. Lines can have their delivered, returned and difference counts written back.
 * Movements are read-only and can reach their line through the named relation.
 */
using System;
using System.Data;

namespace LorreLix.SistemaSolicitudes
{
    /// <summary>
    /// Productos pendientes de un solicitante y el historial de entregas y devoluciones de cada uno.
    /// </summary>
    public class dsEntregaDevolucionPedidoLocal : DataSet
    {
        public DetalleProductoDataTable DetalleProducto { get; private set; }
        public HistoriaEntregasDataTable HistoriaEntregas { get; private set; }

        public dsEntregaDevolucionPedidoLocal()
        {
            DataSetName = "dsEntregaDevolucionPedidoLocal";
            // Only int and string are used here. fechahora in the history table is held as text,
            // not as a DateTime as in dsDataSolicitudes.
            Type i = typeof(int), s = typeof(string);
            DetalleProducto = Tablas.Agregar(this, new DetalleProductoDataTable(),
                "solicitudid", i, "solicituddetalleid", i, "codigoproducto", s, "descripcion", s,
                "cantidad_encontrada", i, "cantidad_entregada", i, "cantidad_devuelta", i, "diferencia", i);
            // Las lecturas nuevas se agregan por posicion: este orden es el que espera el formulario.
            HistoriaEntregas = Tablas.Agregar(this, new HistoriaEntregasDataTable(),
                "movimientoid", i, "solicituddetalleid", i, "fechahora", s, "cantidad_salida", i, "cantidad_entrada", i,
                "nombreempleado_entregas", s);

            // Keying on solicituddetalleid lets a line be looked up with Rows.Find by its detail
            // id alone; solicitudid is not part of the key.
            DetalleProducto.PrimaryKey = new DataColumn[] { DetalleProducto.Columns["solicituddetalleid"] };
            // A second movement with the same movimientoid is refused with a constraint error
            // rather than stored twice.
            HistoriaEntregas.PrimaryKey = new DataColumn[] { HistoriaEntregas.Columns["movimientoid"] };
            // The parent-row property in HistoriaEntregasRow looks this relation up by name, so
            // renaming it here breaks that lookup.
            Relations.Add("FK_DetalleProducto_HistoriaEntregas", DetalleProducto.Columns["solicituddetalleid"], HistoriaEntregas.Columns["solicituddetalleid"]);
        }

        public class DetalleProductoDataTable : DataTable
        {
            public DetalleProductoDataTable() : base("DetalleProducto") { }

            protected override Type GetRowType() { return typeof(DetalleProductoRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DetalleProductoRow(builder); }
        }

        public class HistoriaEntregasDataTable : DataTable
        {
            public HistoriaEntregasDataTable() : base("HistoriaEntregas") { }

            protected override Type GetRowType() { return typeof(HistoriaEntregasRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HistoriaEntregasRow(builder); }
        }

        public class DetalleProductoRow : DataRow
        {
            internal DetalleProductoRow(DataRowBuilder builder) : base(builder) { }

            public int solicitudid { get { return (int)this["solicitudid"]; } }

            public int solicituddetalleid { get { return (int)this["solicituddetalleid"]; } }

            public string codigoproducto { get { return (string)this["codigoproducto"]; } }

            public int cantidad_encontrada { get { return (int)this["cantidad_encontrada"]; } }

            /// <summary>
            /// Writable counts. The getters cast to int and throw on DBNull, so a freshly added row
            /// needs these values set before they are read.
            /// </summary>
            public int cantidad_entregada
            {
                get { return (int)this["cantidad_entregada"]; }
                set { this["cantidad_entregada"] = value; }
            }

            public int cantidad_devuelta
            {
                get { return (int)this["cantidad_devuelta"]; }
                set { this["cantidad_devuelta"] = value; }
            }

            public int diferencia
            {
                get { return (int)this["diferencia"]; }
                set { this["diferencia"] = value; }
            }
        }

        public class HistoriaEntregasRow : DataRow
        {
            internal HistoriaEntregasRow(DataRowBuilder builder) : base(builder) { }

            public int movimientoid { get { return (int)this["movimientoid"]; } }

            public string fechahora { get { return (string)this["fechahora"]; } }

            public int cantidad_entrada { get { return (int)this["cantidad_entrada"]; } }

            public int cantidad_salida { get { return (int)this["cantidad_salida"]; } }

            /// <summary>
            /// Returns the line this movement belongs to, or null when GetParentRow finds no
            /// matching line.
            /// </summary>
            public DetalleProductoRow DetalleProductoRow
            {
                get { return (DetalleProductoRow)GetParentRow(Table.DataSet.Relations["FK_DetalleProducto_HistoriaEntregas"]); }
            }
        }
    }
}
