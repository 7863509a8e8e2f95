namespace Galnelin
{
    partial class frmDigitacion
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("mnuPrinc");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("tbSuperUsuario");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("tbGerencia");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar4 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("tbAdministrador");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar5 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Mayoreo");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuArchivo");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuBodegaMantenimientos");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuBodegaInventario");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuBodegaCompras");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuBodegaFacturacion");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuBodegaReportesdeBodega");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuBodega");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuCxC");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuReportes");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuPlanillas");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuTaller");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuFlotas");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuLealtad");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuTeleventas");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuRuteros");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuMayoreo");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool17 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuUtilitarios");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuSeguridad");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuGerencia");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool20 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuAdministracion");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool21 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Sistema_mayoreo_menu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ArchivosPlanos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Validacion de Depositos Pago Facturas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reemplazo Tarjetas Solo Exclusivos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mant. Clientes Expertos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mant. Descuentos por Tipo Cliente Lealtad");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SUPERVISION DE NUEVAS FOTOS DE PRODUCTO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NUEVA CAPTURA DE FOTOS DE PRODUCTO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Imprimir Tarjetas Pendientes de Entrega a Expertos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CXC Mayoreo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ProductosPrecioRecomendado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Home de Compras");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Prestaciones y Derechos Laborales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento Credito Corto Plazo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Comisiones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Historial Vehiculos Taller");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Intercambios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Expertos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Ausentismo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Monitor de Ruteros");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Cotizadores y Conos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ingreso Listas de Precios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Impresion de Etiquetas SAC");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Resurtido Tiendas (NUEVO)");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Punto Reorden Sucursales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Puntos Reorden");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Autorizacion Horas Diarias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte Semana Corporativos por Asesor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte Semana Expertos por Asesor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Nuevo Compra PVDT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VALIDADOR VIN GERENTE SERVICIO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RAP - Fondos y Pensiones / Reserva Laboral");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MANTENIMIENTO DE INSPECCIONES ( NUEVO )");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mant. Tiempos Operaciones Taller por Subclase /  Producto )");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento Especificaciones Genericas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Vehiculos Ingresos a Taller");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Check Out / Check In Probador");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reserva Laboral");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reportes de Compras Nuevo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lista Precio para Clientes Taller - Clientes Credito");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Produccion Mostrador, Servicios y Mecanicos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Lista de Empaque");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta y Reporte de Retenciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cuentas por Pagar v2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reportes Ventas Compras Internas e Importaciones para DEI");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dashboards Canales de Venta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Evaluacion de Calidad del Servicio");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Resumen de Ventas Diarias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Etiquetas de Cajas para Transferencia");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte movimiento de productos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Procesar Aportaciones Pendientes ( Nueva Herramienta )");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Sistema de Control de Tareas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Supervision de Guardado de Mercaderia");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comparador de Cotizacion vrs Pedido");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Deducciones por Planilla");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Validar Canje de Premios Especiales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pedido basado en procesamiento de cotizaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Procesador de Cotizaciones y Pedido");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Importador de Cotizaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Repetir Nota de Credito");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Anulación de Notas de Credito Contado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Preanulación de Facturas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autorización de Documentos Fiscales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Transferencias ( Nuevo )");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Movimiento de CXC Empleados");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Toma de Inventario segun Facturas Nulas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Inventario Sucursal ( Nuevo )");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool67 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dashboard de Devoluciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool68 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Produccion Call Center");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Produccion Mostrador");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Produccion Servicios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ventas Semanales a Corporativos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ventas Mensuales a Corporativos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ventas Semanales a Expertos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool74 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ventas a expertos por canal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Agenda de Rutero");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool76 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Monitor de Expertos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool77 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rastreo de Requisiciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool78 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Monitor de Ruteros y Conserjes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool79 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Crear tarea para Rutero / Conserje");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool80 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Clasificacion de Clientes Expertos y Clientes Credito");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool81 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de CXC Clientes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool82 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de CXC Empleados");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool83 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Tasa de Cambio de Contabilidad");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool84 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Borrar Inasistencias 2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool85 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Borrar Inasistencias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool86 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Deducciones por Fecha");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool87 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exportador de Inventarios de Sucursal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool88 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Analizador/Verificador de Pedidos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool89 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Aportaciones Detallado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool90 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte Detallado de Devoluciones por Vendedor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool91 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ajuste Proforma Acumulados");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool92 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Captura de Huellas Por Empleado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool93 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Prestamos Handhelds");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool94 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exportador de Configuraciones de Precio");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool95 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Configuracion de Precios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool96 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Movimientos de Cuenta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool97 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Detalle de Transacciones Cotizado vrs Facturado Talleres GALNELIN por Vendedor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool98 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dashboard de Talleres GALNELIN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool99 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Monitoreo de Ruteros");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool100 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dashboard Mercadeo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool101 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Monitor Programa Clientes Expertos - Talleres");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool102 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Verificador de Pedidos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool103 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Agregar Item a Lista Precio Proveedor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool104 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Inventario Basado en Devoluciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool105 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Imprimir Viñetas de Activo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool106 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exportar Reportes de Inventario");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool107 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DashBoards Mercadeo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool108 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cambios Devolucion por Vendedor Detalle");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool109 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Aportaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool110 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Colonias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool111 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Resumen Esfuerzos Televentas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool112 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Estado de Cuenta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool113 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Monitoreo de Tickets");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool114 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DashBoard Talleres");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool115 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Clientes Crédito");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool116 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DashBoard Mayoreo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool117 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Poligonos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool118 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dashboard Televentas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool119 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Canje de Premios _2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool120 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posteo de Ganadores");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool121 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Configuración de Restricciones/Recomendaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool122 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Sorteos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool123 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Imprimir Facturas Emitidas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool124 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Rapida de O/T");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool125 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Publicidad en Factura");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool126 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Poligonos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool127 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Crear Canje de Premios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool128 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Canjes de Premios Emitidos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool129 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Premios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool130 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kardex Transaccion de Premio");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool131 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Anulacion / Devolucion de Premios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool132 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Monitor de Tienda");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool133 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reemplazo de tarjetas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool134 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Administracion de Televentas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool135 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Compra Compacta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool136 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Facturación Rapida");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool137 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Tasa de Cambio para Vales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool138 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ingreso a Sistema de Televentas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool139 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Estadisticas Programa Actualizacion de Datos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool140 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reemplazo de Tarjeta de Cliente");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool141 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Facturacion a Domicilio");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool142 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantemiento de Pedidos - Aportaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool143 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Afiliación de Clientes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool144 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mapear Talleres");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool145 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Talleres");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool146 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Monitor de Ventas, Utilidades e Inventarios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool147 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pedidos basado en aportaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool148 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Registro y mantenimiento de aportaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool149 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Importador de listas de precio de proveedor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool150 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Inventario por debajo del minimo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool151 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Procesamiento de archivos de aportaciones de vendedores");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool152 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Puntos Acumulados por Ventas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool153 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Promociones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool154 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Captura y Mantenimiento de Imagenes de Producto");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool155 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Detallada de Deducciones Empleados");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool156 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Generación de Planilla");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool157 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Administrador de Pedidos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool158 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ingreso / Mantenimiento Pedidos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool159 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Sincronización ( Requiere conexión )");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool160 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Habilitar Conexión Remota");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool161 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Trabajar sin conexión");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool162 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Listado de Aplicaciones de Producto por Factura");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool163 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Otras Propiedades de Vehiculos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool164 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posteo de Reembolso");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool165 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Excel Parser");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool166 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Rápida de Proveedores");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool167 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exportar Reporte Retencion ISR para el DET");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool168 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Emision de Comprobantes ISR");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool169 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reimpresion de Comprobantes Retencion ISR");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool170 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Venta Bruta origen Televentas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool171 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Inhabilitación de Productos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool172 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dias Feriados");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool173 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mant. Sistema Handheld");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool174 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Deducciones por Cheques");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool175 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ModificarRechequeo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool176 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Manejador de Cola de Trabajo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool177 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento Avanzado de Descuentos en Productos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool178 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Detallada de Saldos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool179 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Ajustes por Asiento Contable");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool180 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Ajustes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool181 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query Browser");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool182 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta y Administración Avanzada de Productos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool183 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ingreso de Planilla Confidencial");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool184 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Impresion de Etiquetas desde Listado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool185 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Impresion de Etiquetas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool186 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Utilidades Modificado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool187 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Conversiones de Monedas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool188 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Detalle de Precio de Producto");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool189 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Origenes de Producto");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool190 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Permisos de Ventana");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool191 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Grupos y Usuarios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool192 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Prueba Lectura de Codigos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool193 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Estadisticas segun Requisiciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool194 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Orden de Compra ProForma");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool195 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cantidad de Ventas por Vendedor o Mecanico");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool196 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IngresoPedidosLocales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool197 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Estadisticas de Taller por Sucursal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool198 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Trabajos Realizados por Mecanicos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool199 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Utilidades Segun kardex");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool200 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Estadisticas Taller");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool201 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Resultados y Estadisticas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool202 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Actualizar Barra Requisiciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool203 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento Promociones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool204 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Productos( Detalle, Flota, Mayorista)");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool205 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Fotografia de Producto");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool206 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Codigos de Barra");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool207 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cambiar Configuracion del Sistema");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool208 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Historial de Carnets Emitidos a Empleados");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool209 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Catalogo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool210 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Login");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool211 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Asistente de Fusion de Clientes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool212 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Asistente de Fusion de Vehiculos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool213 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kardex de Llantas por Flota");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool214 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Saldos Vencidos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool215 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Niveles de Autorizacion de Usuarios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool216 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cuentas x Pagar Resumen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool217 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta y Generacion Calculo de Vacaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool218 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pagos Autorizados_3");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool219 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta y Generacion del ISR");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool220 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte Detallado de Ingresos de Empleado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool221 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Conteo de Inasistencias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool222 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Deshacer Horas Periodo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool223 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de CXC Empleados");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool224 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Horas Periodo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool225 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Ingresos Resumen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool226 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Estado de Cuenta x Pagar  Proveedores_");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool227 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Liquidacion de Caja (Nueva Pantalla)");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool228 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reportes Auxiliares Liquidacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool229 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Man_Empleado_galnelin");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool230 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Anulacion de Documentos de CXC");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool231 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta General de Gastos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool232 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Saldos de Empleados (DEDUCCIONES)");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool233 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Operaciones de Diario");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool234 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte de Impuesto Sobre Ventas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool235 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Liquidacion de Caja");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool236 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Libro debanco");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool237 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Contabilizar Partida de Especial");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool238 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Resumen de Movimientos de Llantas por Flota");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool239 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Odometros");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool240 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Totales de Planilla");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool241 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Administracion Compras Proforma");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool242 = new Infragistics.Win.UltraWinToolbars.ButtonTool("frmConciliarBancos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool243 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Inventarios Sucursales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool244 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Bancos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool245 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Libro Cuentas por Cobrar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool246 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Ingresos/Egresos Resumen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool247 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cheques Detallado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool248 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Libro de Ingresos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool249 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mant. Numero de Activo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool250 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cuentas por Pagar( Varios Proveedores)");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool251 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Cuentas x Pagar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool252 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Egresos_1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool253 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Egresos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool254 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posteo de Abonos a CXP");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool255 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pagos Autorizados_1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool256 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta Facturas Vencidas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool257 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Descontabilizar Partida de Ventas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool258 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Auditar Asientos Contables");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool259 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Saldos Disponibles");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool260 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento Fondos Retenidos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool261 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Movimientos de Cuenta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool262 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Asientos Contables");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool263 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posteo Salarios Adicionales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool264 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ingreso Conceptos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool265 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Asiento Contable");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool266 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Partida de Ventas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool267 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consultas de Movimientos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool268 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Relacionar Bancos - Cuentas Contabilidad");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool269 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Cuentas Contables");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool270 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posteo de Chequeras");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool271 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posteo de Cheques");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool272 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posteo de NC y ND");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool273 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posteo de Depositos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool274 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Cuentas Bancarias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool275 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CambiarClaveEmpleado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool276 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Modificar Numero Orden de Compra");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool277 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ingresos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool278 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Recibos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool279 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Llantas Instaladas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool280 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cajeros");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool281 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento a Listas de Precios de Flotas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool282 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Consulta de Requisicion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool283 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mecanicos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool284 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento de Mecanicos del Taller");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool285 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reporte Prueba");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool286 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cerrar Inspeccion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool287 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Condiciones de Mantenimiento");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool288 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Condiciones de Desgaste");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool289 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Observaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool290 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Ingreso");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool291 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reencauche_llantas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool292 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Especificacion_Reencauche");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool293 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Modelos_Reencauche");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool294 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Marca_Reencauche");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool295 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Asignar Vehiculo a Flota");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool296 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Llantas Desmontadas por Reencauche");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool297 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Montar LLantas a Vehiculo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool298 = new Infragistics.Win.UltraWinToolbars.ButtonTool("desintalar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool299 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Rendimento de Llantas Retiradas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool300 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Asignar Llantas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool301 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Marcas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool302 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Modelos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool303 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Numero de Llanta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool304 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento Flotas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool305 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Llanta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool306 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Compras");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool307 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Utilidades Por Cliente");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool308 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Inasistencias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool309 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_File_CambiarClave");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool310 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_analisis_min_max");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool311 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFile_Desconectar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool312 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFile_Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool313 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Sucursales_Sucursal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool314 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Sucursales_Ciudades");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool315 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Sucursales_FamiliasxSucursal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool316 = new Infragistics.Win.UltraWinToolbars.ButtonTool("actualizar_barra");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool317 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Monedas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool318 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Proveedores");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool319 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Productos_Familia");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool320 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Productos_Producto");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool321 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Producto_Inventario");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool322 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Productos_Equivalentes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool323 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Productos_Combos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool324 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bg_Mantenimiento_Inventario");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool325 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_categoria");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool326 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_subtranspro");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool327 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_cambiocant");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool328 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_clase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool329 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_subclase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool330 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_items");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool331 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_requisicion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool332 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_mantrequisicion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool333 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_transf_req");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool334 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Productos_Sin_Foto");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool335 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bp_Buscar_Foto");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool336 = new Infragistics.Win.UltraWinToolbars.ButtonTool("prueba");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool337 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Totales_Salarios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool338 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Partida_de_Planilla");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool339 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_RptSalarios_Adicionales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool340 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Salarios_Adicionales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool341 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Agregar_Horas_Extras");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool342 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_cierre");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool343 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Reporte_Horas_Diarias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool344 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Historial_Horas_ Empleado");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool345 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Detalle_Deducciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool346 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Desglose_Billetes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool347 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Ingreso_Deducciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool348 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bd_Compras_Extensivas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool349 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Deducciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool350 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Asistencias_Diarias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool351 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Comprobante_Pago");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool352 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Ingreso_Jefes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool353 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Generar_Planilla");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool354 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Horas_Periodo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool355 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Ingreso_Horas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool356 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Mantenimiento_Empleados");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool357 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Detalle_Planilla");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool358 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Control_Inasistencia");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool359 = new Infragistics.Win.UltraWinToolbars.ButtonTool("pl_Horas_Manuales");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool360 = new Infragistics.Win.UltraWinToolbars.ButtonTool("p_inasistencias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool361 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mInhabilitacion_productos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool362 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mVendedores_Ingreso");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool363 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mVendedores_Modificacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool364 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mVendedores_Inhabilitacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool365 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMecanicos_Ingreso");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool366 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMecanicos_Modificacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool367 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMecanicos_Inhabilitacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool368 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mSalidas_Transferencias_Ingreso");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool369 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mSalidas_Transferencias_Resurtido");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool370 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mSalidas_Transferencias_Modificacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool371 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mSalidas_Ajustes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool372 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mModificar_Transferencia_Salida");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool373 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mEntradas_Transferencias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool374 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mEntradas_Ajustes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool375 = new Infragistics.Win.UltraWinToolbars.ButtonTool("requisicion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool376 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Nueva_Compra");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool377 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Borrar_Compra");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool378 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFacturacion_Facturacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool379 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFacturacion_Anulacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool380 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFacturacion_Repetir");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool381 = new Infragistics.Win.UltraWinToolbars.ButtonTool("fct_regcom");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool382 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFacturacion_VentasPerdidas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool383 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_Facturacion_Generar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool384 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mAnulacion_Cambios_Devoluciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool385 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mAnulacion_Comision_Mecanico");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool386 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_facturaspendientes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool387 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCompras_Consulta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool388 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCompras_Consulta2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool389 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCompras_Pedidos_Creacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool390 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCompras_Pedidos_Mantenimiento");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool391 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mantenimiento Factor Cambiario");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool392 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCompras_ListaPrecios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool393 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCompras_OemSecundarios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool394 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCxC_Clientes_Ingreso");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool395 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCxC_Clientes_Modificacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool396 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCxC_Clientes_Inhabilitar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool397 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCxC_ClientesCredito_Consulta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool398 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCxC_ClientesCredito_Ingreso");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool399 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCxC_ClientesCredito_Modificacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool400 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCxC_ClientesCredito_Inhabilitar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool401 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCxC_Ingreso_Notas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool402 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCxC_Ingreso_Recibos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool403 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_Transferencias_ProForma");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool404 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_Transferencias_Resurtido");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool405 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_Transferencias_Transferencia");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool406 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_Transferencias_NoCompletas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool407 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_Ajustes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool408 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_Kardex");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool409 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_FaltantesEnviar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool410 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_Etiquetas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool411 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_Salidas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool412 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_TotalesInventario");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool413 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Tienda_PromediosVenta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool414 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Tienda_ConsultaProductos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool415 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_CxC_ListadoClientes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool416 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_CxC_TransaccionesDiarias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool417 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_CxC_SaldosClientes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool418 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_CxC_SaldosVencidos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool419 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_CxC_ListadoNotas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool420 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_CxC_EstadoCuenta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool421 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Movimientos de Cuentas x Pagar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool422 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_CxC_MovimientosClientes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool423 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Compras_Transito");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool424 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Compras_Pedidos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool425 = new Infragistics.Win.UltraWinToolbars.ButtonTool("bdg_Comparar_Transferencias");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool426 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Compras_Etiquetas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool427 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_ComprobanteComision");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool428 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_VendedorFamilia");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool429 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_VendedorItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool430 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_VentasPerdidas_Inventario");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool431 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_VentasPerdidas_Manejo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool432 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_VentasPerdidas_Precio");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool433 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Comisiones_Mecanicos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool434 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Comisiones_Vendedores");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool435 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Comisiones_Acumuladas_Mecanicos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool436 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Comisiones_Acumuladas_Vendedores");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool437 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Comisiones_Mensuales_Mecanicos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool438 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Comisiones_Mensuales_Vendedores");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool439 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Totales_FacturasEmitidas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool440 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Totales_Vendedores");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool441 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Totales_Clientes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool442 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_UtilidadesFamiliaVendedor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool443 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mPartidadeVentas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool444 = new Infragistics.Win.UltraWinToolbars.ButtonTool("rpt_requisicion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool445 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Historial Vehiculo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool446 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFile_Usuarios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool447 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFile_Pantallas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool448 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFacturacion_Facturacion_rapida");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool449 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFacturacion_FacturacionMayorista");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool450 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFacturacion_FacturacionFlota");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool451 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCambiosDevoluciones_Detalle");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool452 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCambiosDevoluciones_Mayorista");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool453 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCambiosDevolucionesFlota");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool454 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFile_Grupos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool455 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFile_CambiarSucursal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool456 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mSalidas_Transferencia_FaltantesEnviar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool457 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Compras_Compra");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool458 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Tienda_Cotizacion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool459 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFacturacion_RepetirComprobantePago");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool460 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_UtilidadBruta");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool461 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mnuReportes_TomaInventario");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool462 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Reportes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool463 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mnuReportes_Compras_ComprasFecha");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool464 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Compras_PedidosPromedios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool465 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mMaestros_Producto_Codigo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool466 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Tienda_ListaPrecios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool467 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Compras_FaltantesComprar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool468 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCompras_FaltantesComprar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool469 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mCompras_Consultacodigos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool470 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_facturacion_pagarcomision");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool471 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_Comisiones_MecanicosPagadas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool472 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_Maestros_ClaveCosto");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool473 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mFacturacion_RepetirDevolucion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool474 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mSalidas_TomaInventario_Crear");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool475 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mSalidas_TomaInventario_Modificar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool476 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Bodega_AjConsolidados");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool477 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Ajustes_TomaInv");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool478 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mBodega_Ajustes_AjustesProForma");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool479 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_VentasXTipo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool480 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mBodega_KardexTransfers");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool481 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_VentasxVendedor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool482 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mReportes_Facturacion_ResumenVentasxVededor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool483 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Vehiculos_Marcas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool484 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Vehiculo_Modelos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool485 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_BuscarVehiculo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool486 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Clientes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool487 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Vehiculos_Especificaciones");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool488 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Plantillas_AreaServicio");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool489 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Plantillas_Servicios");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool490 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Plantillas_TareasInspeccion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool491 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Plantillas_Inspeccion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool492 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Plantilla_Sintoma");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool493 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Totales_Meses");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool494 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mod_ub_prod");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool495 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ventas_vendedor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool496 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MantenimientodeFacturas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool497 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DescontabilizarPartidas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool498 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Man_Vehiculos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool499 = new Infragistics.Win.UltraWinToolbars.ButtonTool("man_item_sucursal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool500 = new Infragistics.Win.UltraWinToolbars.ButtonTool("man_cierre_dia");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool501 = new Infragistics.Win.UltraWinToolbars.ButtonTool("man_familia");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool502 = new Infragistics.Win.UltraWinToolbars.ButtonTool("man_categoria");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool503 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ma_clase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool504 = new Infragistics.Win.UltraWinToolbars.ButtonTool("man_subclase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool505 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ant_cxc_saldos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool506 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReportedeSaldosporFecha");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool507 = new Infragistics.Win.UltraWinToolbars.ButtonTool("vehiculosdelsistema");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool508 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_plantillas");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool509 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mTaller_Mantenimiento_Plantillas_Razones");
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane3 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane4 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane();
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane();
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane();
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane();
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane5 = new Infragistics.Win.UltraWinDock.DockableControlPane();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup6 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup7 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup8 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup9 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem6 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem7 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem8 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem9 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem10 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem11 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem12 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem13 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem14 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem15 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem16 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem17 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem18 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem19 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem20 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem21 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem22 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem23 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem24 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem25 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem26 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem27 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem28 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem29 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem30 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem31 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem32 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel7 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel8 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.utManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmDigitacion_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmDigitacion_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmDigitacion_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmDigitacion_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.dManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._frmDigitacionUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._frmDigitacionUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._frmDigitacionUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._frmDigitacionUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._frmDigitacionAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.windowDockingArea3 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.windowDockingArea4 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow5 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.uExplorer = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ExplorerTaller = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ExplorerRequisiciones = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.txtLog = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cConsultaRapidoEstadoPrestamos1 = new Galnelin.Bodega.V2.ResumenSolicitudes.cConsultaRapidoEstadoPrestamos();
            this.sbStatus = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.cmbEstadoConexion = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.utToolTipo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ctlEstadosFusibles1 = new Mayoreo.Controles.ctlEstadosFusibles();
            this.ctlEstadosFusibles2 = new Mayoreo.Controles.ctlEstadosFusibles();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.ilImages = new System.Windows.Forms.ImageList(this.components);
            this.ilImages16 = new System.Windows.Forms.ImageList(this.components);
            this.ilImagesTaller = new System.Windows.Forms.ImageList(this.components);
            this.IconosJesus = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.TimerInactividad = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tmVerificarValidarDepositosFacturas = new System.Windows.Forms.Timer(this.components);
            this.bgwSonido = new System.ComponentModel.BackgroundWorker();
            this.pscConnection = new Devart.Data.PostgreSql.PgSqlConnection();
            ((System.ComponentModel.ISupportInitialize)(this.utManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoConexion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPictureBox2)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.windowDockingArea2.SuspendLayout();
            this.windowDockingArea3.SuspendLayout();
            this.windowDockingArea4.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.dockableWindow5.SuspendLayout();
            this.sbStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // utManager
            // 
            this.utManager.DockWithinContainer = this;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            ultraToolbar1.Text = "Menú Principal";
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool7,
            popupMenuTool8,
            popupMenuTool9,
            popupMenuTool10,
            popupMenuTool11,
            popupMenuTool12,
            popupMenuTool13,
            popupMenuTool14,
            popupMenuTool15,
            popupMenuTool16,
            popupMenuTool17});
            ultraToolbar2.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            ultraToolbar2.Text = "Super Usuario";
            ultraToolbar2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool18});
            ultraToolbar3.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            ultraToolbar3.Text = "Gerencia";
            ultraToolbar3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool19});
            ultraToolbar4.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            ultraToolbar4.Text = "Administrador";
            ultraToolbar4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool20});
            ultraToolbar5.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            ultraToolbar5.Text = "Mayoreo";
            ultraToolbar5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool21});
            this.utManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3,
            ultraToolbar4,
            ultraToolbar5});
            popupMenuTool1.SharedProps.Caption = "Archivo";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool455,
            buttonTool309,
            buttonTool446,
            buttonTool447,
            buttonTool454,
            buttonTool316,
            buttonTool202,
            buttonTool311,
            buttonTool312});
            popupMenuTool2.SharedProps.Caption = "Mantenimientos";
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool335,
            buttonTool154,
            buttonTool472,
            buttonTool109,
            buttonTool327,
            buttonTool89,
            buttonTool414,
            buttonTool204,
            buttonTool182,
            buttonTool497,
            buttonTool365,
            buttonTool362,
            buttonTool367,
            buttonTool361,
            buttonTool364,
            buttonTool41,
            buttonTool323,
            buttonTool322,
            buttonTool177,
            buttonTool325,
            buttonTool502,
            buttonTool314,
            buttonTool328,
            buttonTool503,
            buttonTool465,
            buttonTool206,
            buttonTool187,
            buttonTool205,
            buttonTool189,
            buttonTool319,
            buttonTool501,
            buttonTool330,
            buttonTool499,
            buttonTool317,
            buttonTool320,
            buttonTool329,
            buttonTool504,
            buttonTool313,
            buttonTool366,
            buttonTool363,
            buttonTool7,
            buttonTool151,
            buttonTool50,
            buttonTool40,
            buttonTool192,
            buttonTool148,
            buttonTool6,
            buttonTool315});
            popupMenuTool3.SharedProps.Caption = "Inventario y Transferencias";
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool282,
            buttonTool63,
            buttonTool326,
            buttonTool374,
            buttonTool193,
            buttonTool456,
            buttonTool368,
            buttonTool375,
            buttonTool373,
            buttonTool369,
            buttonTool332,
            buttonTool494,
            buttonTool370,
            buttonTool372,
            buttonTool331,
            buttonTool404,
            buttonTool23,
            buttonTool371,
            buttonTool333});
            popupMenuTool4.SharedProps.Caption = "Compras y Cuentas por Pagar";
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool241,
            buttonTool88,
            buttonTool377,
            buttonTool53,
            buttonTool387,
            buttonTool388,
            buttonTool469,
            buttonTool135,
            buttonTool251,
            buttonTool389,
            buttonTool250,
            buttonTool188,
            buttonTool458,
            buttonTool468,
            buttonTool58,
            buttonTool149,
            buttonTool392,
            buttonTool196,
            buttonTool142,
            buttonTool281,
            buttonTool393,
            buttonTool390,
            buttonTool318,
            buttonTool276,
            buttonTool261,
            buttonTool421,
            buttonTool376,
            buttonTool29,
            buttonTool194,
            buttonTool470,
            buttonTool255,
            buttonTool56,
            buttonTool147,
            buttonTool254,
            buttonTool57,
            buttonTool457,
            buttonTool348,
            buttonTool463,
            buttonTool467,
            buttonTool466,
            buttonTool424,
            buttonTool423,
            buttonTool426,
            buttonTool102});
            popupMenuTool5.SharedProps.Caption = "Facturación";
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool384,
            buttonTool385,
            buttonTool379,
            buttonTool451,
            buttonTool453,
            buttonTool452,
            buttonTool121,
            buttonTool256,
            buttonTool474,
            buttonTool48,
            buttonTool141,
            buttonTool378,
            buttonTool450,
            buttonTool449,
            buttonTool448,
            buttonTool459,
            buttonTool136,
            buttonTool386,
            buttonTool383,
            buttonTool184,
            buttonTool104,
            buttonTool243,
            buttonTool162,
            buttonTool496,
            buttonTool324,
            buttonTool475,
            buttonTool321,
            buttonTool175,
            buttonTool61,
            buttonTool69,
            buttonTool70,
            buttonTool381,
            buttonTool380,
            buttonTool471,
            buttonTool413,
            buttonTool473,
            buttonTool461,
            buttonTool477,
            buttonTool479,
            buttonTool427,
            buttonTool382});
            popupMenuTool6.SharedProps.Caption = "Reportes de Bodega";
            popupMenuTool6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool407,
            buttonTool478,
            buttonTool476,
            buttonTool310,
            buttonTool409,
            buttonTool408,
            buttonTool480,
            buttonTool49,
            buttonTool411,
            buttonTool405,
            buttonTool403,
            buttonTool406,
            buttonTool410});
            popupMenuTool7.SharedProps.Caption = "Bodega";
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool5,
            popupMenuTool6});
            popupMenuTool8.SharedProps.Caption = "Cuentas por Cobrar";
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool230,
            buttonTool60,
            buttonTool265,
            buttonTool258,
            buttonTool280,
            buttonTool247,
            buttonTool242,
            buttonTool244,
            buttonTool397,
            buttonTool180,
            buttonTool179,
            buttonTool115,
            buttonTool86,
            buttonTool253,
            buttonTool225,
            buttonTool245,
            buttonTool178,
            buttonTool252,
            buttonTool231,
            buttonTool246,
            buttonTool248,
            buttonTool236,
            buttonTool267,
            buttonTool237,
            buttonTool216,
            buttonTool257,
            buttonTool168,
            buttonTool167,
            buttonTool394,
            buttonTool398,
            buttonTool401,
            buttonTool402,
            buttonTool277,
            buttonTool396,
            buttonTool400,
            buttonTool235,
            buttonTool227,
            buttonTool262,
            buttonTool274,
            buttonTool269,
            buttonTool125,
            buttonTool260,
            buttonTool395,
            buttonTool399,
            buttonTool233,
            buttonTool218,
            buttonTool266,
            buttonTool270,
            buttonTool271,
            buttonTool273,
            buttonTool272,
            buttonTool164,
            buttonTool278,
            buttonTool169,
            buttonTool268,
            buttonTool505,
            buttonTool54,
            buttonTool234,
            buttonTool506,
            buttonTool228,
            buttonTool259,
            buttonTool137,
            buttonTool2});
            popupMenuTool9.SharedProps.Caption = "Reportes";
            popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool108,
            buttonTool195,
            buttonTool435,
            buttonTool436,
            buttonTool433,
            buttonTool437,
            buttonTool438,
            buttonTool434,
            buttonTool306,
            buttonTool81,
            buttonTool82,
            buttonTool42,
            buttonTool43,
            buttonTool112,
            buttonTool226,
            buttonTool185,
            buttonTool150,
            buttonTool64,
            buttonTool464,
            buttonTool334,
            buttonTool415,
            buttonTool425,
            buttonTool46,
            buttonTool171,
            buttonTool96,
            buttonTool444,
            buttonTool65,
            buttonTool90,
            buttonTool420,
            buttonTool422,
            buttonTool419,
            buttonTool443,
            buttonTool417,
            buttonTool418,
            buttonTool416,
            buttonTool462,
            buttonTool38,
            buttonTool482,
            buttonTool430,
            buttonTool431,
            buttonTool432,
            buttonTool481,
            buttonTool44,
            buttonTool214,
            buttonTool52,
            buttonTool439,
            buttonTool412,
            buttonTool493,
            buttonTool460,
            buttonTool442,
            buttonTool307,
            buttonTool441,
            buttonTool428,
            buttonTool429,
            buttonTool440,
            buttonTool495});
            popupMenuTool10.SharedProps.Caption = "Planillas";
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool341,
            buttonTool1,
            buttonTool85,
            buttonTool84,
            buttonTool275,
            buttonTool92,
            buttonTool342,
            buttonTool359,
            buttonTool174,
            buttonTool232,
            buttonTool155,
            buttonTool217,
            buttonTool219,
            buttonTool221,
            buttonTool358,
            buttonTool347,
            buttonTool222,
            buttonTool172,
            buttonTool156,
            buttonTool353,
            buttonTool208,
            buttonTool224,
            buttonTool308,
            buttonTool264,
            buttonTool354,
            buttonTool183,
            buttonTool355,
            buttonTool352,
            buttonTool500,
            buttonTool229,
            buttonTool356,
            buttonTool338,
            buttonTool344,
            buttonTool263,
            buttonTool12,
            buttonTool31,
            buttonTool350,
            buttonTool351,
            buttonTool18,
            buttonTool26,
            buttonTool223,
            buttonTool349,
            buttonTool346,
            buttonTool220,
            buttonTool345,
            buttonTool357,
            buttonTool343,
            buttonTool360,
            buttonTool339,
            buttonTool337,
            buttonTool37,
            buttonTool340,
            buttonTool240});
            popupMenuTool11.SharedProps.Caption = "Taller";
            popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool336,
            buttonTool488,
            buttonTool211,
            buttonTool212,
            buttonTool486,
            buttonTool487,
            buttonTool197,
            buttonTool200,
            buttonTool445,
            buttonTool15,
            buttonTool491,
            buttonTool39,
            buttonTool33,
            buttonTool209,
            buttonTool32,
            buttonTool284,
            buttonTool239,
            buttonTool498,
            buttonTool34,
            buttonTool203,
            buttonTool483,
            buttonTool283,
            buttonTool484,
            buttonTool163,
            buttonTool508,
            buttonTool509,
            buttonTool186,
            buttonTool199,
            buttonTool507,
            buttonTool489,
            buttonTool492,
            buttonTool490,
            buttonTool198,
            buttonTool30,
            buttonTool485});
            popupMenuTool12.SharedProps.Caption = "Flotas";
            popupMenuTool12.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool300,
            buttonTool295,
            buttonTool286,
            buttonTool288,
            buttonTool287,
            buttonTool298,
            buttonTool292,
            buttonTool290,
            buttonTool213,
            buttonTool305,
            buttonTool296,
            buttonTool279,
            buttonTool249,
            buttonTool304,
            buttonTool294,
            buttonTool301,
            buttonTool302,
            buttonTool293,
            buttonTool297,
            buttonTool303,
            buttonTool289,
            buttonTool291,
            buttonTool299,
            buttonTool285,
            buttonTool238});
            popupMenuTool13.SharedProps.Caption = "Lealtad";
            popupMenuTool13.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool143,
            buttonTool131,
            buttonTool119,
            buttonTool128,
            buttonTool80,
            buttonTool127,
            buttonTool97,
            buttonTool139,
            buttonTool8,
            buttonTool130,
            buttonTool4,
            buttonTool110,
            buttonTool117,
            buttonTool129,
            buttonTool153,
            buttonTool122,
            buttonTool145,
            buttonTool144,
            buttonTool126,
            buttonTool120,
            buttonTool152,
            buttonTool140,
            buttonTool133,
            buttonTool3,
            buttonTool55});
            popupMenuTool14.SharedProps.Caption = "Televentas";
            popupMenuTool14.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool134,
            buttonTool138,
            buttonTool210,
            buttonTool176,
            buttonTool99,
            buttonTool113,
            buttonTool68,
            buttonTool201,
            buttonTool111,
            buttonTool170});
            popupMenuTool15.SharedProps.Caption = "Ruteros";
            popupMenuTool15.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool75,
            buttonTool79,
            buttonTool19,
            buttonTool78});
            popupMenuTool16.SharedProps.Caption = "Mayoreo";
            popupMenuTool16.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool157,
            buttonTool9,
            buttonTool158,
            buttonTool159,
            buttonTool160,
            buttonTool161});
            popupMenuTool17.SharedProps.Caption = "Utilitarios";
            popupMenuTool17.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool36,
            buttonTool35,
            buttonTool51});
            popupMenuTool18.SharedProps.Caption = "Usuarios y Permisos";
            popupMenuTool18.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool207,
            buttonTool165,
            buttonTool191,
            buttonTool215,
            buttonTool190,
            buttonTool181});
            popupMenuTool19.SharedProps.Caption = "Análisis Gerencial";
            popupMenuTool19.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool67,
            buttonTool98,
            buttonTool116,
            buttonTool100,
            buttonTool114,
            buttonTool118,
            buttonTool45,
            buttonTool107,
            buttonTool76,
            buttonTool132,
            buttonTool146,
            buttonTool101,
            buttonTool14,
            buttonTool27,
            buttonTool28,
            buttonTool47,
            buttonTool72,
            buttonTool71,
            buttonTool73});
            popupMenuTool20.SharedProps.Caption = "Administración";
            popupMenuTool20.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool103,
            buttonTool91,
            buttonTool62,
            buttonTool25,
            buttonTool124,
            buttonTool166,
            buttonTool94,
            buttonTool87,
            buttonTool106,
            buttonTool11,
            buttonTool22,
            buttonTool123,
            buttonTool105,
            buttonTool21,
            buttonTool5,
            buttonTool173,
            buttonTool13,
            buttonTool95,
            buttonTool20,
            buttonTool17,
            buttonTool16,
            buttonTool83,
            buttonTool391,
            buttonTool10,
            buttonTool24,
            buttonTool77,
            buttonTool59,
            buttonTool66,
            buttonTool93,
            buttonTool74});
            popupMenuTool21.SharedProps.Caption = "Sistema Mayoreo";
            popupMenuTool21.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool160,
            buttonTool161});
            buttonTool1.SharedProps.Caption = "Archivos Planos";
            buttonTool2.SharedProps.Caption = "Validacion de Depositos Pago Facturas";
            buttonTool3.SharedProps.Caption = "Reemplazo Tarjetas Solo Exclusivos";
            buttonTool4.SharedProps.Caption = "Mant. Clientes Expertos";
            buttonTool5.SharedProps.Caption = "Mant. Descuentos por Tipo Cliente Lealtad";
            buttonTool6.SharedProps.Caption = "SUPERVISION DE NUEVAS FOTOS DE PRODUCTO";
            buttonTool7.SharedProps.Caption = "NUEVA CAPTURA DE FOTOS DE PRODUCTO";
            buttonTool8.SharedProps.Caption = "Imprimir Tarjetas Pendientes de Entrega a Expertos";
            buttonTool9.SharedProps.Caption = "CXC Mayoreo";
            buttonTool10.SharedProps.Caption = "Productos Precio Recomendado";
            buttonTool11.SharedProps.Caption = "Home de Compras";
            buttonTool12.SharedProps.Caption = "Prestaciones y Derechos Laborales";
            buttonTool13.SharedProps.Caption = "Mantenimiento Credito Corto Plazo";
            buttonTool14.SharedProps.Caption = "Reporte de Comisiones";
            buttonTool15.SharedProps.Caption = "Historial Vehiculos Taller";
            buttonTool16.SharedProps.Caption = "Mantenimiento de Intercambios";
            buttonTool17.SharedProps.Caption = "Mantenimiento de Expertos";
            buttonTool18.SharedProps.Caption = "Reporte de Ausentismo";
            buttonTool19.SharedProps.Caption = "Monitor de Ruteros";
            buttonTool20.SharedProps.Caption = "Mantenimiento de Cotizadores y Conos";
            buttonTool21.SharedProps.Caption = "Ingreso Listas de Precios";
            buttonTool22.SharedProps.Caption = "Impresion de Etiquetas SAC";
            buttonTool23.SharedProps.Caption = "Resurtido Tiendas (NUEVO)";
            buttonTool24.SharedProps.Caption = "Punto Reorden Sucursales";
            buttonTool25.SharedProps.Caption = "Consulta de Puntos Reorden";
            buttonTool26.SharedProps.Caption = "Reporte de Autorizacion Horas Diarias";
            buttonTool27.SharedProps.Caption = "Reporte Semana Corporativos por Asesor";
            buttonTool28.SharedProps.Caption = "Reporte Semana Expertos por Asesor";
            buttonTool29.SharedProps.Caption = "Nuevo Compra PVDT";
            buttonTool30.SharedProps.Caption = "VALIDADOR VIN GERENTE SERVICIO";
            buttonTool31.SharedProps.Caption = "RAP - Fondos y Pensiones / Reserva Laboral";
            buttonTool32.SharedProps.Caption = "MANTENIMIENTO DE INSPECCIONES ( NUEVO )";
            buttonTool33.SharedProps.Caption = "Mant. Tiempos Operaciones Taller por Subclase /  Producto )";
            buttonTool34.SharedProps.Caption = "Mantenimiento Especificaciones Genericas";
            buttonTool35.SharedProps.Caption = "Reporte de Vehiculos Ingresos a Taller";
            buttonTool36.SharedProps.Caption = "Check Out / Check In Probador";
            buttonTool37.SharedProps.Caption = "Reserva Laboral";
            buttonTool38.SharedProps.Caption = "Reportes de Compras Nuevo";
            buttonTool39.SharedProps.Caption = "Lista Precio para Clientes Taller - Clientes Credito";
            buttonTool40.SharedProps.Caption = "Produccion Mostrador, Servicios y Mecanicos";
            buttonTool41.SharedProps.Caption = "Lista de Empaque";
            buttonTool42.SharedProps.Caption = "Consulta y Reporte de Retenciones";
            buttonTool43.SharedProps.Caption = "Cuentas por Pagar v2";
            buttonTool44.SharedProps.Caption = "Reportes Ventas Compras Internas e Importaciones para DEI";
            buttonTool45.SharedProps.Caption = "Dashboards Canales de Venta";
            buttonTool46.SharedProps.Caption = "Reporte de Evaluacion de Calidad del Servicio";
            buttonTool47.SharedProps.Caption = "Resumen de Ventas Diarias";
            buttonTool48.SharedProps.Caption = "Etiquetas de Cajas para Transferencia";
            buttonTool49.SharedProps.Caption = "Reporte movimiento de productos";
            buttonTool50.SharedProps.Caption = "Procesar Aportaciones Pendientes ( Nueva Herramienta )";
            buttonTool51.SharedProps.Caption = "Sistema de Control de Tareas";
            buttonTool52.SharedProps.Caption = "Supervision de Guardado de Mercaderia";
            buttonTool53.SharedProps.Caption = "Comparador de Cotizacion vrs Pedido";
            buttonTool54.SharedProps.Caption = "Reporte de Deducciones por Planilla";
            buttonTool55.SharedProps.Caption = "Validar Canje de Premios Especiales";
            buttonTool56.SharedProps.Caption = "Pedido basado en procesamiento de cotizaciones";
            buttonTool57.SharedProps.Caption = "Procesador de Cotizaciones y Pedido";
            buttonTool58.SharedProps.Caption = "Importador de Cotizaciones";
            buttonTool59.SharedProps.Caption = "Repetir Nota de Credito";
            buttonTool60.SharedProps.Caption = "Anulación de Notas de Credito Contado";
            buttonTool61.SharedProps.Caption = "Preanulación de Facturas";
            buttonTool62.SharedProps.Caption = "Autorización de Documentos Fiscales";
            buttonTool63.SharedProps.Caption = "Consulta de Transferencias ( Nuevo )";
            buttonTool64.SharedProps.Caption = "Movimiento de CXC Empleados";
            buttonTool65.SharedProps.Caption = "Reporte de Toma de Inventario segun Facturas Nulas";
            buttonTool66.SharedProps.Caption = "Reporte de Inventario Sucursal ( Nuevo )";
            buttonTool67.SharedProps.Caption = "Dashboard de Devoluciones";
            buttonTool68.SharedProps.Caption = "Produccion Call Center";
            buttonTool69.SharedProps.Caption = "Produccion Mostrador";
            buttonTool70.SharedProps.Caption = "Produccion Servicios";
            buttonTool71.SharedProps.Caption = "Ventas Semanales a Corporativos";
            buttonTool72.SharedProps.Caption = "Ventas Mensuales a Corporativos";
            buttonTool73.SharedProps.Caption = "Ventas Semanales a Expertos";
            buttonTool74.SharedProps.Caption = "Ventas a expertos por canal";
            buttonTool75.SharedProps.Caption = "Agenda de Rutero";
            buttonTool76.SharedProps.Caption = "Monitor de Expertos";
            buttonTool77.SharedProps.Caption = "Rastreo de Requisiciones";
            buttonTool78.SharedProps.Caption = "Monitor de Ruteros y Conserjes";
            buttonTool79.SharedProps.Caption = "Crear tarea para Rutero / Conserje";
            buttonTool80.SharedProps.Caption = "Consulta de Clasificacion de Clientes Expertos y Clientes Credito";
            buttonTool81.SharedProps.Caption = "Consulta de CXC Clientes";
            buttonTool82.SharedProps.Caption = "Consulta de CXC Empleados";
            buttonTool83.SharedProps.Caption = "Mantenimiento de Tasa de Cambio de Contabilidad";
            buttonTool84.SharedProps.Caption = "Borrar Inasistencias 2";
            buttonTool85.SharedProps.Caption = "Borrar Inasistencias";
            buttonTool86.SharedProps.Caption = "Consulta de Deducciones por Fecha";
            buttonTool87.SharedProps.Caption = "Exportador de Inventarios de Sucursal";
            buttonTool88.SharedProps.Caption = "Analizador/Verificador de Pedidos";
            buttonTool89.SharedProps.Caption = "Consulta de Aportaciones Detallado";
            buttonTool90.SharedProps.Caption = "Reporte Detallado de Devoluciones por Vendedor";
            buttonTool91.SharedProps.Caption = "Ajuste Proforma Acumulados";
            buttonTool92.SharedProps.Caption = "Captura de Huellas Por Empleado";
            buttonTool93.SharedProps.Caption = "Reporte de Prestamos Handhelds";
            buttonTool94.SharedProps.Caption = "Exportador de Configuraciones de Precio";
            buttonTool95.SharedProps.Caption = "Mantenimiento de Configuracion de Precios";
            buttonTool96.SharedProps.Caption = "Reporte de Movimientos de Cuenta";
            buttonTool97.SharedProps.Caption = "Detalle de Transacciones Cotizado vrs Facturado Talleres GALNELIN por Vendedor";
            buttonTool98.SharedProps.Caption = "Dashboard de Talleres GALNELIN";
            buttonTool99.SharedProps.Caption = "Monitoreo de Ruteros";
            buttonTool100.SharedProps.Caption = "Dashboard Mercadeo";
            buttonTool101.SharedProps.Caption = "Monitor Programa Clientes Expertos - Talleres";
            buttonTool102.SharedProps.Caption = "Verificador de Pedidos";
            buttonTool103.SharedProps.Caption = "Agregar Item a Lista Precio Proveedor";
            buttonTool104.SharedProps.Caption = "Inventario Basado en Devoluciones";
            buttonTool105.SharedProps.Caption = "Imprimir Viñetas de Activo";
            buttonTool106.SharedProps.Caption = "Exportar Reportes de Inventario";
            buttonTool107.SharedProps.Caption = "DashBoards Mercadeo";
            buttonTool108.SharedProps.Caption = "Cambios Devolucion por Vendedor Detalle";
            buttonTool109.SharedProps.Caption = "Consulta Aportaciones";
            buttonTool110.SharedProps.Caption = "Mantenimiento de Colonias";
            buttonTool111.SharedProps.Caption = "Resumen Esfuerzos Televentas";
            buttonTool112.SharedProps.Caption = "Estado de Cuenta";
            buttonTool113.SharedProps.Caption = "Monitoreo de Tickets";
            buttonTool114.SharedProps.Caption = "DashBoard Talleres";
            buttonTool115.SharedProps.Caption = "Consulta de Clientes Crédito";
            buttonTool116.SharedProps.Caption = "DashBoard Mayoreo";
            buttonTool117.SharedProps.Caption = "Mantenimiento de Poligonos";
            buttonTool118.SharedProps.Caption = "Dashboard Televentas";
            buttonTool119.SharedProps.Caption = "Canje de Premios _2";
            buttonTool120.SharedProps.Caption = "Posteo de Ganadores";
            buttonTool121.SharedProps.Caption = "Configuración de Restricciones/Recomendaciones";
            buttonTool122.SharedProps.Caption = "Mantenimiento de Sorteos";
            buttonTool123.SharedProps.Caption = "Imprimir Facturas Emitidas";
            buttonTool124.SharedProps.Caption = "Consulta Rapida de O/T";
            buttonTool125.SharedProps.Caption = "Mantenimiento de Publicidad en Factura";
            buttonTool126.SharedProps.Caption = "Poligonos";
            buttonTool127.SharedProps.Caption = "Crear Canje de Premios";
            buttonTool128.SharedProps.Caption = "Canjes de Premios Emitidos";
            buttonTool129.SharedProps.Caption = "Mantenimiento de Premios";
            buttonTool130.SharedProps.Caption = "Kardex Transaccion de Premio";
            buttonTool131.SharedProps.Caption = "Anulacion / Devolucion de Premios";
            buttonTool132.SharedProps.Caption = "Monitor de Tienda";
            buttonTool133.SharedProps.Caption = "Reemplazo de tarjetas";
            buttonTool134.SharedProps.Caption = "Administracion de Televentas";
            buttonTool135.SharedProps.Caption = "Consulta Compra Compacta";
            buttonTool136.SharedProps.Caption = "Facturación Rapida";
            buttonTool137.SharedProps.Caption = "Tasa de Cambio para Vales";
            buttonTool138.SharedProps.Caption = "Ingreso a Sistema de Televentas";
            buttonTool139.SharedProps.Caption = "Estadisticas Programa Actualizacion de Datos";
            buttonTool140.SharedProps.Caption = "Reemplazo de Tarjeta de Cliente";
            buttonTool141.SharedProps.Caption = "Facturacion a Domicilio";
            buttonTool142.SharedProps.Caption = "Mantemiento de Pedidos - Aportaciones";
            buttonTool143.SharedProps.Caption = "Afiliación de Clientes";
            buttonTool144.SharedProps.Caption = "Mapear Talleres";
            buttonTool145.SharedProps.Caption = "Mantenimiento de Talleres";
            buttonTool146.SharedProps.Caption = "Monitor de Ventas, Utilidades e Inventarios";
            buttonTool147.SharedProps.Caption = "Pedidos basado en aportaciones";
            buttonTool148.SharedProps.Caption = "Registro y mantenimiento de aportaciones";
            buttonTool149.SharedProps.Caption = "Importador de listas de precio de proveedor";
            buttonTool150.SharedProps.Caption = "Inventario por debajo del minimo";
            buttonTool151.SharedProps.Caption = "Procesamiento de archivos de aportaciones de vendedores";
            buttonTool152.SharedProps.Caption = "Puntos Acumulados por Ventas";
            buttonTool153.SharedProps.Caption = "Mantenimiento de Promociones";
            buttonTool154.SharedProps.Caption = "Captura y Mantenimiento de Imagenes de Producto";
            buttonTool155.SharedProps.Caption = "Consulta Detallada de Deducciones Empleados";
            buttonTool156.SharedProps.Caption = "Generación de Planilla";
            buttonTool157.SharedProps.Caption = "Administrador de Pedidos";
            buttonTool158.SharedProps.Caption = "Ingreso / Mantenimiento Pedidos";
            buttonTool159.SharedProps.Caption = "Sincronización ( Requiere conexión )";
            buttonTool160.SharedProps.Caption = "Habilitar Conexión Remota";
            buttonTool161.SharedProps.Caption = "Trabajar sin conexión";
            buttonTool162.SharedProps.Caption = "Listado de Aplicaciones de Producto por Factura";
            buttonTool163.SharedProps.Caption = "Otras Propiedades de Vehiculos";
            buttonTool164.SharedProps.Caption = "Posteo de Reembolso";
            buttonTool165.SharedProps.Caption = "Excel Parser";
            buttonTool166.SharedProps.Caption = "Consulta Rápida de Proveedores";
            buttonTool167.SharedProps.Caption = "Exportar Reporte Retencion ISR para el DET";
            buttonTool168.SharedProps.Caption = "Emision de Comprobantes ISR";
            buttonTool169.SharedProps.Caption = "Reimpresion de Comprobantes Retencion ISR";
            buttonTool170.SharedProps.Caption = "Venta Bruta origen Televentas";
            buttonTool171.SharedProps.Caption = "Reporte de Inhabilitación de Productos";
            buttonTool172.SharedProps.Caption = "Dias Feriados";
            buttonTool173.SharedProps.Caption = "Mant. Sistema Handheld";
            buttonTool174.SharedProps.Caption = "Consulta de Deducciones por Cheques";
            buttonTool175.SharedProps.Caption = "Modificar Rechequeo";
            buttonTool176.SharedProps.Caption = "Manejador de Cola de Trabajo";
            buttonTool177.SharedProps.Caption = "Mantenimiento Avanzado de Descuentos en Productos";
            buttonTool178.SharedProps.Caption = "Consulta Detallada de Saldos";
            buttonTool179.SharedProps.Caption = "Consulta de Ajustes por Asiento Contable";
            buttonTool180.SharedProps.Caption = "Consulta de Ajustes";
            buttonTool181.SharedProps.Caption = "Query Browser";
            buttonTool182.SharedProps.Caption = "Consulta y Administración Avanzada de Productos";
            buttonTool183.SharedProps.Caption = "Ingreso de Planilla Confidencial";
            buttonTool184.SharedProps.Caption = "Impresion de Etiquetas desde Listado";
            buttonTool185.SharedProps.Caption = "Impresion de Etiquetas";
            buttonTool186.SharedProps.Caption = "Reporte de Utilidades Modificado";
            buttonTool187.SharedProps.Caption = "Mantenimiento de Conversiones de Monedas";
            buttonTool188.SharedProps.Caption = "Detalle de Precio de Producto";
            buttonTool189.SharedProps.Caption = "Mantenimiento de Origenes de Producto";
            buttonTool190.SharedProps.Caption = "Permisos de Ventana";
            buttonTool191.SharedProps.Caption = "Mantenimiento de Grupos y Usuarios";
            buttonTool192.SharedProps.Caption = "Prueba Lectura de Codigos";
            buttonTool193.SharedProps.Caption = "Estadisticas segun Requisiciones";
            buttonTool194.SharedProps.Caption = "Orden de Compra ProForma";
            buttonTool195.SharedProps.Caption = "Cantidad de Ventas por Vendedor o Mecanico";
            buttonTool196.SharedProps.Caption = "Ingreso Pedidos Locales";
            buttonTool197.SharedProps.Caption = "Estadisticas de Taller por Sucursal";
            buttonTool198.SharedProps.Caption = "Trabajos Realizados por Mecanicos";
            buttonTool199.SharedProps.Caption = "Reporte de Utilidades Segun kardex";
            buttonTool200.SharedProps.Caption = "Estadisticas Taller";
            buttonTool201.SharedProps.Caption = "Resultados y Estadisticas";
            buttonTool202.SharedProps.Caption = "Actualizar Barra Requisiciones";
            buttonTool203.SharedProps.Caption = "Mantenimiento Promociones";
            buttonTool204.SharedProps.Caption = "Consulta Productos( Detalle, Flota, Mayorista)";
            buttonTool205.SharedProps.Caption = "Mantenimiento de Fotografia de Producto";
            buttonTool206.SharedProps.Caption = "Mantenimiento de Codigos de Barra";
            buttonTool207.SharedProps.Caption = "Cambiar Configuracion del Sistema";
            buttonTool208.SharedProps.Caption = "Historial de Carnets Emitidos a Empleados";
            buttonTool209.SharedProps.Caption = "Mantenimiento de Catalogo";
            buttonTool210.SharedProps.Caption = "Login Televentas";
            buttonTool211.SharedProps.Caption = "Asistente de Fusion de Clientes";
            buttonTool212.SharedProps.Caption = "Asistente de Fusion de Vehiculos";
            buttonTool213.SharedProps.Caption = "Kardex de Llantas por Flota";
            buttonTool214.SharedProps.Caption = "Saldos Vencidos";
            buttonTool215.SharedProps.Caption = "Mantenimiento de Niveles de Autorizacion de Usuarios";
            buttonTool216.SharedProps.Caption = "Cuentas x Pagar Resumen";
            buttonTool217.SharedProps.Caption = "Consulta y Generacion Calculo de Vacaciones";
            buttonTool218.SharedProps.Caption = "Pagos Autorizados_3";
            buttonTool219.SharedProps.Caption = "Consulta y Generacion del ISR";
            buttonTool220.SharedProps.Caption = "Reporte Detallado de Ingresos de Empleado";
            buttonTool221.SharedProps.Caption = "Conteo de Inasistencias";
            buttonTool222.SharedProps.Caption = "Deshacer Horas Periodo";
            buttonTool223.SharedProps.Caption = "Reporte de CXC Empleados";
            buttonTool224.SharedProps.Caption = "Horas Periodo";
            buttonTool225.SharedProps.Caption = "Consulta de Ingresos Resumen";
            buttonTool226.SharedProps.Caption = "Estado de Cuenta x Pagar  Proveedores_";
            buttonTool227.SharedProps.Caption = "Liquidacion de Caja (Nueva Pantalla)";
            buttonTool228.SharedProps.Caption = "Reportes Auxiliares Liquidacion";
            buttonTool229.SharedProps.Caption = "Mantenimiento de Empleados Galnelin";
            buttonTool230.SharedProps.Caption = "Anulacion de Documentos de CXC";
            buttonTool231.SharedProps.Caption = "Consulta General de Gastos";
            buttonTool232.SharedProps.Caption = "Consulta de Saldos de Empleados (DEDUCCIONES)";
            buttonTool233.SharedProps.Caption = "Operaciones de Diario";
            buttonTool234.SharedProps.Caption = "Reporte de Impuesto Sobre Ventas";
            buttonTool235.SharedProps.Caption = "Liquidacion de Caja";
            buttonTool236.SharedProps.Caption = "Consulta Libro debanco";
            buttonTool237.SharedProps.Caption = "Contabilizar Partida de Especial";
            buttonTool238.SharedProps.Caption = "Resumen de Movimientos de Llantas por Flota";
            buttonTool239.SharedProps.Caption = "Mantenimiento de Odometros";
            buttonTool240.SharedProps.Caption = "Totales de Planilla";
            buttonTool241.SharedProps.Caption = "Administracion Compras Proforma";
            buttonTool242.SharedProps.Caption = "Conciliar Bancos";
            buttonTool243.SharedProps.Caption = "Inventarios Sucursales";
            buttonTool244.SharedProps.Caption = "Consulta Bancos";
            buttonTool245.SharedProps.Caption = "Consulta de Libro Cuentas por Cobrar";
            buttonTool246.SharedProps.Caption = "Consulta Ingresos/Egresos Resumen";
            buttonTool247.SharedProps.Caption = "Cheques Detallado";
            buttonTool248.SharedProps.Caption = "Consulta Libro de Ingresos";
            buttonTool249.SharedProps.Caption = "Mant. Numero de Activo";
            buttonTool250.SharedProps.Caption = "Cuentas por Pagar( Varios Proveedores)";
            buttonTool251.SharedProps.Caption = "Consulta Cuentas x Pagar";
            buttonTool252.SharedProps.Caption = "Consulta Egresos_1";
            buttonTool253.SharedProps.Caption = "Consulta de Egresos";
            buttonTool254.SharedProps.Caption = "Posteo de Abonos a CXP";
            buttonTool255.SharedProps.Caption = "Pagos Autorizados_1";
            buttonTool256.SharedProps.Caption = "Consulta Facturas Vencidas";
            buttonTool257.SharedProps.Caption = "Descontabilizar Partida de Ventas";
            buttonTool258.SharedProps.Caption = "Auditar Asientos Contables";
            buttonTool259.SharedProps.Caption = "Saldos Disponibles";
            buttonTool260.SharedProps.Caption = "Mantenimiento Fondos Retenidos";
            buttonTool261.SharedProps.Caption = "Movimientos de Cuenta";
            buttonTool262.SharedProps.Caption = "Mantenimiento de Asientos Contables";
            buttonTool263.SharedProps.Caption = "Posteo Salarios Adicionales";
            buttonTool264.SharedProps.Caption = "Ingreso Conceptos";
            buttonTool265.SharedProps.Caption = "Asiento Contable";
            buttonTool266.SharedProps.Caption = "Partida de Ventas";
            buttonTool267.SharedProps.Caption = "Consultas de Movimientos";
            buttonTool268.SharedProps.Caption = "Relacionar Bancos - Cuentas Contabilidad";
            buttonTool269.SharedProps.Caption = "Mantenimiento de Cuentas Contables";
            buttonTool270.SharedProps.Caption = "Posteo de Chequeras";
            buttonTool271.SharedProps.Caption = "Posteo de Cheques";
            buttonTool272.SharedProps.Caption = "Posteo de NC y ND";
            buttonTool273.SharedProps.Caption = "Posteo de Depositos";
            buttonTool274.SharedProps.Caption = "Mantenimiento de Cuentas Bancarias";
            buttonTool275.SharedProps.Caption = "Cambiar Clave Empleado";
            buttonTool276.SharedProps.Caption = "Modificar Numero Orden de Compra";
            buttonTool277.SharedProps.Caption = "Ingresos";
            buttonTool278.SharedProps.Caption = "Recibos";
            buttonTool279.SharedProps.Caption = "Llantas Instaladas";
            buttonTool280.SharedProps.Caption = "Cajeros";
            buttonTool281.SharedProps.Caption = "Mantenimiento a Listas de Precios de Flotas";
            buttonTool282.SharedProps.Caption = "Consulta de Requisicion";
            buttonTool283.SharedProps.Caption = "Mecanicos";
            buttonTool284.SharedProps.Caption = "Mantenimiento de Mecanicos del Taller";
            buttonTool285.SharedProps.Caption = "Reporte Prueba";
            buttonTool286.SharedProps.Caption = "Cerrar Inspeccion";
            buttonTool287.SharedProps.Caption = "Condiciones de Mantenimiento";
            buttonTool288.SharedProps.Caption = "Condiciones de Desgaste";
            buttonTool289.SharedProps.Caption = "Observaciones";
            buttonTool290.SharedProps.Caption = "Ingreso";
            buttonTool291.SharedProps.Caption = "Reencauche llantas";
            buttonTool292.SharedProps.Caption = "Especificacion Reencauche";
            buttonTool293.SharedProps.Caption = "Modelos Reencauche";
            buttonTool294.SharedProps.Caption = "Marca Reencauche";
            buttonTool295.SharedProps.Caption = "Asignar Vehiculo a Flota";
            buttonTool296.SharedProps.Caption = "Llantas Desmontadas por Reencauche";
            buttonTool297.SharedProps.Caption = "Montar LLantas a Vehiculo";
            buttonTool298.SharedProps.Caption = "Desintalar Llantas";
            buttonTool299.SharedProps.Caption = "Rendimento de Llantas Retiradas";
            buttonTool300.SharedProps.Caption = "Asignar Llantas";
            buttonTool301.SharedProps.Caption = "Marcas";
            buttonTool302.SharedProps.Caption = "Modelos";
            buttonTool303.SharedProps.Caption = "Numero de Llanta";
            buttonTool304.SharedProps.Caption = "Mantenimiento Flotas";
            buttonTool305.SharedProps.Caption = "Llanta";
            buttonTool306.SharedProps.Caption = "Compras";
            buttonTool307.SharedProps.Caption = "Utilidades Por Cliente";
            buttonTool308.SharedProps.Caption = "Inasistencias";
            buttonTool309.SharedProps.Caption = "Cambiar Contraseña";
            buttonTool310.SharedProps.Caption = "Reporte Analisis min max";
            buttonTool311.SharedProps.Caption = "Desconectar";
            buttonTool312.SharedProps.Caption = "Salir";
            buttonTool313.SharedProps.Caption = "Mantenimiento Sucursales";
            buttonTool314.SharedProps.Caption = "Mantenimiento Ciudad";
            buttonTool315.SharedProps.Caption = "Utilidad Sucursal";
            buttonTool316.SharedProps.Caption = "Actualizar Barra de Conos";
            buttonTool317.SharedProps.Caption = "Mantenimiento Monedas";
            buttonTool318.SharedProps.Caption = "Mantenimiento Proveedor";
            buttonTool319.SharedProps.Caption = "Mantenimiento Familia";
            buttonTool320.SharedProps.Caption = "Mantenimiento Productos";
            buttonTool321.SharedProps.Caption = "Mantenimiento Ubicacion";
            buttonTool322.SharedProps.Caption = "Maestros Productos Equivalentes";
            buttonTool323.SharedProps.Caption = "Maestros Productos Combos";
            buttonTool324.SharedProps.Caption = "Mantenimiento Inventario";
            buttonTool325.SharedProps.Caption = "Mantenimiento Categoria";
            buttonTool326.SharedProps.Caption = "Crear Sub Transferencia";
            buttonTool327.SharedProps.Caption = "Consulta Cantidad Producto";
            buttonTool328.SharedProps.Caption = "Mantenimiento Clase";
            buttonTool329.SharedProps.Caption = "Mantenimiento Sub Clase";
            buttonTool330.SharedProps.Caption = "Mantenimiento Item";
            buttonTool331.SharedProps.Caption = "Nueva Requisicion";
            buttonTool332.SharedProps.Caption = "Mantenimiento Requisicion";
            buttonTool333.SharedProps.Caption = "Transferencia Requisicion";
            buttonTool334.SharedProps.Caption = "Productos Sin Foto";
            buttonTool335.SharedProps.Caption = "Buscar Foto Producto";
            buttonTool336.SharedProps.Caption = "Aceites";
            buttonTool337.SharedProps.Caption = "Reporte Totales Salarios";
            buttonTool338.SharedProps.Caption = "Partida de Planilla";
            buttonTool339.SharedProps.Caption = "Reporte Salarios Adiciolaes";
            buttonTool340.SharedProps.Caption = "Salarios Adicionales";
            buttonTool341.SharedProps.Caption = "Agregar Horas Extras";
            buttonTool342.SharedProps.Caption = "Cierre Dia";
            buttonTool343.SharedProps.Caption = "Reporte Horas Diarias";
            buttonTool344.SharedProps.Caption = "pl_Historial_Horas_ Empleado";
            buttonTool345.SharedProps.Caption = "Reporte Detalle Deduccionnes";
            buttonTool346.SharedProps.Caption = "Reporte Desglose Billetes";
            buttonTool347.SharedProps.Caption = "Deducciones";
            buttonTool348.SharedProps.Caption = "Reporte Compras Extensivo";
            buttonTool349.SharedProps.Caption = "Reporte Deducciones";
            buttonTool350.SharedProps.Caption = "Reporte Asistencias";
            buttonTool351.SharedProps.Caption = "Reporte Comprobante Pago";
            buttonTool352.SharedProps.Caption = "Jefes";
            buttonTool353.SharedProps.Caption = "Generar Planilla";
            buttonTool354.SharedProps.Caption = "Ingreso de Horas por Periodo";
            buttonTool355.SharedProps.Caption = "Ingreso Horas";
            buttonTool356.SharedProps.Caption = "Mantenimiento Empleados";
            buttonTool357.SharedProps.Caption = "Reporte Detalle Planilla";
            buttonTool358.SharedProps.Caption = "Control Inasistencia";
            buttonTool359.SharedProps.Caption = "Clave Jefes";
            buttonTool360.SharedProps.Caption = "Reporte Inasistencias Horaperiodo";
            buttonTool361.SharedProps.Caption = "Inhabilitacion Productos";
            buttonTool362.SharedProps.Caption = "Ingreso Vendedores";
            buttonTool363.SharedProps.Caption = "Modificacion Vendedores";
            buttonTool364.SharedProps.Caption = "Inhabilitacion Vendedores";
            buttonTool365.SharedProps.Caption = "Ingreso Mecanicos";
            buttonTool366.SharedProps.Caption = "Modificacion Mecanicos";
            buttonTool367.SharedProps.Caption = "Inhabilitacion Mecanicos";
            buttonTool368.SharedProps.Caption = "Ingreso Pre Transferencia";
            buttonTool369.SharedProps.Caption = "Ingreso Transferencias Resurtido";
            buttonTool370.SharedProps.Caption = "Modificacion Transferencias";
            buttonTool371.SharedProps.Caption = "Salidas Ajustes";
            buttonTool372.SharedProps.Caption = "Modificar Transferencia";
            buttonTool373.SharedProps.Caption = "Ingreso Transferencias Automatico";
            buttonTool374.SharedProps.Caption = "Entradas Ajustes";
            buttonTool375.SharedProps.Caption = "Ingreso Requisiciones";
            buttonTool376.SharedProps.Caption = "Nueva Compra";
            buttonTool377.SharedProps.Caption = "Borrar Compra";
            buttonTool378.SharedProps.Caption = "Facturacion Facturacion";
            buttonTool379.SharedProps.Caption = "Anulacion Facturas";
            buttonTool380.SharedProps.Caption = "Repeticion Facturas D";
            buttonTool381.SharedProps.Caption = "Regenerar Comisión";
            buttonTool382.SharedProps.Caption = "Ventas Perdidas";
            buttonTool383.SharedProps.Caption = "Generar Comision";
            buttonTool384.SharedProps.Caption = "Anulacion Cambio Devolucion";
            buttonTool385.SharedProps.Caption = "Anulacion Comision";
            buttonTool386.SharedProps.Caption = "Facturas Pendientes";
            buttonTool387.SharedProps.Caption = "Compras Consulta";
            buttonTool388.SharedProps.Caption = "Compras Consulta2";
            buttonTool389.SharedProps.Caption = "Crear Pedido";
            buttonTool390.SharedProps.Caption = "Mantenimiento Pedido";
            buttonTool391.SharedProps.Caption = "Mantenimiento Factor Cambiario";
            buttonTool392.SharedProps.Caption = "Ingreso Lista Precios";
            buttonTool393.SharedProps.Caption = "Mantenimiento Oem Secundarios";
            buttonTool394.SharedProps.Caption = "Ingreso Clientes";
            buttonTool395.SharedProps.Caption = "Modificacion Clientes";
            buttonTool396.SharedProps.Caption = "Inhabilitacion Clientes";
            buttonTool397.SharedProps.Caption = "Consulta Clientes Credito";
            buttonTool398.SharedProps.Caption = "Ingreso Clientes Credito";
            buttonTool399.SharedProps.Caption = "Modificacion Clientes Credito";
            buttonTool400.SharedProps.Caption = "Inhabilitacion Clientes Credito";
            buttonTool401.SharedProps.Caption = "Ingreso Notas";
            buttonTool402.SharedProps.Caption = "Ingreso Recibos";
            buttonTool403.SharedProps.Caption = "Reporte Transferencias Pro Forma";
            buttonTool404.SharedProps.Caption = "Resurtido Producto Report";
            buttonTool405.SharedProps.Caption = "Reporte Transferencias";
            buttonTool406.SharedProps.Caption = "Reporte Transferencias Resolver";
            buttonTool407.SharedProps.Caption = "Reporte Ajustes";
            buttonTool408.SharedProps.Caption = "Reporte Hoja Kardex";
            buttonTool409.SharedProps.Caption = "Reporte Faltantes Enviar";
            buttonTool410.SharedProps.Caption = "Reportes Bodega Etiquetas";
            buttonTool411.SharedProps.Caption = "Reporte Salidas";
            buttonTool412.SharedProps.Caption = "Totales Inventario";
            buttonTool413.SharedProps.Caption = "Reporte Promedios Venta";
            buttonTool414.SharedProps.Caption = "Consulta Producto";
            buttonTool415.SharedProps.Caption = "Reporte Codigos Clientes";
            buttonTool416.SharedProps.Caption = "Reporte Transacciones Diarias";
            buttonTool417.SharedProps.Caption = "Reporte Saldos Clientes";
            buttonTool418.SharedProps.Caption = "Reporte Saldos Vencidos Clientes";
            buttonTool419.SharedProps.Caption = "Reporte NCND";
            buttonTool420.SharedProps.Caption = "Reporte Estado Cuenta Cliente";
            buttonTool421.SharedProps.Caption = "Movimientos de Cuentas x Pagar";
            buttonTool422.SharedProps.Caption = "Reporte Movimientos Cuenta Cliente";
            buttonTool423.SharedProps.Caption = "Reporte Producto Transito";
            buttonTool424.SharedProps.Caption = "Reporte Pedido";
            buttonTool425.SharedProps.Caption = "Reporte Compara Transferencia";
            buttonTool426.SharedProps.Caption = "Reportes Compras Etiquetas";
            buttonTool427.SharedProps.Caption = "Reportes Facturacion Comprobante Comision";
            buttonTool428.SharedProps.Caption = "Ventas Familias Vendedores";
            buttonTool429.SharedProps.Caption = "Ventas Items Vendedores";
            buttonTool430.SharedProps.Caption = "Reportes Facturacion Ventas Perdidas Inventario";
            buttonTool431.SharedProps.Caption = "Reportes Facturacion Ventas Perdidas Manejo";
            buttonTool432.SharedProps.Caption = "Reportes Facturacion Ventas Perdidas Precio";
            buttonTool433.SharedProps.Caption = "Comisiones Mecanicos";
            buttonTool434.SharedProps.Caption = "Comisiones Vendedores";
            buttonTool435.SharedProps.Caption = "Comisiones Acumuladas Mecanicos";
            buttonTool436.SharedProps.Caption = "Comisiones Acumuladas Vendedores";
            buttonTool437.SharedProps.Caption = "Comisiones Mensuales Mecanicos";
            buttonTool438.SharedProps.Caption = "Comisiones Mensuales Vendedores";
            buttonTool439.SharedProps.Caption = "Totales Facturas Emitidas";
            buttonTool440.SharedProps.Caption = "Ventas Totales Vendedores";
            buttonTool441.SharedProps.Caption = "Ventas Acumuladas Clientes";
            buttonTool442.SharedProps.Caption = "Utilidades Familia Vendedor";
            buttonTool443.SharedProps.Caption = "Reporte Partida de Ventas";
            buttonTool444.SharedProps.Caption = "Reporte de Requisiciones";
            buttonTool445.SharedProps.Caption = "Historial Vehiculo";
            buttonTool446.SharedProps.Caption = "Mantenimiento de Usuarios";
            buttonTool447.SharedProps.Caption = "Mantenimiento de Pantallas";
            buttonTool448.SharedProps.Caption = "Facturacion Facturacion rapida";
            buttonTool449.SharedProps.Caption = "Facturacion Facturacion Mayorista";
            buttonTool450.SharedProps.Caption = "Facturacion Facturacion Flota";
            buttonTool451.SharedProps.Caption = "Cambios Devoluciones Detalle";
            buttonTool452.SharedProps.Caption = "Cambios Devoluciones Mayorista";
            buttonTool453.SharedProps.Caption = "Cambios Devoluciones Flota";
            buttonTool454.SharedProps.Caption = "Permisos de Grupos sobre Tablas";
            buttonTool455.SharedProps.Caption = "Cambiar Sucursal";
            buttonTool456.SharedProps.Caption = "Ingreso Faltantes";
            buttonTool457.SharedProps.Caption = "Reporte Compras";
            buttonTool458.SharedProps.Caption = "Enviar Cotizacion";
            buttonTool459.SharedProps.Caption = "Facturacion Repetir Comprobante Pago";
            buttonTool460.SharedProps.Caption = "Utilidad Bruta";
            buttonTool461.SharedProps.Caption = "Reporte Toma Inventario";
            buttonTool462.SharedProps.Caption = "Reportes";
            buttonTool463.SharedProps.Caption = "Reporte Compras Fecha";
            buttonTool464.SharedProps.Caption = "Pedidos Promedios";
            buttonTool465.SharedProps.Caption = "Mantenimiento Codigo";
            buttonTool466.SharedProps.Caption = "Reporte Lista Precios";
            buttonTool467.SharedProps.Caption = "Reporte Faltantes Comprar";
            buttonTool468.SharedProps.Caption = "Faltantes Comprar";
            buttonTool469.SharedProps.Caption = "Consulta Codigos";
            buttonTool470.SharedProps.Caption = "Pagar Comision Mecanicos";
            buttonTool471.SharedProps.Caption = "Reporte Comision Mecanicos Pagadas";
            buttonTool472.SharedProps.Caption = "Clave Costo";
            buttonTool473.SharedProps.Caption = "Reporte Repeticion Devolucion";
            buttonTool474.SharedProps.Caption = "Crear Toma Inventario";
            buttonTool475.SharedProps.Caption = "Mantenimiento Toma Inventario";
            buttonTool476.SharedProps.Caption = "Reporte Ajustes P Consolidado";
            buttonTool477.SharedProps.Caption = "Reporte Toma Inventarios Ajustes P";
            buttonTool478.SharedProps.Caption = "Reporte Ajustes P";
            buttonTool479.SharedProps.Caption = "Reporte Ventas X Tipo";
            buttonTool480.SharedProps.Caption = "Reporte Kardex Ajuste P";
            buttonTool481.SharedProps.Caption = "Reportes Facturacion Ventasx Vendedor";
            buttonTool482.SharedProps.Caption = "Reportes Facturacion Resumen Ventasx Vededor";
            buttonTool483.SharedProps.Caption = "Marca Mantenimiento";
            buttonTool484.SharedProps.Caption = "Modelo Mantenimiento";
            buttonTool485.SharedProps.Caption = "Vehiculo Base";
            buttonTool486.SharedProps.Caption = "Cliente Mantenimiento";
            buttonTool487.SharedProps.Caption = "Especificacion Mantenimiento";
            buttonTool488.SharedProps.Caption = "Area Servicio Mantenimiento";
            buttonTool489.SharedProps.Caption = "Servicio Mantenimiento";
            buttonTool490.SharedProps.Caption = "Tarea Inspeccion Mantenimiento";
            buttonTool491.SharedProps.Caption = "Inspeccion Mantenimiento";
            buttonTool492.SharedProps.Caption = "Sintoma Mantenimiento";
            buttonTool493.SharedProps.Caption = "Totales Meses";
            buttonTool494.SharedProps.Caption = "Modifica Ubicacion";
            buttonTool495.SharedProps.Caption = "Ventas vendedor";
            buttonTool496.SharedProps.Caption = "Mantenimiento de Facturas";
            buttonTool497.SharedProps.Caption = "Descontabilizar Partidas";
            buttonTool498.SharedProps.Caption = "Mantenimiento de Vehículos";
            buttonTool499.SharedProps.Caption = "Mantenimiento Items Sucursal";
            buttonTool500.SharedProps.Caption = "Mantenimiento Cierre Dia";
            buttonTool501.SharedProps.Caption = "Mantenimiento Familia Sucursal";
            buttonTool502.SharedProps.Caption = "Mantenimiento Categoria Sucursal";
            buttonTool503.SharedProps.Caption = "Mantenimiento Clase Sucursal";
            buttonTool504.SharedProps.Caption = "Mantenimiento Sub Clase Sucursal";
            buttonTool505.SharedProps.Caption = "Reporte Antiguedad Saldos Clientes";
            buttonTool506.SharedProps.Caption = "Reporte de Saldos por Fecha";
            buttonTool507.SharedProps.Caption = "Reporte Vehiculos";
            buttonTool508.SharedProps.Caption = "Plantillas Mantenimiento";
            buttonTool509.SharedProps.Caption = "Razon Mantenimiento";
            this.utManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.utManager_ToolClick);
            this.utManager.ToolbarModified += new Infragistics.Win.UltraWinToolbars.ToolbarModifiedEventHandler(this.utManager_ToolbarModified);
            // 
            // _frmDigitacion_Toolbars_Dock_Area_Left
            // 
            this._frmDigitacion_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmDigitacion_Toolbars_Dock_Area_Left.Name = "_frmDigitacion_Toolbars_Dock_Area_Left";
            this._frmDigitacion_Toolbars_Dock_Area_Left.ToolbarsManager = this.utManager;
            // 
            // _frmDigitacion_Toolbars_Dock_Area_Right
            // 
            this._frmDigitacion_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmDigitacion_Toolbars_Dock_Area_Right.Name = "_frmDigitacion_Toolbars_Dock_Area_Right";
            this._frmDigitacion_Toolbars_Dock_Area_Right.ToolbarsManager = this.utManager;
            // 
            // _frmDigitacion_Toolbars_Dock_Area_Top
            // 
            this._frmDigitacion_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmDigitacion_Toolbars_Dock_Area_Top.Name = "_frmDigitacion_Toolbars_Dock_Area_Top";
            this._frmDigitacion_Toolbars_Dock_Area_Top.ToolbarsManager = this.utManager;
            // 
            // _frmDigitacion_Toolbars_Dock_Area_Bottom
            // 
            this._frmDigitacion_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmDigitacion_Toolbars_Dock_Area_Bottom.Name = "_frmDigitacion_Toolbars_Dock_Area_Bottom";
            this._frmDigitacion_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.utManager;
            // 
            // dManager
            // 
            dockableControlPane1.Control = this.uExplorer;
            dockableControlPane1.Text = "Accesos Directos";
            dockableControlPane2.Control = this.ExplorerTaller;
            dockableControlPane2.Text = "Conos de Taller";
            dockableControlPane3.Control = this.ExplorerRequisiciones;
            dockableControlPane3.Text = "Requisiciones";
            dockableControlPane4.Control = this.txtLog;
            dockableControlPane4.Text = "Registro";
            dockableControlPane5.Control = this.cConsultaRapidoEstadoPrestamos1;
            dockableControlPane5.Text = "Estado de Préstamos";
            dockableControlPane4.Closed = true;
            dockAreaPane4.Closed = true;
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockableControlPane[] {
            dockableControlPane1,
            dockableControlPane2});
            dockAreaPane1.Size = new System.Drawing.Size(220, 600);
            dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockableControlPane[] {
            dockableControlPane3});
            dockAreaPane2.Size = new System.Drawing.Size(200, 600);
            dockAreaPane3.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockableControlPane[] {
            dockableControlPane4});
            dockAreaPane3.Size = new System.Drawing.Size(800, 150);
            dockAreaPane4.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockableControlPane[] {
            dockableControlPane5});
            dockAreaPane4.Size = new System.Drawing.Size(260, 600);
            this.dManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1,
            dockAreaPane2,
            dockAreaPane3,
            dockAreaPane4});
            this.dManager.HostControl = this;
            // 
            // _frmDigitacionUnpinnedTabAreaLeft
            // 
            this._frmDigitacionUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._frmDigitacionUnpinnedTabAreaLeft.Name = "_frmDigitacionUnpinnedTabAreaLeft";
            this._frmDigitacionUnpinnedTabAreaLeft.Owner = this.dManager;
            this._frmDigitacionUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 0);
            // 
            // _frmDigitacionUnpinnedTabAreaRight
            // 
            this._frmDigitacionUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._frmDigitacionUnpinnedTabAreaRight.Name = "_frmDigitacionUnpinnedTabAreaRight";
            this._frmDigitacionUnpinnedTabAreaRight.Owner = this.dManager;
            this._frmDigitacionUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 0);
            // 
            // _frmDigitacionUnpinnedTabAreaTop
            // 
            this._frmDigitacionUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._frmDigitacionUnpinnedTabAreaTop.Name = "_frmDigitacionUnpinnedTabAreaTop";
            this._frmDigitacionUnpinnedTabAreaTop.Owner = this.dManager;
            this._frmDigitacionUnpinnedTabAreaTop.Size = new System.Drawing.Size(0, 0);
            // 
            // _frmDigitacionUnpinnedTabAreaBottom
            // 
            this._frmDigitacionUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._frmDigitacionUnpinnedTabAreaBottom.Name = "_frmDigitacionUnpinnedTabAreaBottom";
            this._frmDigitacionUnpinnedTabAreaBottom.Owner = this.dManager;
            this._frmDigitacionUnpinnedTabAreaBottom.Size = new System.Drawing.Size(0, 0);
            // 
            // _frmDigitacionAutoHideControl
            // 
            this._frmDigitacionAutoHideControl.Name = "_frmDigitacionAutoHideControl";
            this._frmDigitacionAutoHideControl.Owner = this.dManager;
            this._frmDigitacionAutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._frmDigitacionAutoHideControl.Visible = false;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.dManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(220, 600);
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Controls.Add(this.dockableWindow3);
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Right;
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.dManager;
            this.windowDockingArea2.Size = new System.Drawing.Size(200, 600);
            // 
            // windowDockingArea3
            // 
            this.windowDockingArea3.Controls.Add(this.dockableWindow1);
            this.windowDockingArea3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.windowDockingArea3.Name = "windowDockingArea3";
            this.windowDockingArea3.Owner = this.dManager;
            this.windowDockingArea3.Size = new System.Drawing.Size(800, 150);
            // 
            // windowDockingArea4
            // 
            this.windowDockingArea4.Controls.Add(this.dockableWindow5);
            this.windowDockingArea4.Dock = System.Windows.Forms.DockStyle.Right;
            this.windowDockingArea4.Name = "windowDockingArea4";
            this.windowDockingArea4.Owner = this.dManager;
            this.windowDockingArea4.Size = new System.Drawing.Size(260, 600);
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.txtLog);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.dManager;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.uExplorer);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.dManager;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.ExplorerRequisiciones);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.dManager;
            // 
            // dockableWindow5
            // 
            this.dockableWindow5.Controls.Add(this.cConsultaRapidoEstadoPrestamos1);
            this.dockableWindow5.Name = "dockableWindow5";
            this.dockableWindow5.Owner = this.dManager;
            // 
            // uExplorer
            // 
            ultraExplorerBarItem1.Key = "crearorden";
            ultraExplorerBarItem1.Text = "Crear Orden de Trabajo";
            ultraExplorerBarItem2.Key = "modificarorden";
            ultraExplorerBarItem2.Text = "Buscar Orden de Trabajo";
            ultraExplorerBarItem3.Key = "monitoreo";
            ultraExplorerBarItem3.Text = "Monitoreo de Taller";
            ultraExplorerBarItem4.Key = "sumarcono";
            ultraExplorerBarItem4.Text = "Tipo de Cono";
            ultraExplorerBarItem5.Key = "restarcono";
            ultraExplorerBarItem5.Text = "Liberar Cono";
            ultraExplorerBarItem6.Key = "terminado";
            ultraExplorerBarItem6.Text = "Terminado";
            ultraExplorerBarItem7.Key = "cono";
            ultraExplorerBarItem7.Text = "Mantenimiento de Conos";
            ultraExplorerBarItem8.Key = "asociarcliente";
            ultraExplorerBarItem8.Text = "Asociar Cliente a Vehículo";
            ultraExplorerBarItem9.Key = "AsociaClienteOT";
            ultraExplorerBarItem9.Text = "Asociar Contactos a O/T";
            ultraExplorerBarItem10.Key = "crearcatalogo";
            ultraExplorerBarItem10.Text = "Crear Catálogo";
            ultraExplorerBarItem11.Key = "entregas";
            ultraExplorerBarItem11.Text = "Entregas de Taller";
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem1,
            ultraExplorerBarItem2,
            ultraExplorerBarItem3,
            ultraExplorerBarItem4,
            ultraExplorerBarItem5,
            ultraExplorerBarItem6,
            ultraExplorerBarItem7,
            ultraExplorerBarItem8,
            ultraExplorerBarItem9,
            ultraExplorerBarItem10,
            ultraExplorerBarItem11});
            ultraExplorerBarGroup1.Key = "Taller";
            ultraExplorerBarGroup1.Text = "Taller";
            ultraExplorerBarItem12.Key = "Consulta de Pedidos Locales";
            ultraExplorerBarItem12.Text = "Consulta de Pedidos Locales";
            ultraExplorerBarItem13.Key = "Monitor de Pedidos Locales";
            ultraExplorerBarItem13.Text = "Monitor de Pedidos Locales";
            ultraExplorerBarItem14.Key = "Modulo Entregas";
            ultraExplorerBarItem14.Text = "Módulo de Entregas";
            ultraExplorerBarItem15.Key = "Modulo Entrega Repuestos";
            ultraExplorerBarItem15.Text = "Módulo Entrega de Repuestos";
            ultraExplorerBarGroup2.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem12,
            ultraExplorerBarItem13,
            ultraExplorerBarItem14,
            ultraExplorerBarItem15});
            ultraExplorerBarGroup2.Key = "Bodega";
            ultraExplorerBarGroup2.Text = "Bodega";
            ultraExplorerBarItem16.Key = "Administración de Citas";
            ultraExplorerBarItem16.Text = "Administración de Citas";
            ultraExplorerBarItem17.Key = "Citas del Dia";
            ultraExplorerBarItem17.Text = "Citas del Día";
            ultraExplorerBarGroup3.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem16,
            ultraExplorerBarItem17});
            ultraExplorerBarGroup3.Key = "Citas";
            ultraExplorerBarGroup3.Text = "Citas";
            ultraExplorerBarItem18.Key = "fact_detalle";
            ultraExplorerBarItem18.Text = "Facturación Detalle";
            ultraExplorerBarItem19.Key = "fact_mayor";
            ultraExplorerBarItem19.Text = "Facturación Mayorista";
            ultraExplorerBarItem20.Key = "fact_flota";
            ultraExplorerBarItem20.Text = "Facturación Flota";
            ultraExplorerBarGroup4.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem18,
            ultraExplorerBarItem19,
            ultraExplorerBarItem20});
            ultraExplorerBarGroup4.Key = "Facturacion";
            ultraExplorerBarGroup4.Text = "Facturación";
            ultraExplorerBarItem21.Key = "consulta_detalle";
            ultraExplorerBarItem21.Text = "Consulta Detalle";
            ultraExplorerBarItem22.Key = "consulta_mayor";
            ultraExplorerBarItem22.Text = "Consulta Mayorista";
            ultraExplorerBarItem23.Key = "consulta_flota";
            ultraExplorerBarItem23.Text = "Consulta Flota";
            ultraExplorerBarGroup5.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem21,
            ultraExplorerBarItem22,
            ultraExplorerBarItem23});
            ultraExplorerBarGroup5.Key = "ConsultaProductos";
            ultraExplorerBarGroup5.Text = "Consulta de Productos";
            this.uExplorer.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2,
            ultraExplorerBarGroup3,
            ultraExplorerBarGroup4,
            ultraExplorerBarGroup5});
            this.uExplorer.Name = "uExplorer";
            this.uExplorer.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.uExplorer_ItemClick);
            // 
            // ExplorerTaller
            // 
            ultraExplorerBarGroup6.Key = "Conos";
            ultraExplorerBarGroup6.Text = "Conos";
            ultraExplorerBarItem24.Key = "-1";
            ultraExplorerBarItem24.Settings.AppearancesSmall.Appearance.Image = LorreLix.Properties.Resources.car;
            ultraExplorerBarItem24.Text = "Estado 1";
            ultraExplorerBarItem25.Key = "-2";
            ultraExplorerBarItem25.Settings.AppearancesSmall.Appearance.Image = LorreLix.Properties.Resources.wrench;
            ultraExplorerBarItem25.Text = "Estado 2";
            ultraExplorerBarItem26.Key = "-3";
            ultraExplorerBarItem26.Settings.AppearancesSmall.Appearance.Image = LorreLix.Properties.Resources.wrench_orange;
            ultraExplorerBarItem26.Text = "Estado 3";
            ultraExplorerBarItem27.Key = "-4";
            ultraExplorerBarItem27.Settings.AppearancesSmall.Appearance.Image = LorreLix.Properties.Resources.hourglass;
            ultraExplorerBarItem27.Text = "Estado 5";
            ultraExplorerBarItem28.Key = "-5";
            ultraExplorerBarItem28.Settings.AppearancesSmall.Appearance.Image = LorreLix.Properties.Resources.accept;
            ultraExplorerBarItem28.Text = "Estado 6";
            ultraExplorerBarItem29.Key = "-6";
            ultraExplorerBarItem29.Settings.AppearancesSmall.Appearance.Image = LorreLix.Properties.Resources.lightning;
            ultraExplorerBarItem29.Text = "Estado 8";
            ultraExplorerBarItem30.Key = "-7";
            ultraExplorerBarItem30.Settings.AppearancesSmall.Appearance.Image = LorreLix.Properties.Resources.color_swatch;
            ultraExplorerBarItem30.Text = "Cono Manual";
            ultraExplorerBarGroup7.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem24,
            ultraExplorerBarItem25,
            ultraExplorerBarItem26,
            ultraExplorerBarItem27,
            ultraExplorerBarItem28,
            ultraExplorerBarItem29,
            ultraExplorerBarItem30});
            ultraExplorerBarGroup7.Key = "Estados";
            ultraExplorerBarGroup7.Text = "Estados de los Conos";
            this.ExplorerTaller.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup6,
            ultraExplorerBarGroup7});
            this.ExplorerTaller.Name = "ExplorerTaller";
            this.ExplorerTaller.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.ExplorerTaller_ItemClick);
            // 
            // ExplorerRequisiciones
            // 
            ultraExplorerBarGroup8.Key = "Requisiciones";
            ultraExplorerBarGroup8.Text = "Requisiciones Pendientes";
            ultraExplorerBarItem31.Key = "CancelarRequisicion";
            ultraExplorerBarItem31.Text = "Cerrar Requisiciones";
            ultraExplorerBarItem32.Key = "Pedidos Mayoreo";
            ultraExplorerBarItem32.Text = "Pedidos de Mayoreo";
            ultraExplorerBarGroup9.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem31,
            ultraExplorerBarItem32});
            ultraExplorerBarGroup9.Key = "Opciones";
            ultraExplorerBarGroup9.Text = "Opciones";
            this.ExplorerRequisiciones.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup8,
            ultraExplorerBarGroup9});
            this.ExplorerRequisiciones.Name = "ExplorerRequisiciones";
            this.ExplorerRequisiciones.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.ExplorerRequisiciones_ItemClick);
            // 
            // txtLog
            // 
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // cConsultaRapidoEstadoPrestamos1
            // 
            this.cConsultaRapidoEstadoPrestamos1.Name = "cConsultaRapidoEstadoPrestamos1";
            this.cConsultaRapidoEstadoPrestamos1.Visible = false;
            // 
            // sbStatus
            // 
            ultraStatusPanel1.Key = "sucursal";
            ultraStatusPanel1.Width = 360;
            ultraStatusPanel2.Key = "usuario";
            ultraStatusPanel2.Width = 90;
            ultraStatusPanel3.Key = "basedatos";
            ultraStatusPanel3.Width = 90;
            ultraStatusPanel4.Key = "UsuarioLoginNew";
            ultraStatusPanel4.Width = 90;
            ultraStatusPanel5.Key = "avisos";
            ultraStatusPanel5.Width = 280;
            ultraStatusPanel6.Key = "conexion";
            ultraStatusPanel6.Width = 120;
            ultraStatusPanel7.Key = "texto";
            ultraStatusPanel7.Width = 0;
            ultraStatusPanel8.Key = "reconectar";
            ultraStatusPanel8.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel8.Text = "Restablecer";
            ultraStatusPanel8.Width = 90;
            this.sbStatus.Controls.Add(this.ctlEstadosFusibles1);
            this.sbStatus.Controls.Add(this.ctlEstadosFusibles2);
            this.sbStatus.Controls.Add(this.cmbEstadoConexion);
            this.sbStatus.Name = "sbStatus";
            this.sbStatus.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4,
            ultraStatusPanel5,
            ultraStatusPanel6,
            ultraStatusPanel7,
            ultraStatusPanel8});
            this.sbStatus.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.sbStatus_ButtonClick);
            // 
            // cmbEstadoConexion
            // 
            this.cmbEstadoConexion.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = true;
            valueListItem1.DisplayText = "En línea";
            valueListItem2.DataValue = false;
            valueListItem2.DisplayText = "Sin conexión";
            this.cmbEstadoConexion.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cmbEstadoConexion.Location = new System.Drawing.Point(923, 1);
            this.cmbEstadoConexion.Name = "cmbEstadoConexion";
            this.cmbEstadoConexion.Size = new System.Drawing.Size(116, 21);
            this.cmbEstadoConexion.TabIndex = 0;
            this.cmbEstadoConexion.ValueChanged += new System.EventHandler(this.cmbEstadoConexion_ValueChanged);
            // 
            // utToolTipo
            // 
            this.utToolTipo.ContainingControl = this;
            // 
            // ctlEstadosFusibles1
            // 
            this.ctlEstadosFusibles1.Location = new System.Drawing.Point(641, 2);
            this.ctlEstadosFusibles1.Name = "ctlEstadosFusibles1";
            this.ctlEstadosFusibles1.Size = new System.Drawing.Size(138, 19);
            this.ctlEstadosFusibles1.Visible = false;
            // 
            // ctlEstadosFusibles2
            // 
            this.ctlEstadosFusibles2.Location = new System.Drawing.Point(781, 2);
            this.ctlEstadosFusibles2.Name = "ctlEstadosFusibles2";
            this.ctlEstadosFusibles2.Size = new System.Drawing.Size(138, 19);
            this.ctlEstadosFusibles2.Visible = false;
            this.ctlEstadosFusibles2.Click += new System.EventHandler(this.ctlEstadosFusibles2_Click);
            this.ctlEstadosFusibles2.Load += new System.EventHandler(this.ctlEstadosFusibles2_Load);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = LorreLix.Properties.Resources.package_go;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = LorreLix.Properties.Resources.hourglass;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.Visible = false;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(16, 16);
            this.ultraPictureBox1.Visible = false;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(16, 16);
            this.ultraPictureBox2.Visible = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Text = "Limpiar Conos";
            this.ultraButton1.Visible = false;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Text = "Cargar Conos";
            this.ultraButton2.Visible = false;
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton3
            // 
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Text = "ultraButton3";
            this.ultraButton3.Visible = false;
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // ultraButton4
            // 
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Text = "Diferencias FoxPro";
            this.ultraButton4.Visible = false;
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // ultraButton5
            // 
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Text = "Prueba de Carretera";
            this.ultraButton5.Visible = false;
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // button1
            // 
            this.button1.Name = "button1";
            this.button1.Text = "Descuentos por Familia";
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Name = "button2";
            this.button2.Text = "button2";
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Name = "button3";
            this.button3.Text = "Boleto de Rifa";
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // ilImages
            // 
            this.ilImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilImages.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // ilImages16
            // 
            this.ilImages16.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilImages16.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // ilImagesTaller
            // 
            this.ilImagesTaller.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilImagesTaller.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // IconosJesus
            // 
            this.IconosJesus.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.IconosJesus.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // TimerInactividad
            // 
            this.TimerInactividad.Interval = 600000;
            this.TimerInactividad.Tick += new System.EventHandler(this.TimerInactividad_Tick);
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
            // 
            // tmVerificarValidarDepositosFacturas
            // 
            this.tmVerificarValidarDepositosFacturas.Interval = 60000;
            this.tmVerificarValidarDepositosFacturas.Tick += new System.EventHandler(this.tmVerificarValidarDepositosFacturas_Tick);
            // 
            // bgwSonido
            // 
            this.bgwSonido.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwSonido_DoWork);
            // 
            // pscConnection
            // 
            this.pscConnection.Name = "pscConnection";
            this.pscConnection.Owner = this;
            this.pscConnection.StateChange += new System.Data.StateChangeEventHandler(this.pscConnection_StateChange);
            this.pscConnection.ConnectionLost += new System.EventHandler<Devart.Common.ConnectionLostEventArgs>(this.pscConnection_ConnectionLost);
            // 
            // frmDigitacion
            // 
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraButton4);
            this.Controls.Add(this.ultraButton5);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this._frmDigitacionAutoHideControl);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this.windowDockingArea2);
            this.Controls.Add(this.windowDockingArea3);
            this.Controls.Add(this.windowDockingArea4);
            this.Controls.Add(this._frmDigitacionUnpinnedTabAreaTop);
            this.Controls.Add(this._frmDigitacionUnpinnedTabAreaBottom);
            this.Controls.Add(this._frmDigitacionUnpinnedTabAreaLeft);
            this.Controls.Add(this._frmDigitacionUnpinnedTabAreaRight);
            this.Controls.Add(this._frmDigitacion_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmDigitacion_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmDigitacion_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmDigitacion_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.sbStatus);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "frmDigitacion";
            this.Text = "Sistema Galnelin Digitación";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmDigitacion_Closing);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDigitacion_FormClosing);
            this.Load += new System.EventHandler(this.frmDigitacion_Load);
            this.Click += new System.EventHandler(this.frmDigitacion_Click);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmDigitacion_Paint);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDigitacion_KeyDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmDigitacion_MouseMove);
            this.Resize += new System.EventHandler(this.frmDigitacion_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.utManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEstadoConexion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPictureBox2)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.windowDockingArea2.ResumeLayout(false);
            this.windowDockingArea3.ResumeLayout(false);
            this.windowDockingArea4.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.dockableWindow5.ResumeLayout(false);
            this.sbStatus.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
