/*
 * Holds one employee's login-related fields, loaded once in the constructor, and answers password,
 * absence and alias questions with fresh queries. Every query goes through the owning UsersLogin's
 * ConexionAbierta, so the connection is opened on demand and shared with the login object.
 * UsersLogin.BuscarPass creates this object once an employee code is found.
 */
using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Users_Login
{
    // The employee behind a login (planilla.empleados).
    public class Empleado
    {
        private readonly UsersLogin oLogin;

        internal Empleado(UsersLogin pLogin, string pCodigoEmpleado)
        {
            oLogin = pLogin;
            // coalesce turns a null alias, database user or seller code into an empty string. The
            // full name is the first name, a space and the first surname. If no row matches, all
            // properties keep their defaults: null strings and false flags.
            PgSqlCommand cmd = new PgSqlCommand(@"select codigoempleado, coalesce(alias, ''), primernombre || ' ' || primerapellido, coalesce(userdb, ''),
                coalesce(codigovendedor, ''), inhabilitado, primerlogin from planilla.empleados where codigoempleado = :codigo", pLogin.ConexionAbierta());
            cmd.Parameters.Add("codigo", PgSqlType.VarChar).Value = pCodigoEmpleado;
            PgSqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                CodigoEmpleado = dr.GetString(0);
                Alias = dr.GetString(1);
                NombreCompleto = dr.GetString(2);
                UserDB = dr.GetString(3);
                CodigoVendedor = dr.GetString(4);
                Inhabilitado = dr.GetBoolean(5);
                PrimerLogin = dr.GetBoolean(6);
            }
            dr.Close();
        }

        public string CodigoEmpleado { get; private set; }
        public string Alias { get; private set; }
        public string NombreCompleto { get; private set; }
        public string UserDB { get; private set; }
        public string CodigoVendedor { get; private set; }
        public bool Inhabilitado { get; private set; }
        public bool PrimerLogin { get; private set; }

        // Whether the stored password has not expired yet.
        public bool PasswordValido(string pCodigoEmpleado, string pPassword)
        {
            // Checks the code passed in rather than this object's own code. It requires the
            // password to equal the stored value exactly and the expiry date to be today or later.
            PgSqlCommand cmd = new PgSqlCommand(@"select exists (select 1 from planilla.empleados where codigoempleado = :codigo
                and password = :password and fechavencimientopassword >= current_date)", oLogin.ConexionAbierta());
            cmd.Parameters.Add("codigo", PgSqlType.VarChar).Value = pCodigoEmpleado;
            cmd.Parameters.Add("password", PgSqlType.VarChar).Value = pPassword;
            return Convert.ToBoolean(cmd.ExecuteScalar());
        }

        // Whether a vacation or sick-leave absence covers today.
        public bool EstaVacaciones()
        {
            // Uses this employee's own code. between is inclusive, so an absence ending today
            // still counts.
            PgSqlCommand cmd = new PgSqlCommand(@"select exists (select 1 from planilla.inasistencias where codigoempleado = :codigo
                and current_date between fechainicio and fechafin and tipo in ('VACACIONES', 'INCAPACIDAD'))", oLogin.ConexionAbierta());
            cmd.Parameters.Add("codigo", PgSqlType.VarChar).Value = CodigoEmpleado;
            return Convert.ToBoolean(cmd.ExecuteScalar());
        }

        public string RecuperarAliasEmpleado(string pCodigoEmpleado)
        {
            PgSqlCommand cmd = new PgSqlCommand("select alias from planilla.empleados where codigoempleado = :codigo", oLogin.ConexionAbierta());
            cmd.Parameters.Add("codigo", PgSqlType.VarChar).Value = pCodigoEmpleado;
            // A missing employee and a null alias both give an empty string through
            // Convert.ToString.
            return Convert.ToString(cmd.ExecuteScalar());
        }
    }
}
