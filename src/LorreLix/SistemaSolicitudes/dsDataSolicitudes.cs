/*
 * Defines an in-memory DataSet of local requests in three levels: request headers, their product
 * lines, and the delivery movements of each line. The constructor builds every table through
 * Tablas.Agregar from name and type pairs. It then sets the keys, and only afterwards links the
 * tables, because a relation needs both of its tables already in the set. Only the header table
 * swaps in its own row class, so its rows are read through typed properties while the two child
 * tables are reached by column name.
 */
using System;
using System.Data;

namespace LorreLix.SistemaSolicitudes
{
    /// <summary>
    /// Solicitudes de pedidos locales con sus productos y las entregas de cada producto.
    /// </summary>
    public class dsDataSolicitudes : DataSet
    {
        public solicitudesDataTable solicitudes { get; private set; }
        public DataTable solicitudes_detalle { get; private set; }
        public DataTable solicitudes_detalle_entregas { get; private set; }

        public dsDataSolicitudes()
        {
            DataSetName = "dsDataSolicitudes";
            // Short aliases for the column types. Each name passed to Tablas.Agregar must be
            // followed by one of them, so the header call's 34 arguments yield 17 columns.
            Type i = typeof(int), s = typeof(string), f = typeof(DateTime);
            solicitudes = Tablas.Agregar(this, new solicitudesDataTable(),
                "solicitudid", i, "fechahora", f, "codigoempleado", s, "nombreempleado", s, "numerodocumento", s, "tipodocumento", i,
                "solicitudestado", i, "cantidadsolicitada", i, "cantidadencontrada", i, "cantidadentregada", i, "cantidaddevuelta", i,
                "diferencia", i, "liberar", s, "codigoempleado_entregas", s, "nombreempleado_entregas", s,
                "factura_asociada_ot", typeof(bool), "codigo_empleado_libera_fact_ot", s);
            solicitudes_detalle = Tablas.Agregar(this, new DataTable("solicitudes_detalle"),
                "solicitudid", i, "solicituddetalleid", i, "codigoproducto", s, "descripcion", s, "ubicacion", s,
                "cantidadsolicitada", i, "cantidadencontrada", i, "cantidadentregada", i, "cantidaddevuelta", i, "diferencia", i);
            solicitudes_detalle_entregas = Tablas.Agregar(this, new DataTable("solicitudes_detalle_entregas"),
                "movimientoid", i, "solicitudid", i, "solicituddetalleid", i, "fechahora", f, "usuario", s, "cantidad_entrada", i,
                "cantidad_salida", i, "codigoempleado_solicitante", s, "nombreempleado_solicitante", s, "codigoempleado_entregas", s,
                "nombreempleado_entregas", s);

            // Las llaves evitan filas repetidas cuando una fila se expande varias veces.
            solicitudes.PrimaryKey = new DataColumn[] { solicitudes.Columns["solicitudid"] };
            solicitudes_detalle.PrimaryKey = new DataColumn[] { solicitudes_detalle.Columns["solicituddetalleid"] };
            solicitudes_detalle_entregas.PrimaryKey = new DataColumn[] { solicitudes_detalle_entregas.Columns["movimientoid"] };
            // This overload of Relations.Add also creates constraints. While constraints are
            // enforced, a line whose solicitudid has no header row is rejected.
            Relations.Add("FK_solicitudes_solicitudes_detalle", solicitudes.Columns["solicitudid"], solicitudes_detalle.Columns["solicitudid"]);
            // Lines are linked to movements by solicituddetalleid alone, the same column that keys
            // the line table.
            Relations.Add("FK_solicitudes_detalle_solicitudes_detalle_entregas", solicitudes_detalle.Columns["solicituddetalleid"], solicitudes_detalle_entregas.Columns["solicituddetalleid"]);
        }

        public class solicitudesDataTable : DataTable
        {
            public solicitudesDataTable() : base("solicitudes") { }

            protected override Type GetRowType() { return typeof(solicitudesRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new solicitudesRow(builder); }
        }

        /// <summary>
        /// Typed header row. The int getters cast directly and throw if the column holds DBNull,
        /// while liberar uses as and yields null instead.
        /// </summary>
        public class solicitudesRow : DataRow
        {
            internal solicitudesRow(DataRowBuilder builder) : base(builder) { }

            public int solicitudestado { get { return (int)this["solicitudestado"]; } }

            public int diferencia { get { return (int)this["diferencia"]; } }

            public string liberar
            {
                get { return this["liberar"] as string; }
                set { this["liberar"] = value; }
            }
        }
    }
}
