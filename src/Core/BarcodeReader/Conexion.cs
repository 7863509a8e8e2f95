using System.Data;
using Devart.Data.PostgreSql;

namespace Core.BarcodeReader
{
    public static class Conexion
    {
        // A connection that broke is closed and opened again; false when it cannot be opened. Any other state is left as it is.
        public static bool CargarConexion(ref PgSqlConnection pConexion)
        {
            if (pConexion.State != ConnectionState.Broken)
                return true;
            try
            {
                pConexion.Close();
                pConexion.Open();
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
    }
}
