/*
 * Loads one branch row from localidades into read-only properties. RecuperarRegistro must be
 * called before the properties are read; they stay null until then.
 */
using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
    /// <summary>
    /// Datos de una sucursal (public.localidades).
    /// </summary>
    public class Sucursal
    {
        private PgSqlConnection psConnection;

        public string NumSucursal { get; private set; }
        public string Descripcion { get; private set; }
        public string Direccion { get; private set; }
        public string Ciudad { get; private set; }
        public string Pais { get; private set; }
        public string Telefono { get; private set; }

        public Sucursal(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        /// <summary>
        /// Una sucursal que no existe da NullReferenceException, como esperan los llamadores.
        /// </summary>
        public void RecuperarRegistro(string pSucursal)
        {
            PgSqlCommand psCommand = new PgSqlCommand("select sucursal, descripcion, direccion, ciudad, pais, telefono from public.localidades where sucursal = :sucursal", psConnection);
            psCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = pSucursal;
            PgSqlDataReader rdrLector = psCommand.ExecuteReader();
            try
            {
                // An unknown branch code throws before any property is set, so values from an
                // earlier successful load remain.
                if (!rdrLector.Read())
                    throw new NullReferenceException("No existe la sucursal \"" + pSucursal + "\"");
                NumSucursal = rdrLector.GetString(0);
                Descripcion = rdrLector.GetString(1);
                Direccion = rdrLector.GetString(2);
                Ciudad = rdrLector.GetString(3);
                Pais = rdrLector.GetString(4);
                Telefono = rdrLector.GetString(5);
            }
            finally
            {
                // The finally block also closes the reader when the not-found exception is thrown.
                rdrLector.Close();
            }
        }
    }
}
