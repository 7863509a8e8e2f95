/*
 * Loads all branches, ordered by branch code, into a single DataTable that GetTable hands out.
 */
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
    /// <summary>
    /// Lista de sucursales (public.localidades).
    /// </summary>
    public class SucursalCollection
    {
        private PgSqlConnection psConnection;
        private DataTable dtSucursales = new DataTable("localidades");

        public SucursalCollection(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        public void RecuperarRegistros()
        {
            // The table is cleared first so repeated loads replace rows instead of appending them.
            // Because GetTable returns this same instance, anything bound to it sees the refreshed
            // rows.
            dtSucursales.Clear();
            PgSqlCommand psCommand = new PgSqlCommand("select sucursal, descripcion, direccion, telefono, fax, pais, tipo, rtn, monedalocal, ciudad, impuesto from public.localidades order by sucursal", psConnection);
            new PgSqlDataAdapter(psCommand).Fill(dtSucursales);
        }

        public DataTable GetTable()
        {
            return dtSucursales;
        }
    }
}
