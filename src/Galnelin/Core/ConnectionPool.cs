/*
 * Keeps a reusable stack of PostgreSQL connections per connection string. InstanceOf returns the
 * single pool for a given string. Open reuses the most recently returned open connection or opens
 * a new one, and Close hands a connection back instead of closing it.
 */
using System.Collections.Generic;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
    // Open connections kept per connection string: Open hands out a kept one (or opens a new one), Close keeps it again.
    public class ConnectionPool
    {
        private static Dictionary<string, ConnectionPool> pools = new Dictionary<string, ConnectionPool>();
        private string sConnectionString;
        private Stack<PgSqlConnection> libres = new Stack<PgSqlConnection>();

        private ConnectionPool(string pConnectionString)
        {
            sConnectionString = pConnectionString;
        }

        public static ConnectionPool InstanceOf(string pConnectionString)
        {
            lock (pools)
            {
                ConnectionPool pool;
                if (!pools.TryGetValue(pConnectionString, out pool))
                    pools.Add(pConnectionString, pool = new ConnectionPool(pConnectionString));
                return pool;
            }
        }

        public PgSqlConnection Open()
        {
            lock (libres)
            {
                // Returned connections that are no longer open are popped and dropped here, so
                // Close does not need to check state.
                while (libres.Count > 0)
                {
                    PgSqlConnection conexion = libres.Pop();
                    if (conexion.State == ConnectionState.Open)
                        return conexion;
                }
            }
            // Opened outside the lock, so a slow open does not block other threads that are
            // returning or taking connections.
            PgSqlConnection nueva = new PgSqlConnection(sConnectionString);
            nueva.Open();
            return nueva;
        }

        public void Close(PgSqlConnection pConnection)
        {
            if (pConnection == null)
                return;
            lock (libres)
                libres.Push(pConnection);
        }
    }
}
