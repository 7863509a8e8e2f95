namespace Galnelin.Core.Bodega.Base
{
    public class EnumeradoresPedidosLocales
    {
        /// <summary>
        /// Tipo de documento de una solicitud de pedido local (valor enviado a las funciones de pocketpc).
        /// </summary>
        public enum SolicitudTipoDocumento
        {
            Prestamo = 1,
            Factura = 2,
            OrdenTrabajo = 3,
            CambioDevolucion = 4
        }
    }
}
