using System;
using System.Data;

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
            Huellas = Tables.Add("Huellas");
            Huellas.Columns.Add("huellaid", typeof(int));
            Huellas.Columns.Add("codigoempleado", typeof(string));
            Huellas.Columns.Add("mano", typeof(int));
            Huellas.Columns.Add("dedo", typeof(int));
            Huellas.Columns.Add("plantilla_huella", typeof(byte[]));
        }
    }
}
