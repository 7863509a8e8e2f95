/*
 * Finds the employee behind a login name, reads the stored password and exposes the related
 * Empleado. It also answers per-user questions about a database role: its password, inactivity
 * lock and timeout, and whether an employee bills. BuscarPass must run first for Pass,
 * CodigoEmpleado and EmpleadoObj to hold values. All queries use psConnection through
 * ConexionAbierta, which opens it when it is not open, and Empleado shares that same connection.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Users_Login
{
    // The user who logs in: the employee found by alias, employee code or public code, with the
    // stored (reversibly encrypted) password and the PostgreSQL role the employee works as.
    public class UsersLogin
    {
        /// <summary>
        /// SHA-256 yields 32 bytes, giving an AES-256 key, and MD5 yields 16 bytes, the AES block
        /// size needed for the IV. Both are fixed, so equal text always encrypts to the same
        /// output.
        /// </summary>
        static readonly byte[] Clave = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("Galnelin.Core.Users_Login"));
        static readonly byte[] Vector = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes("UsersLogin"));

        private string sPass;
        private string sCodigoEmpleado;
        private Empleado oEmpleado;

        public UsersLogin(ref PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        public PgSqlConnection psConnection { get; set; }

        public string Pass
        {
            get { return sPass; }
        }

        public string CodigoEmpleado
        {
            get { return sCodigoEmpleado; }
        }

        public Empleado EmpleadoObj
        {
            get { return oEmpleado; }
        }

        internal PgSqlConnection ConexionAbierta()
        {
            if (psConnection.State != ConnectionState.Open)
                psConnection.Open();
            return psConnection;
        }

        public string BuscarPass(string pUsuario)
        {
            // Cleared first so a failed lookup leaves empty strings and a null employee rather
            // than the previous user's data.
            sPass = "";
            sCodigoEmpleado = "";
            oEmpleado = null;
            // Matches alias, employee code or public code without regard to case. Ordering by the
            // alias test descending puts an alias match first. For example, if "abc" is one
            // employee's alias and another's code, the alias owner wins.
            PgSqlCommand cmd = new PgSqlCommand(@"select codigoempleado, coalesce(password, '') from planilla.empleados
                where lower(alias) = lower(:usuario) or lower(codigoempleado) = lower(:usuario) or lower(codigopublico) = lower(:usuario)
                order by lower(alias) = lower(:usuario) desc limit 1", ConexionAbierta());
            cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = pUsuario.Trim();
            PgSqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                sCodigoEmpleado = dr.GetString(0);
                sPass = dr.GetString(1);
            }
            dr.Close();
            // The Empleado is built only when a row was found, and only after this reader is
            // closed, since its constructor runs its own query.
            if (sCodigoEmpleado != "")
                oEmpleado = new Empleado(this, sCodigoEmpleado);
            return sPass;
        }

        public string EncryptPassword(string pTexto)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform t = aes.CreateEncryptor(Clave, Vector))
            {
                byte[] datos = Encoding.UTF8.GetBytes(pTexto);
                // The default AES mode pads to whole 16-byte blocks, so a 5-byte password becomes
                // 16 bytes, written as 24 Base64 characters.
                return Convert.ToBase64String(t.TransformFinalBlock(datos, 0, datos.Length));
            }
        }

        public string DecryptPassword(string pTexto)
        {
            // Bad Base64 and data that fails to decrypt with this key both give an empty string
            // instead of throwing.
            try
            {
                using (Aes aes = Aes.Create())
                using (ICryptoTransform t = aes.CreateDecryptor(Clave, Vector))
                {
                    byte[] datos = Convert.FromBase64String(pTexto);
                    return Encoding.UTF8.GetString(t.TransformFinalBlock(datos, 0, datos.Length));
                }
            }
            catch (FormatException) { return ""; }
            catch (CryptographicException) { return ""; }
        }

        public void ActualizarPrimerLogin(bool pValor, string pCodigoEmpleado)
        {
            PgSqlCommand cmd = new PgSqlCommand("update planilla.empleados set primerlogin = :valor where codigoempleado = :codigo", ConexionAbierta());
            cmd.Parameters.Add("valor", PgSqlType.Boolean).Value = pValor;
            cmd.Parameters.Add("codigo", PgSqlType.VarChar).Value = pCodigoEmpleado;
            cmd.ExecuteNonQuery();
        }

        public string BuscarPasswordUserDB(string pUserDB)
        {
            try
            {
                PgSqlCommand cmd = new PgSqlCommand("select password from sistemas.usuarios_bd where usuario = :usuario", ConexionAbierta());
                cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = pUserDB.Trim();
                object pass = cmd.ExecuteScalar();
                // No row, a null column or a database error all give an empty string.
                return pass == null || pass is DBNull ? "" : DecryptPassword(pass.ToString());
            }
            catch (PgSqlException)
            {
                return "";
            }
        }

        public bool UtilizaBloqueoPorInactividad(string pUserDB)
        {
            // coalesce around the subquery gives false when the user has no row.
            PgSqlCommand cmd = new PgSqlCommand("select coalesce((select utiliza_bloqueo from sistemas.bloqueo_inactividad where usuario = :usuario), false)", ConexionAbierta());
            cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = pUserDB.Trim();
            return Convert.ToBoolean(cmd.ExecuteScalar());
        }

        public int ObtenerTiempoValidoInactividad(string pUserDB)
        {
            // Returns 0 when the user has no row.
            PgSqlCommand cmd = new PgSqlCommand("select coalesce((select milisegundos from sistemas.bloqueo_inactividad where usuario = :usuario), 0)", ConexionAbierta());
            cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = pUserDB.Trim();
            return Convert.ToInt32(cmd.ExecuteScalar());
        }

        public bool IsFacturador(string pCodigoEmpleado)
        {
            // Also false when the employee code does not exist.
            PgSqlCommand cmd = new PgSqlCommand("select coalesce((select facturador from planilla.empleados where codigoempleado = :codigo), false)", ConexionAbierta());
            cmd.Parameters.Add("codigo", PgSqlType.VarChar).Value = pCodigoEmpleado;
            return Convert.ToBoolean(cmd.ExecuteScalar());
        }
    }
}
