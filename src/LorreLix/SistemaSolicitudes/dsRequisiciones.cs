using System;
using System.Data;

namespace LorreLix.SistemaSolicitudes
{
    /// <summary>
    /// Requisiciones pendientes de la sucursal y pedidos locales para la handheld, recargados por los avisos del servidor.
    /// </summary>
    public class dsRequisiciones : DataSet
    {
        public DataTable Requisiciones { get; private set; }
        public DataTable PedidosLocales { get; private set; }

        public dsRequisiciones()
        {
            DataSetName = "dsRequisiciones";
            Type s = typeof(string);
            Requisiciones = Tablas.Agregar(this, new DataTable("Requisiciones"),
                "numerorequisicion", s, "solicita", s, "fechasolicitada", typeof(DateTime), "estado", s, "es_resurtido", typeof(bool), "razon", s);
            PedidosLocales = Tablas.Agregar(this, new DataTable("PedidosLocales"),
                "solicitudid", typeof(int), "fechahora", typeof(DateTime), "nombreempleado", s, "numerodocumento", s);
        }
    }
}
