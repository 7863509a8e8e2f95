/*
 * Each add, change or drop queues a role statement plus the matching sistemas.usuarios_bd command
 * in comandos. Nothing reaches the database until SalvarDatos runs the whole list in one
 * transaction through Grupos.Ejecutar. CargarUsuarios lists the roles with their stored passwords
 * decrypted for display.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace Galnelin.Core.Usuarios
{
    // The database's login roles with their flags. Each role's password is also kept, encrypted, in
    // sistemas.usuarios_bd, where the login (UsersLogin.BuscarPasswordUserDB) reads it to connect as the role.
    public class Usuarios
    {
        private PgSqlConnection psConnection;
        /// <summary>
        /// Holds pending commands in the order they were queued. Grupos.Ejecutar empties the list
        /// after each save, even one that fails, so failed work must be queued again.
        /// </summary>
        private List<PgSqlCommand> comandos = new List<PgSqlCommand>();

        public Usuarios(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        public static object CargarUsuarios(PgSqlConnection pConnection)
        {
            DataTable dt = new DataTable("usuarios");
            new PgSqlDataAdapter("select usename as username, usecreatedb as usercreatedb, usesuper as usersuper, bd.password " +
                "from pg_user left join sistemas.usuarios_bd bd on bd.usuario = usename order by usename", pConnection).Fill(dt);
            UsersLogin login = new UsersLogin(ref pConnection);
            foreach (DataRow fila in dt.Rows)
                if (fila["password"] != DBNull.Value)
                    fila["password"] = login.DecryptPassword(fila["password"].ToString());
            // Marks the rows unchanged, so the decrypted passwords written by the loop are not
            // seen as edits. Roles with no stored row keep DBNull.
            dt.AcceptChanges();
            return dt;
        }

        public void AgregarNuevoUsuario(string pUsuario, string pPassword, bool pCreaDB, bool pSuperUsuario)
        {
            // Grupos.Sentencia builds the statement text at once on the connection. With pCreaDB
            // true and pSuperUsuario false, the format ends in " CREATEDB NOSUPERUSER".
            comandos.Add(Grupos.Sentencia(psConnection, "CREATE USER %I WITH PASSWORD %L" + Opciones(pCreaDB, pSuperUsuario), pUsuario, pPassword));
            GuardarPassword(pUsuario, pPassword);
        }

        public void ModificarUsuario(string pUsuario, string pPassword, bool pCreaDB, bool pSuperUsuario)
        {
            // The password and both flags are always set again, so callers must pass the current
            // values for anything that is not changing.
            comandos.Add(Grupos.Sentencia(psConnection, "ALTER USER %I WITH PASSWORD %L" + Opciones(pCreaDB, pSuperUsuario), pUsuario, pPassword));
            GuardarPassword(pUsuario, pPassword);
        }

        public void EliminarUsuario(string pUsuario)
        {
            comandos.Add(Grupos.Sentencia(psConnection, "DROP USER %I", pUsuario));
            PgSqlCommand cmd = new PgSqlCommand("delete from sistemas.usuarios_bd where usuario = :usuario", psConnection);
            cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = pUsuario;
            // At save time, the role drop and the deletion of its stored password run in the same
            // transaction.
            comandos.Add(cmd);
        }

        public void SalvarDatos()
        {
            Grupos.Ejecutar(psConnection, comandos);
        }

        private static string Opciones(bool pCreaDB, bool pSuperUsuario)
        {
            return (pCreaDB ? " CREATEDB" : " NOCREATEDB") + (pSuperUsuario ? " SUPERUSER" : " NOSUPERUSER");
        }

        private void GuardarPassword(string pUsuario, string pPassword)
        {
            PgSqlCommand cmd = new PgSqlCommand("insert into sistemas.usuarios_bd (usuario, password) values (:usuario, :password) " +
                "on conflict (usuario) do update set password = excluded.password", psConnection);
            cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = pUsuario;
            cmd.Parameters.Add("password", PgSqlType.VarChar).Value = new UsersLogin(ref psConnection).EncryptPassword(pPassword);
            comandos.Add(cmd);
        }
    }
}
