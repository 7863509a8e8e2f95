using System;
using System.Data;

namespace LorreLix.SistemaSolicitudes
{
    /// <summary>
    /// Arma las tablas de los DataSet tipados: pares nombre, tipo de columna.
    /// </summary>
    internal static class Tablas
    {
        internal static T Agregar<T>(DataSet ds, T tabla, params object[] columnas) where T : DataTable
        {
            for (int i = 0; i < columnas.Length; i += 2)
                tabla.Columns.Add((string)columnas[i], (Type)columnas[i + 1]);
            ds.Tables.Add(tabla);
            return tabla;
        }
    }
}
