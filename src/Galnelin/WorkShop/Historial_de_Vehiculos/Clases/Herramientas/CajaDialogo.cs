/*
 * Passes error messages straight to the shared Core CajaDialogo.Error.
 */
namespace Galnelin.WorkShop.Historial_de_Vehiculos.Clases.Herramientas
{
    public static class CajaDialogo
    {
        public static void Error(string mensaje)
        {
            global::Core.Clases.CajaDialogo.CajaDialogo.Error(mensaje);
        }
    }
}
