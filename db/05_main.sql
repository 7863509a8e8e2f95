-- The main window (frmDigitacion): the workstations it registers, the user's profile flags and window
-- permissions, the side bars (workshop cones), the two counters, and the windows its menus and bars check.

CREATE SCHEMA taller;
CREATE SCHEMA mayoreo;
GRANT USAGE ON SCHEMA taller, mayoreo TO galnelin_usuarios;

-- Workstations the program runs on (frmDigitacion.RegistrarClienteEnSistema).
CREATE TABLE sistemas.clientes_sistema (
    nombre_equipo varchar(100) PRIMARY KEY,
    mac_address macaddr,
    tipo_equipo integer NOT NULL,
    fecha_ultima_actualizacion timestamp NOT NULL,
    sucursal varchar(10) NOT NULL,
    version varchar(30) NOT NULL,
    direccionip varchar(45) NOT NULL,
    usuario_logueado varchar(63) NOT NULL,
    codigoempleado_logueado varchar(20) NOT NULL,
    fecha_ultimo_login timestamp NOT NULL DEFAULT now()
);
-- The MAC address comes as text, empty when no network adapter is up.
CREATE FUNCTION sistemas.sp_inserta_actualiza_cliente(p_mac_address varchar, p_nombre_equipo varchar, p_tipo_equipo integer,
    p_fecha_ultima_actualizacion timestamp, p_sucursal varchar, p_version varchar, p_direccionip varchar,
    p_usuario_logueado varchar, p_codigoempleado_logueado varchar)
RETURNS void LANGUAGE sql AS $$
    insert into sistemas.clientes_sistema values (p_nombre_equipo, nullif(p_mac_address, '')::macaddr, p_tipo_equipo, p_fecha_ultima_actualizacion,
        p_sucursal, p_version, p_direccionip, p_usuario_logueado, p_codigoempleado_logueado, now())
    on conflict (nombre_equipo) do update set mac_address = excluded.mac_address, tipo_equipo = excluded.tipo_equipo,
        fecha_ultima_actualizacion = excluded.fecha_ultima_actualizacion, sucursal = excluded.sucursal, version = excluded.version,
        direccionip = excluded.direccionip, usuario_logueado = excluded.usuario_logueado,
        codigoempleado_logueado = excluded.codigoempleado_logueado, fecha_ultimo_login = now()
$$;
GRANT SELECT, INSERT, UPDATE ON sistemas.clientes_sistema TO galnelin_usuarios;

-- The six profiles of frmMantenimientoFormas are groups; the user's eight flags (super, gerencia, admin, compras,
-- digitacion, facturacion, -, -) tell which of them the user belongs to (ValidacionFormulario).
CREATE ROLE superusuario NOLOGIN;
CREATE ROLE gerencia NOLOGIN;
CREATE ROLE administrador NOLOGIN;
CREATE ROLE compras NOLOGIN;
CREATE ROLE digitacion NOLOGIN;
CREATE ROLE facturacion NOLOGIN;
CREATE FUNCTION public.ft_permisos_usuario(p_usuario varchar)
RETURNS varchar LANGUAGE sql STABLE AS $$
    select string_agg(case when exists (select 1 from pg_group g join pg_user u on u.usesysid = any (g.grolist)
                                        where g.groname = p.perfil and u.usename = p_usuario) then '1' else '0' end, '' order by p.n) || '00'
    from unnest(array['superusuario', 'gerencia', 'administrador', 'compras', 'digitacion', 'facturacion']) with ordinality p (perfil, n)
$$;

-- A window is open to a role when ventanas_usuarios_permisos allows it to the role or to one of its groups
-- (PermisosVentana); the left side bar and the two counters of the main window are allowed the same way.
CREATE FUNCTION public.ft_permiso_ventana(p_usuario varchar, p_ventana varchar)
RETURNS boolean LANGUAGE sql STABLE AS $$
    select exists (select 1 from public.ventanas_usuarios_permisos
                   where nombreventana = p_ventana and permitir and (usuario = p_usuario or usuario in
                       (select g.groname from pg_group g join pg_user u on u.usesysid = any (g.grolist) where u.usename = p_usuario)))
$$;
CREATE FUNCTION public.ft_puede_ver_barra_lateral_izquierda(p_user varchar)
RETURNS boolean LANGUAGE sql STABLE AS $$ select public.ft_permiso_ventana(p_user, 'Barra Lateral Izquierda') $$;
CREATE FUNCTION public.sp_current_usuario_tiene_permiso_ver_mayoreo()
RETURNS boolean LANGUAGE sql STABLE AS $$ select public.ft_permiso_ventana(current_user::varchar, 'Listo para Facturar') $$;
CREATE FUNCTION public.sp_current_usuario_tiene_permiso_ver_fusible_validar_facturas(p_codigoempleado varchar)
RETURNS boolean LANGUAGE sql STABLE AS $$
    select coalesce((select public.ft_permiso_ventana(e.userdb, 'Validar depositos') from planilla.empleados e
                     where e.codigoempleado = p_codigoempleado), false)
$$;

-- What the two counters count: wholesale orders taken on the handhelds not yet invoiced, deposits paying
-- invoices not yet validated.
CREATE TABLE mayoreo.pedidos_hand_held (
    pedidoid serial PRIMARY KEY,
    facturado boolean NOT NULL DEFAULT false
);
CREATE FUNCTION mayoreo.ft_mant_hand_held_pendientes_facturar()
RETURNS SETOF mayoreo.pedidos_hand_held LANGUAGE sql STABLE AS $$ select * from mayoreo.pedidos_hand_held where not facturado $$;
CREATE TABLE public.depositos_facturas (
    depositoid serial PRIMARY KEY,
    validado boolean NOT NULL DEFAULT false
);
CREATE FUNCTION public.ft_proc_get_cantidad_depositos_facturas_por_validar()
RETURNS integer LANGUAGE sql STABLE AS $$ select count(*)::integer from public.depositos_facturas where not validado $$;
GRANT SELECT ON mayoreo.pedidos_hand_held, public.depositos_facturas TO galnelin_usuarios;

-- Workshop cones bar: the branch's work orders holding a cone, and the cones taken by hand.
CREATE TABLE taller.ordentrabajo (
    ordentrabajoid serial PRIMARY KEY,
    sucursal varchar(10) NOT NULL REFERENCES public.localidades,
    conito varchar(10),
    estado integer NOT NULL,
    clienteid varchar(20),
    vehiculoid varchar(20),
    descripcionvehiculo varchar(100) NOT NULL DEFAULT '',
    vendedor varchar(10) NOT NULL DEFAULT '',
    nombre varchar(100) NOT NULL DEFAULT '',
    tipocono varchar(1) NOT NULL DEFAULT '',
    fechacreacion timestamp NOT NULL DEFAULT now()
);
CREATE FUNCTION taller.sp_devuelve_listado_conos(p_sucursal varchar)
RETURNS TABLE (conito varchar, estado varchar, ordentrabajoid varchar, clienteid varchar, vehiculoid varchar,
    descripcionvehiculo varchar, vendedor varchar, nombre varchar, tipocono varchar, fechacreacion timestamp)
LANGUAGE sql STABLE AS $$
    select o.conito, o.estado::varchar, o.ordentrabajoid::varchar, o.clienteid, o.vehiculoid, o.descripcionvehiculo, o.vendedor,
           o.nombre, o.tipocono, o.fechacreacion
    from taller.ordentrabajo o where o.sucursal = p_sucursal and o.conito is not null order by o.conito
$$;
-- A billing user sees only the cones of his own sales.
CREATE FUNCTION taller.v2_ft_devuelve_listado_conos(p_sucursal varchar, p_vendedor varchar)
RETURNS TABLE (conito varchar, estado varchar, ordentrabajoid varchar, clienteid varchar, vehiculoid varchar,
    descripcionvehiculo varchar, vendedor varchar, nombre varchar, tipocono varchar, fechacreacion timestamp)
LANGUAGE sql STABLE AS $$ select * from taller.sp_devuelve_listado_conos(p_sucursal) c where c.vendedor = p_vendedor $$;
CREATE TABLE taller.conos_manuales (
    sucursal varchar(10) NOT NULL REFERENCES public.localidades,
    cono varchar(10) NOT NULL,
    PRIMARY KEY (sucursal, cono)
);
CREATE FUNCTION taller.function3(p_sucursal char)
RETURNS SETOF varchar LANGUAGE sql STABLE AS $$ select cono from taller.conos_manuales where sucursal = p_sucursal order by cono $$;
GRANT SELECT ON taller.ordentrabajo, taller.conos_manuales TO galnelin_usuarios;

-- The branches where "Reemplazo Tarjetas Solo Exclusivos" may be used.
CREATE TABLE funciones.sucursales_reemplazo_tarjetas (sucursal varchar(10) PRIMARY KEY REFERENCES public.localidades);
CREATE FUNCTION funciones.sp_validar_sucursal_opcion(p_sucursal varchar)
RETURNS boolean LANGUAGE sql STABLE AS $$ select exists (select 1 from funciones.sucursales_reemplazo_tarjetas where sucursal = p_sucursal) $$;
GRANT SELECT ON funciones.sucursales_reemplazo_tarjetas TO galnelin_usuarios;

-- Data to start with: every window the menus and bars check, open to the starting employee's role (jperez),
-- who also belongs to the super user, management and administrator profiles.
INSERT INTO public.ventanas_sistema (nombreventana, "alias")
SELECT v, v FROM unnest(ARRAY[
    'Administracion Citas del Dia', 'Administrador de Pedidos de Mayoreo', 'Administrador de Televentas',
    'Afiliacion de Clientes', 'Agenda de Rutero', 'Agregar Item a Lista Precio Proveedor', 'Ajuste Proforma Acumulados',
    'Analizador/Verificador de Pedidos', 'Anulacion / Devolucion de Premios', 'Anulacion de Notas de Credito Contado',
    'ArchivosPlanos', 'Autorizacion de Documentos Fiscales', 'Barra Lateral Izquierda', 'Borrar Inasistencias',
    'CXC Mayoreo', 'Calculo de Prestaciones y Derechos Laborales', 'Cambios Devolucion por Vendedor Detalle',
    'Canje de Premios _2', 'Canjes de Premios Emitidos', 'Captura de Huellas Por Empleado',
    'Captura y mantenimiento de imagenes de producto', 'Cerrar Requisiciones Definitamente de la Barra',
    'Check Out / Check In Probador', 'Citas del Dia', 'Comparador de Cotizacion vrs Pedido',
    'Configuracion de Restricciones/Recomendaciones', 'Consulta Aportaciones', 'Consulta Detalle Deducciones Empleados',
    'Consulta Producto Detalle Acceso Directo', 'Consulta Producto Flota Acceso Directo',
    'Consulta Producto Mayorista Acceso Directo', 'Consulta Rapida de O/T', 'Consulta Rapida de Proveedores',
    'Consulta Resumida de Cuentas por Cobrar', 'Consulta de Ajustes',
    'Consulta de Ajustes Resumida por Asientos Contables', 'Consulta de Aportaciones Detallado',
    'Consulta de CXC Clientes', 'Consulta de CXC Empleados',
    'Consulta de Clasificacion de Clientes Expertos y Clientes Credito', 'Consulta de Clientes Credito',
    'Consulta de Deducciones por Fecha', 'Consulta de Pedidos Locales', 'Consulta de Pedidos de Mayoreo para Bodega',
    'Consulta de Puntos Reorden', 'Consulta de Transferencias ( Nuevo )', 'Consulta y Reporte de Retenciones',
    'Crear Canje de Premios', 'Crear tarea para Rutero / Conserje', 'DashBoard Mayoreo', 'DashBoard Talleres',
    'DashBoards Mercadeo', 'Dashboard Mercadeo', 'Dashboard de Devoluciones', 'Dashboard de Talleres GALNELIN',
    'Dashboard para Televentas', 'Dashboards Canales de Venta',
    'Detalle de Transacciones Cotizado vrs Facturado Talleres GALNELIN por Vendedor',
    'Estadisticas Programa Actualizacion de Datos', 'Estado de Cuenta', 'Etiquetas de Cajas para Transferencia',
    'Excel Parser', 'Exportador de Configuraciones de Precio', 'Exportador de Inventarios de Sucursal',
    'Exportar Reportes de Inventario', 'Facturacion Detalle Acceso Directo', 'Facturacion Expocentro',
    'Facturacion Flota Acceso Directo', 'Facturacion Mayorista Acceso Directo', 'Facturacion a Domicilio',
    'Generador de Planilla', 'Historial Vehiculos Taller', 'Home de Compras', 'Importador de Cotizaciones de Pedido',
    'Importador de listas de precio de proveedor', 'Impresion de Etiquetas SAC', 'Imprimir Facturas Emitidas',
    'Imprimir Tarjetas Pendientes de Entrega a Expertos', 'Imprimir Viñetas de Activo', 'Ingreso Listas de Precios',
    'Ingreso a Sistema de Televentas', 'Ingreso de Pedidos de Mayoreo', 'Inventario Basado en Devoluciones',
    'Kardex Transaccion de Premio', 'Liberar Cono de Taller', 'Lista Precio para Clientes Taller - Clientes Credito',
    'Lista de Empaque', 'Listado de Aplicaciones de Producto segun Factura', 'Listo para Facturar',
    'MANTENIMIENTO DE INSPECCIONES ( NUEVO )', 'Mant. Clientes Expertos', 'Mant. Descuentos por Tipo Cliente Lealtad',
    'Mant. Tiempos Operaciones Taller por Subclase /  Producto', 'Mantemiento de Pedidos - Aportaciones',
    'Mantenimiento Avanzado de Descuentos en Productos', 'Mantenimiento Credito Corto Plazo',
    'Mantenimiento Dias Feriados', 'Mantenimiento Especificaciones Genericas', 'Mantenimiento Factor Cambiario',
    'Mantenimiento Sistema de Handheld', 'Mantenimiento de Caracteristicas Avanzadas de Vehiculos',
    'Mantenimiento de Colonias', 'Mantenimiento de Configuracion de Precios', 'Mantenimiento de Cotizadores y Conos',
    'Mantenimiento de Expertos', 'Mantenimiento de Intercambios', 'Mantenimiento de Poligonos',
    'Mantenimiento de Premios', 'Mantenimiento de Publicidad en Factura', 'Mantenimiento de Sorteos',
    'Mantenimiento de Talleres', 'Mantenimiento de Tasa de Cambio de Contabilidad', 'Mantenimiento de promociones',
    'Modulo de Entregas', 'Monitor Programa Clientes Expertos - Talleres', 'Monitor de Expertos',
    'Monitor de Gerente de Tienda', 'Monitor de Pedidos Locales', 'Monitor de Ruteros', 'Monitor de Ruteros y Conserjes',
    'Monitor de Ventas, Utilidades e Inventarios', 'Monitoreo de Ruteros', 'Monitoreo de Tickets',
    'Movimiento de CXC Empleados', 'NUEVA CAPTURA DE FOTOS DE PRODUCTO', 'Nuevo Compra PVDT', 'Orden de Trabajo',
    'Pedido basado en procesamiento de cotizaciones', 'Pedidos basado en aportaciones', 'Planilla Reserva Laboral',
    'Poligonos', 'Posteo de Ganadores', 'Posteo de Reembolso de Gastos / Compras', 'Preanulacion de Facturas',
    'Procesador de Cotizaciones y Pedido', 'Procesamiento de archivos de aportaciones de vendedores',
    'Procesar Aportaciones Pendientes ( Nueva Herramienta )', 'Produccion Call Center', 'Produccion Mostrador',
    'Produccion Mostrador, Servicios y Mecanicos', 'Produccion Servicios', 'ProductosPrecioRecomendado',
    'Punto Reorden Sucursales', 'Puntos Acumulados por Ventas', 'Query Browser GALNELIN',
    'RAP - Fondos y Pensiones / Reserva Laboral', 'Rastreo de Requisiciones', 'Reemplazo Tarjetas Solo Exclusivos',
    'Reemplazo de Tarjeta de Cliente', 'Reemplazo de tarjetas', 'Registro y mantenimiento de aportaciones',
    'Reimpresion de Comprobantes Retencion ISR', 'Repetir Nota de Credito',
    'Reporte Detallado de Devoluciones por Vendedor', 'Reporte Semana Corporativos por Asesor',
    'Reporte Semana Expertos por Asesor', 'Reporte Venta Bruta Origen Telemercadeo', 'Reporte de Ausentismo',
    'Reporte de Autorizacion Horas Diarias', 'Reporte de Comisiones', 'Reporte de Compras por Fecha',
    'Reporte de Cuentas por Pagar V2', 'Reporte de Deducciones por Planilla',
    'Reporte de Estado de Productos Inhabilitados', 'Reporte de Evaluacion de Calidad del Servicio',
    'Reporte de Inventario Sucursal ( Nuevo )', 'Reporte de Movimientos de Cuenta Cliente Lealtad',
    'Reporte de Prestamos Handhelds', 'Reporte de Toma de Inventario segun Facturas Nulas',
    'Reporte de Vehiculos Ingresos a Taller', 'Reporte de inventarios debajo del minimo',
    'Reporte detallado deducciones por cheque', 'Reportes Ventas Compras Internas e Importaciones para DEI',
    'Resumen Esfuerzos Televentas', 'Resumen de Ventas Diarias', 'Resurtido Tiendas (NUEVO)',
    'SUPERVISION DE NUEVAS FOTOS DE PRODUCTO', 'Sincronizar Data Mayoreo', 'Sistema de Control de Tareas',
    'Supervision de Guardado de Mercaderia', 'Tasa de Cambio para Vales', 'VALIDADOR VIN GERENTE SERVICIO',
    'Validacion de Depositos Pago Facturas', 'Validar Canje de Premios Especiales', 'Validar depositos',
    'Ventas Mensuales a Corporativos', 'Ventas Semanales a Corporativos', 'Ventas Semanales a Expertos',
    'Ventas a expertos por canal', 'Verificador de Pedidos', 'frmAceites', 'frmAdministracionComprasProFormas',
    'frmAgregarHorasExtras', 'frmAnulacionCambioDevolucion', 'frmAnulacionComision', 'frmAnulacionFacturas',
    'frmAnularCompra', 'frmAnularDocumentosCXC', 'frmAreaServicioMantenimiento', 'frmArqueoCaja', 'frmAsignarLlantas',
    'frmAsociarCliente_Vehiculo', 'frmAsociarContactosOT', 'frmAuditarAsientosContables', 'frmBuscarFotoProducto',
    'frmBuscarOrdenTrabajo', 'frmCalculoPrecio', 'frmCalculoVacaciones', 'frmCambiarClaveEmpleado',
    'frmCambiarContrasenia', 'frmCambiarSucursal', 'frmCambioDevolucion', 'frmCerrarInspeccion', 'frmChangeConfigFile',
    'frmCierreDia', 'frmClaveCosto', 'frmClaveJefes', 'frmClienteMantenimiento', 'frmColaTrabajoManager',
    'frmComisionesAcumuladasMecanicos', 'frmComisionesAcumuladasVendedores', 'frmComisionesMecanicos',
    'frmComisionesMensualesMecanicos', 'frmComisionesMensualesVendedores', 'frmComisionesVendedores',
    'frmCompraProForma', 'frmConciliarBancos', 'frmConitosMantenimiento', 'frmConsultaAdministracionProductoAvanzada',
    'frmConsultaCantidadProducto', 'frmConsultaClientesCredito', 'frmConsultaCodigos', 'frmConsultaCompra',
    'frmConsultaCompraResumen', 'frmConsultaCuentasPorPagar', 'frmConsultaEgresos', 'frmConsultaEgresosMaster',
    'frmConsultaGeneralGastos', 'frmConsultaIngresos', 'frmConsultaLibro', 'frmConsultaLibroCompras',
    'frmConsultaLibroIngresos', 'frmConsultaLlantas', 'frmConsultaMovimientosCuentaBancarias',
    'frmConsultaPagosAutorizados', 'frmConsultaProducto', 'frmConsultaProductoDetalleFlotaMayorista',
    'frmConsultaSaldos', 'frmConsultaUtilidadesEnKardex', 'frmConsultaUtilidadesSegunKardex2',
    'frmConsultayGeneracionISR', 'frmControlInasistencia', 'frmCorteDeCaja', 'frmCrearCatalogo', 'frmCrearChequeras',
    'frmCrearOrdenTrabajo', 'frmCrearPedido', 'frmCrearSubTransferencia', 'frmCrearTomaInventario', 'frmDeducciones',
    'frmDescontabilizarPartida', 'frmDescontabilizarPartidaVentas', 'frmDesintalarLlantas', 'frmEmpleados',
    'frmEntregas', 'frmEnviarCotizacion', 'frmEspecificacionMantenimiento', 'frmEstadisticasSegunRequisiciones',
    'frmEstadisticasTaller', 'frmEstadisticasTallerxBahia', 'frmFacturacion_Nuevo', 'frmFacturasPendientes',
    'frmFacturasVencidas', 'frmFaltantesComprar', 'frmFusionarVehiculos', 'frmFuzionarCliente', 'frmGenerarComision',
    'frmGenerarPlanilla', 'frmGroups', 'frmHistorialEmpleados', 'frmHorasPeriodo', 'frmImpresiondeEtiquetas',
    'frmImprimirRecibos', 'frmIndicadoresEstadisticasTelemercadeo', 'frmIngresoAbonosCXP', 'frmIngresoAjustesP',
    'frmIngresoCaja', 'frmIngresoClientes', 'frmIngresoClientesCredito', 'frmIngresoConceptos', 'frmIngresoFaltantes',
    'frmIngresoHoras', 'frmIngresoListaPrecios', 'frmIngresoMecanicos', 'frmIngresoNotas', 'frmIngresoPedidosLocales',
    'frmIngresoPlanillaConfidencial', 'frmIngresoPreTransferencia', 'frmIngresoRecibos', 'frmIngresoRequisiciones',
    'frmIngresoSalariosAdicionales', 'frmIngresoTransferenciasAutomatico', 'frmIngresoTransferenciasResurtido',
    'frmIngresoVendedores', 'frmInhabilitacionClientes', 'frmInhabilitacionClientesCredito',
    'frmInhabilitacionMecanicos', 'frmInhabilitacionProductos', 'frmInhabilitacionVendedores', 'frmInspeccion',
    'frmInspeccionMantenimiento', 'frmJefes', 'frmLibroOperaciondeDiario', 'frmMantenimientoCatalogo', 'frmMantenimientoCategoria',
    'frmMantenimientoCategoriaSucursal', 'frmMantenimientoCierreDia', 'frmMantenimientoCiudad', 'frmMantenimientoClase',
    'frmMantenimientoClaseSucursal', 'frmMantenimientoCodigo', 'frmMantenimientoCodigosBarra',
    'frmMantenimientoCodigosBarraOEM', 'frmMantenimientoComprobantesISR', 'frmMantenimientoCondicionDesgaste',
    'frmMantenimientoCondicionMantenimiento', 'frmMantenimientoCuentaContabilidad', 'frmMantenimientoCuentasBancarias',
    'frmMantenimientoEmisoresRecibos', 'frmMantenimientoEmpleados', 'frmMantenimientoEquivalentes',
    'frmMantenimientoEspecificaciones', 'frmMantenimientoFacturas', 'frmMantenimientoFamilia',
    'frmMantenimientoFamiliaCambioMoneda', 'frmMantenimientoFamiliaSucursal', 'frmMantenimientoFlotaVehiculos',
    'frmMantenimientoFlotas', 'frmMantenimientoFormas', 'frmMantenimientoFotosProductos',
    'frmMantenimientoGruposUsuarios', 'frmMantenimientoHOrasPeriodo', 'frmMantenimientoInventario',
    'frmMantenimientoItem', 'frmMantenimientoItemsSucursal', 'frmMantenimientoListasdePrecio',
    'frmMantenimientoLlantaId', 'frmMantenimientoLlantas', 'frmMantenimientoMarcaReencauche', 'frmMantenimientoMarcas',
    'frmMantenimientoModeloReencauche', 'frmMantenimientoModelos', 'frmMantenimientoMonedas',
    'frmMantenimientoNumeroLlantas', 'frmMantenimientoObservaciones', 'frmMantenimientoOdometros',
    'frmMantenimientoOemSecundarios', 'frmMantenimientoOrigenesProducto', 'frmMantenimientoPartidas',
    'frmMantenimientoPedido', 'frmMantenimientoPermisosSistema', 'frmMantenimientoPermisosUsersVentana',
    'frmMantenimientoProductos', 'frmMantenimientoPromociones', 'frmMantenimientoProveedor',
    'frmMantenimientoRequisicion', 'frmMantenimientoRetencionFondosBanco', 'frmMantenimientoSubClase',
    'frmMantenimientoSubClaseSucursal', 'frmMantenimientoSucursales', 'frmMantenimientoTomaInventario',
    'frmMantenimientoTomaInventarioRechequeo', 'frmMantenimientoUbicacion', 'frmMantenimientoUsuarios',
    'frmMantenimientoVehiculo', 'frmMantenimiento_Mecanicos_Taller', 'frmMarcaMantenimiento', 'frmModeloMantenimiento',
    'frmModificaUbicacion', 'frmModificacionClientes', 'frmModificacionClientesCredito', 'frmModificacionMecanicos',
    'frmModificacionTransferencias', 'frmModificacionVendedores', 'frmModificarNumeroOrdenCompra',
    'frmModificarTransferencia', 'frmModuloEntregaRepuestos', 'frmMonitoreoTaller', 'frmMontajeLlantas',
    'frmMovimientoCuentasxPagar', 'frmMovimientoCuentaxPagarMultiple', 'frmMovimientoLlantasFlotas',
    'frmNuevaRequisicion', 'frmOrdenCompraProForma', 'frmPagarComisionMecanicos', 'frmPagosAutorizadosProveedores',
    'frmPartidaDeVentas', 'frmPartidaVentasEspecial', 'frmPedidosPromedios', 'frmPlantillasMantenimiento',
    'frmPosteoChequesBancos', 'frmPosteoNotasDebitoCredito', 'frmRazonMantenimiento', 'frmReencauchaLlanta',
    'frmRelacionarCuentasContables', 'frmRepeticionComprobantes', 'frmRepeticionFacturas', 'frmRepetirComprobantePago',
    'frmReporteCodigosClientes', 'frmReporteDetalladoCheques', 'frmReporteEstadoCuentaCliente',
    'frmReporteEstadoCuentaCliente_', 'frmReporteImpuestosSobreVentas', 'frmReporteInasistencias',
    'frmReporteInventarioSucursales', 'frmReporteMovimientosCuentaCliente',
    'frmReporteMovimientosCuentasxPagarProveedores', 'frmReporteNCND', 'frmReporteRetencionDET',
    'frmReporteSaldosClientes', 'frmReporteSaldosVencidosClientes', 'frmReporteTrabajosMecanicos',
    'frmReporteTransaccionesDiarias', 'frmReportes', 'frmReportesLiquidacion', 'frmResurtidoProductoReport',
    'frmRptAjustes', 'frmRptAjustesP', 'frmRptAjustesPConsolidado', 'frmRptAnalisis_min_max',
    'frmRptAntiguedadSaldosClientes', 'frmRptAsistencias', 'frmRptCXCEmpleado',
    'frmRptCantidadItemsVendidosXVendedeorMecanico', 'frmRptComisionMecanicosPagadas', 'frmRptCompras',
    'frmRptComprasExtensivo', 'frmRptComprasFecha', 'frmRptCompras_1', 'frmRptComprobantePago',
    'frmRptConteoInasistencias', 'frmRptDeducciones', 'frmRptDesgloseBilletes', 'frmRptDetalleDeduccionnes',
    'frmRptDetallePlanilla', 'frmRptDetallePlanillaDesglose', 'frmRptDetallleSalariosPorDepartamento', 'frmRptEtiquetas',
    'frmRptFaltantesComprar', 'frmRptFaltantesEnviar', 'frmRptHistorialCarnets', 'frmRptHistorialVehiculo',
    'frmRptHojaKardex', 'frmRptHorasDiarias', 'frmRptHorasPeriodo', 'frmRptInasistenciasHoraperiodo',
    'frmRptIngresosDetallado', 'frmRptKardex', 'frmRptKardexAjusteP', 'frmRptLibroBancos', 'frmRptListaPrecios',
    'frmRptLlantasDesmontadasReencauche', 'frmRptMarcaLlantas', 'frmRptPartidaPlanilla', 'frmRptPartidadeVentas',
    'frmRptPedido', 'frmRptProductoTransito', 'frmRptProductosSinFoto', 'frmRptPromediosVenta',
    'frmRptRepeticionDevolucion', 'frmRptSalariosAdiciolaes', 'frmRptSaldosCXC', 'frmRptSalidas', 'frmRptTomaInventario',
    'frmRptTomaInventariosAjustesP', 'frmRptTotalesSalarios', 'frmRptTransferencias', 'frmRptTransferenciasProForma',
    'frmRptTransferenciasResolver', 'frmRptUtilidadesCliente', 'frmRptVehiculos', 'frmRptVentasXTipo',
    'frmRptrendimientoRetiradas', 'frmSalariosAdicionales', 'frmSaldosPlanilla', 'frmServicioMantenimiento',
    'frmSintomaMantenimiento', 'frmTareaInspeccionMantenimiento', 'frmTerminado', 'frmTipo',
    'frmTotalesFacturasEmitidas', 'frmTotalesInventario', 'frmTotalesMeses', 'frmUtilidadBruta', 'frmUtilidadSucursal',
    'frmUtilidadesFamiliaVendedor', 'frmVehiculoBase', 'frmVentanaImpresionEtiquetasDesdeListado',
    'frmVentasAcumuladasClientes', 'frmVentasFamiliasVendedores', 'frmVentasItemsVendedores', 'frmVentasPerdidas',
    'frmVentasPerdidas1', 'frmVentasPerdidas2', 'frmVentasPerdidas3', 'frmVentasTotalesVendedores',
    'frmVentasUtilidadesPorVendedor', 'frmliberarcono', 'frmregenerarcomision', 'frmrptComparaTransferencia',
    'frmrptrequisicion', 'frmtransferenciaRequisicion'
]) v ON CONFLICT (nombreventana) DO NOTHING;
INSERT INTO public.ventanas_usuarios_permisos (usuario, nombreventana, permitir) SELECT 'jperez', nombreventana, true FROM public.ventanas_sistema;
GRANT superusuario, gerencia, administrador TO jperez;
