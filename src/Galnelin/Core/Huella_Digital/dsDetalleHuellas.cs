using System;
using System.Data;
using LorreLix.SistemaSolicitudes;

namespace Galnelin.Core.Huella_Digital
{
    /// <summary>
    /// Plantillas de huellas digitales de los empleados, cargadas por el monitor de pedidos locales.
    /// </summary>
    public class dsDetalleHuellas : DataSet
    {
        public DataTable Huellas { get; private set; }

        public dsDetalleHuellas()
        {
            DataSetName = "dsDetalleHuellas";
            Huellas = Tablas.Agregar(this, new DataTable("Huellas"), "huellaid", typeof(int), "codigoempleado", typeof(string),
                "mano", typeof(int), "dedo", typeof(int), "plantilla_huella", typeof(byte[]));
        }
    }
}
