// Stand-in for the fingerprint reader control (a device with its vendor driver, not available here).
// Compiled into the program. It never captures a fingerprint, so it identifies nobody and raises
// neither event; employees sign by scanning their employee code instead.
using System;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.CuentasxCobrar.Clases;

namespace Planillass.Huella_Digital
{
    public class cAnalizadorHuellasDigitales : UserControl
    {
        public class Huella
        {
            public Empleado MiEmpleado { get; set; }
        }

        public PgSqlConnection Conexion { get; set; }
        public string Sucursal { get; set; }
        public Huella HuellaIngresada { get; private set; }

        public event EventHandler OnEmpleadoIdentificado;
        public event EventHandler OnNoSePudoIdentificarEmpleado;
    }
}
