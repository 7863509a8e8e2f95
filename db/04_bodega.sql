-- Warehouse: local orders (pedidos locales) that employees request from the handhelds, their products
-- and the deliveries/returns signed at the counter; barcodes; fingerprint templates; photo folders;
-- the handheld server settings; requisitions between branches.

-- Products and the barcodes each branch reads for them (a barcode may stand for several units).
CREATE TABLE public.productos (
    codigoproducto varchar(30) PRIMARY KEY,
    descripcion varchar(200) NOT NULL
);
CREATE TABLE public.codigosbarra (
    codigobarra varchar(40) NOT NULL,
    sucursal varchar(10) NOT NULL REFERENCES public.localidades,
    codigoproducto varchar(30) NOT NULL REFERENCES public.productos,
    cantidad integer NOT NULL DEFAULT 1 CHECK (cantidad > 0),
    PRIMARY KEY (codigobarra, sucursal)
);

-- Requests: state 1 Solicitada, 2 Compl. Parcialmente, 3 Compl. Totalmente, 4 No hay Inventario,
-- 5 Entregada Parcialmente, 6 Entregada Completamente, 7 Liquidada (released, off the monitor).
-- Document type 1 Prestamo, 2 Factura, 3 Orden de Trabajo, 4 Cambio Devolucion.
CREATE TABLE pocketpc.solicitudes (
    solicitudid serial PRIMARY KEY,
    fechahora timestamp NOT NULL DEFAULT localtimestamp,
    sucursal varchar(10) NOT NULL REFERENCES public.localidades,
    codigoempleado varchar(20) NOT NULL REFERENCES planilla.empleados,
    tipodocumento integer NOT NULL CHECK (tipodocumento BETWEEN 1 AND 4),
    numerodocumento varchar(30),
    solicitudestado integer NOT NULL DEFAULT 1 CHECK (solicitudestado BETWEEN 1 AND 7),
    factura_asociada_ot boolean,
    codigo_empleado_libera_fact_ot varchar(20)
);
CREATE TABLE pocketpc.solicitudes_detalle (
    solicituddetalleid serial PRIMARY KEY,
    solicitudid integer NOT NULL REFERENCES pocketpc.solicitudes,
    codigoproducto varchar(30) NOT NULL REFERENCES public.productos,
    ubicacion varchar(30),
    cantidadsolicitada integer NOT NULL,
    cantidadencontrada integer NOT NULL DEFAULT 0         -- what the clerk found in the warehouse
);
-- Movements: cantidad_salida = delivered to the requester, cantidad_entrada = returned by him.
CREATE TABLE pocketpc.solicitudes_detalle_entregas (
    movimientoid serial PRIMARY KEY,
    solicitudid integer NOT NULL REFERENCES pocketpc.solicitudes,
    solicituddetalleid integer NOT NULL REFERENCES pocketpc.solicitudes_detalle,
    fechahora timestamp NOT NULL,
    usuario varchar(63) NOT NULL DEFAULT current_user,
    cantidad_entrada integer NOT NULL DEFAULT 0,
    cantidad_salida integer NOT NULL DEFAULT 0,
    codigoempleado_solicitante varchar(20) NOT NULL REFERENCES planilla.empleados,
    codigoempleado_entregas varchar(20) NOT NULL REFERENCES planilla.empleados
);

-- The requests of one type for the branch's monitor (all but the released ones).
CREATE FUNCTION pocketpc.v2_sp_devuelve_solicitudes(p_tipodocumento integer, p_sucursal varchar)
RETURNS TABLE (solicitudid integer, fechahora timestamp, codigoempleado varchar, nombreempleado text, numerodocumento varchar,
    tipodocumento integer, solicitudestado integer, cantidadsolicitada integer, cantidadencontrada integer,
    cantidadentregada integer, cantidaddevuelta integer, codigoempleado_entregas varchar, nombreempleado_entregas text,
    factura_asociada_ot boolean, codigo_empleado_libera_fact_ot varchar)
LANGUAGE sql STABLE AS $$
    select s.solicitudid, s.fechahora, s.codigoempleado, e.primernombre || ' ' || e.primerapellido, s.numerodocumento,
           s.tipodocumento, s.solicitudestado,
           (select coalesce(sum(d.cantidadsolicitada), 0)::integer from pocketpc.solicitudes_detalle d where d.solicitudid = s.solicitudid),
           (select coalesce(sum(d.cantidadencontrada), 0)::integer from pocketpc.solicitudes_detalle d where d.solicitudid = s.solicitudid),
           (select coalesce(sum(m.cantidad_salida), 0)::integer from pocketpc.solicitudes_detalle_entregas m where m.solicitudid = s.solicitudid),
           (select coalesce(sum(m.cantidad_entrada), 0)::integer from pocketpc.solicitudes_detalle_entregas m where m.solicitudid = s.solicitudid),
           u.codigoempleado, u.primernombre || ' ' || u.primerapellido,
           s.factura_asociada_ot, s.codigo_empleado_libera_fact_ot
    from pocketpc.solicitudes s
    join planilla.empleados e on e.codigoempleado = s.codigoempleado
    left join lateral (select x.codigoempleado, x.primernombre, x.primerapellido
                       from pocketpc.solicitudes_detalle_entregas m join planilla.empleados x on x.codigoempleado = m.codigoempleado_entregas
                       where m.solicitudid = s.solicitudid order by m.movimientoid desc limit 1) u on true
    where s.tipodocumento = p_tipodocumento and s.sucursal = p_sucursal and s.solicitudestado <> 7
    order by s.solicitudid
$$;

-- The requests of one type for the consultation: made between two dates, with a product if one is given.
CREATE FUNCTION pocketpc.sp_devuelve_solicitudes_v2(p_tipodocumento integer, p_sucursal varchar, p_desde date, p_hasta date,
    p_codigoproducto varchar)
RETURNS TABLE (solicitudid integer, fechahora timestamp, codigoempleado varchar, nombreempleado text, numerodocumento varchar,
    tipodocumento integer, solicitudestado integer, cantidadsolicitada integer, cantidadencontrada integer,
    cantidadentregada integer, cantidaddevuelta integer, codigoempleado_entregas varchar, nombreempleado_entregas text)
LANGUAGE sql STABLE AS $$
    select s.solicitudid, s.fechahora, s.codigoempleado, e.primernombre || ' ' || e.primerapellido, s.numerodocumento,
           s.tipodocumento, s.solicitudestado,
           (select coalesce(sum(d.cantidadsolicitada), 0)::integer from pocketpc.solicitudes_detalle d where d.solicitudid = s.solicitudid),
           (select coalesce(sum(d.cantidadencontrada), 0)::integer from pocketpc.solicitudes_detalle d where d.solicitudid = s.solicitudid),
           (select coalesce(sum(m.cantidad_salida), 0)::integer from pocketpc.solicitudes_detalle_entregas m where m.solicitudid = s.solicitudid),
           (select coalesce(sum(m.cantidad_entrada), 0)::integer from pocketpc.solicitudes_detalle_entregas m where m.solicitudid = s.solicitudid),
           u.codigoempleado, u.primernombre || ' ' || u.primerapellido
    from pocketpc.solicitudes s
    join planilla.empleados e on e.codigoempleado = s.codigoempleado
    left join lateral (select x.codigoempleado, x.primernombre, x.primerapellido
                       from pocketpc.solicitudes_detalle_entregas m join planilla.empleados x on x.codigoempleado = m.codigoempleado_entregas
                       where m.solicitudid = s.solicitudid order by m.movimientoid desc limit 1) u on true
    where s.tipodocumento = p_tipodocumento and s.sucursal = p_sucursal
      and s.fechahora::date between p_desde and p_hasta
      and (coalesce(p_codigoproducto, '') = ''
           or exists (select 1 from pocketpc.solicitudes_detalle d where d.solicitudid = s.solicitudid and d.codigoproducto = p_codigoproducto))
    order by s.solicitudid
$$;

CREATE FUNCTION pocketpc.sp_devuelve_detalle_solicitud(p_solicitudid integer)
RETURNS TABLE (solicitudid integer, solicituddetalleid integer, codigoproducto varchar, descripcion varchar, ubicacion varchar,
    cantidadsolicitada integer, cantidadencontrada integer, cantidadentregada integer, cantidaddevuelta integer)
LANGUAGE sql STABLE AS $$
    select d.solicitudid, d.solicituddetalleid, d.codigoproducto, p.descripcion, d.ubicacion, d.cantidadsolicitada, d.cantidadencontrada,
           coalesce(sum(m.cantidad_salida), 0)::integer, coalesce(sum(m.cantidad_entrada), 0)::integer
    from pocketpc.solicitudes_detalle d
    join public.productos p on p.codigoproducto = d.codigoproducto
    left join pocketpc.solicitudes_detalle_entregas m on m.solicituddetalleid = d.solicituddetalleid
    where d.solicitudid = p_solicitudid
    group by d.solicituddetalleid, p.descripcion
    order by d.solicituddetalleid
$$;

CREATE FUNCTION pocketpc.sp_devuelve_solicitud_detalle_entregas(p_solicituddetalleid integer)
RETURNS TABLE (movimientoid integer, solicitudid integer, solicituddetalleid integer, fechahora timestamp, usuario varchar,
    cantidad_entrada integer, cantidad_salida integer, codigoempleado_solicitante varchar, nombreempleado_solicitante text,
    codigoempleado_entregas varchar, nombreempleado_entregas text)
LANGUAGE sql STABLE AS $$
    select m.movimientoid, m.solicitudid, m.solicituddetalleid, m.fechahora, m.usuario, m.cantidad_entrada, m.cantidad_salida,
           m.codigoempleado_solicitante, s.primernombre || ' ' || s.primerapellido,
           m.codigoempleado_entregas, b.primernombre || ' ' || b.primerapellido
    from pocketpc.solicitudes_detalle_entregas m
    join planilla.empleados s on s.codigoempleado = m.codigoempleado_solicitante
    join planilla.empleados b on b.codigoempleado = m.codigoempleado_entregas
    where m.solicituddetalleid = p_solicituddetalleid
    order by m.movimientoid
$$;

-- Releasing (liquidating) a request takes it off the monitor; not while delivered product is still out.
CREATE FUNCTION pocketpc.sp_liberar_solicitud(p_solicitudid integer)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    IF (select coalesce(sum(cantidad_salida - cantidad_entrada), 0) from pocketpc.solicitudes_detalle_entregas
        where solicitudid = p_solicitudid) <> 0 THEN
        RAISE EXCEPTION 'El pedido #% tiene producto entregado pendiente de devolver', p_solicitudid;
    END IF;
    UPDATE pocketpc.solicitudes SET solicitudestado = 7 WHERE solicitudid = p_solicitudid;
END $$;

-- Requests still to be collected in the warehouse, for the handhelds.
CREATE FUNCTION pocketpc.v2_sp_devuelve_solicitudes_para_handheld(p_sucursal varchar)
RETURNS TABLE (solicitudid integer, nombreempleado text, fechahora timestamp, numerodocumento varchar,
    factura_asociada_ot boolean, codigo_empleado_libera_fact_ot varchar)
LANGUAGE sql STABLE AS $$
    select s.solicitudid, e.primernombre || ' ' || e.primerapellido, s.fechahora, s.numerodocumento,
           s.factura_asociada_ot, s.codigo_empleado_libera_fact_ot
    from pocketpc.solicitudes s join planilla.empleados e on e.codigoempleado = s.codigoempleado
    where s.sucursal = p_sucursal and s.solicitudestado in (1, 2)
    order by s.solicitudid
$$;

-- A product line is pending while found product is still to be delivered or delivered product to be returned.
CREATE FUNCTION pocketpc.sp_devuelve_detalle_producto_pendientes_solicitante(p_codigoempleado varchar)
RETURNS TABLE (solicitudid integer, solicituddetalleid integer, codigoproducto varchar, descripcion varchar,
    cantidad_encontrada integer, cantidad_entregada integer, cantidad_devuelta integer, diferencia integer)
LANGUAGE sql STABLE AS $$
    select * from (
        select d.solicitudid, d.solicituddetalleid, d.codigoproducto, p.descripcion, d.cantidadencontrada,
               coalesce(sum(m.cantidad_salida), 0)::integer as entregada, coalesce(sum(m.cantidad_entrada), 0)::integer as devuelta,
               coalesce(sum(m.cantidad_salida - m.cantidad_entrada), 0)::integer
        from pocketpc.solicitudes s
        join pocketpc.solicitudes_detalle d on d.solicitudid = s.solicitudid
        join public.productos p on p.codigoproducto = d.codigoproducto
        left join pocketpc.solicitudes_detalle_entregas m on m.solicituddetalleid = d.solicituddetalleid
        where s.codigoempleado = p_codigoempleado and s.solicitudestado <> 7
        group by d.solicituddetalleid, p.descripcion) x
    where x.cantidadencontrada > x.entregada or x.entregada > x.devuelta
    order by x.solicitudid, x.solicituddetalleid
$$;

-- The requesters of the branch with pending product lines of one document type, and how many lines.
CREATE FUNCTION pocketpc.sp_devuelve_solicitantes(p_tipodocumento integer, p_sucursal varchar)
RETURNS TABLE (codigoempleado varchar, nombreempleado text, cantidadproducto_en_solicitante integer)
LANGUAGE sql STABLE AS $$
    select s.codigoempleado, e.primernombre || ' ' || e.primerapellido, count(*)::integer
    from pocketpc.solicitudes s
    join planilla.empleados e on e.codigoempleado = s.codigoempleado
    join pocketpc.solicitudes_detalle d on d.solicitudid = s.solicitudid
    cross join lateral (select coalesce(sum(m.cantidad_salida), 0) as entregada, coalesce(sum(m.cantidad_entrada), 0) as devuelta
                        from pocketpc.solicitudes_detalle_entregas m where m.solicituddetalleid = d.solicituddetalleid) t
    where s.tipodocumento = p_tipodocumento and s.sucursal = p_sucursal and s.solicitudestado <> 7
      and (d.cantidadencontrada > t.entregada or t.entregada > t.devuelta)
    group by s.codigoempleado, e.primernombre, e.primerapellido
    order by 2
$$;

CREATE FUNCTION pocketpc.sp_mostrar_historial_solicituddetalle(p_solicituddetalleid integer)
RETURNS TABLE (movimientoid integer, solicituddetalleid integer, fechahora timestamp, cantidad_salida integer, cantidad_entrada integer,
    nombreempleado_entregas text)
LANGUAGE sql STABLE AS $$
    select m.movimientoid, m.solicituddetalleid, m.fechahora, m.cantidad_salida, m.cantidad_entrada, b.primernombre || ' ' || b.primerapellido
    from pocketpc.solicitudes_detalle_entregas m join planilla.empleados b on b.codigoempleado = m.codigoempleado_entregas
    where m.solicituddetalleid = p_solicituddetalleid
    order by m.movimientoid
$$;

-- Stores one signed movement; no more can be delivered than was found, nor returned than was delivered.
-- A delivery marks the request as delivered partly or completely.
CREATE FUNCTION pocketpc.sp_insert_solicitud_detalle_entrega(p_solicitudid integer, p_solicituddetalleid integer, p_fechahora timestamp,
    p_cantidad_entrada integer, p_cantidad_salida integer, p_codigoempleado_solicitante varchar, p_codigoempleado_entregas varchar)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    v_encontrada integer;
    v_entregada integer;
    v_devuelta integer;
    v_movimientoid integer;
BEGIN
    SELECT d.cantidadencontrada INTO v_encontrada FROM pocketpc.solicitudes_detalle d
    WHERE d.solicituddetalleid = p_solicituddetalleid AND d.solicitudid = p_solicitudid;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'El producto % no pertenece al pedido #%', p_solicituddetalleid, p_solicitudid;
    END IF;
    SELECT coalesce(sum(m.cantidad_salida), 0) + p_cantidad_salida, coalesce(sum(m.cantidad_entrada), 0) + p_cantidad_entrada
    INTO v_entregada, v_devuelta FROM pocketpc.solicitudes_detalle_entregas m WHERE m.solicituddetalleid = p_solicituddetalleid;
    IF v_entregada > v_encontrada THEN
        RAISE EXCEPTION 'No se puede entregar mas de lo encontrado en bodega (%)', v_encontrada;
    END IF;
    IF v_devuelta > v_entregada THEN
        RAISE EXCEPTION 'No se puede devolver mas de lo entregado (%)', v_entregada;
    END IF;
    INSERT INTO pocketpc.solicitudes_detalle_entregas (solicitudid, solicituddetalleid, fechahora, cantidad_entrada, cantidad_salida,
        codigoempleado_solicitante, codigoempleado_entregas)
    VALUES (p_solicitudid, p_solicituddetalleid, p_fechahora, p_cantidad_entrada, p_cantidad_salida,
        p_codigoempleado_solicitante, p_codigoempleado_entregas)
    RETURNING movimientoid INTO v_movimientoid;
    IF p_cantidad_salida > 0 THEN
        UPDATE pocketpc.solicitudes s SET solicitudestado =
            CASE WHEN EXISTS (select 1 from pocketpc.solicitudes_detalle d where d.solicitudid = s.solicitudid
                              and d.cantidadencontrada > (select coalesce(sum(m.cantidad_salida), 0) from pocketpc.solicitudes_detalle_entregas m
                                                          where m.solicituddetalleid = d.solicituddetalleid))
                 THEN 5 ELSE 6 END
        WHERE s.solicitudid = p_solicitudid;
    END IF;
    RETURN v_movimientoid;
END $$;

-- The handheld/requisition server of each branch: the monitor listens on the port for its notices and
-- acknowledges them to the address.
CREATE TABLE pocketpc.configuracion_servidor_handheld (
    sucursal varchar(10) PRIMARY KEY REFERENCES public.localidades,
    direccionip varchar(45) NOT NULL,
    puerto_servicio_requisicion integer NOT NULL
);
INSERT INTO pocketpc.configuracion_servidor_handheld VALUES ('1', '127.0.0.1', 11050);

-- Fingerprint templates; those of the branch's employees come first.
CREATE TABLE planilla.huellas (
    huellaid serial PRIMARY KEY,
    codigoempleado varchar(20) NOT NULL REFERENCES planilla.empleados,
    mano integer NOT NULL,
    dedo integer NOT NULL,
    plantilla_huella bytea NOT NULL
);
CREATE FUNCTION planilla.sp_devuelve_detalle_huellas_para_entregas_pedidos_locales(p_sucursal varchar)
RETURNS TABLE (huellaid integer, codigoempleado varchar, mano integer, dedo integer, plantilla_huella bytea)
LANGUAGE sql STABLE AS $$
    select h.huellaid, h.codigoempleado, h.mano, h.dedo, h.plantilla_huella
    from planilla.huellas h join planilla.empleados e on e.codigoempleado = h.codigoempleado
    where not e.inhabilitado
    order by e.sucursal is not distinct from p_sucursal desc, h.huellaid
$$;

-- Folder of the employees' photos (<codigoempleado>.jpg) per branch.
CREATE TABLE planilla.configuracionciudades (
    sucursal char(10) PRIMARY KEY,
    directoriofoto text NOT NULL
);
INSERT INTO planilla.configuracionciudades VALUES ('1', '/var/lib/galnelin/fotos/');

-- Delivering lent goods at a branch takes this authorization level there (frmMantenimientoPermisosSistema).
INSERT INTO public.autorizaciones_niveles VALUES (4, 'ENTREGA DE PRESTAMOS DE MERCADERIA');
CREATE FUNCTION public.ft_verifica_permiso_codigo_empleado_entrega_prestamo(p_codigo_empleado varchar, p_sucursal varchar)
RETURNS boolean LANGUAGE sql STABLE AS $$
    select exists (select 1 from public.autorizaciones_sistema a
                   where a.username = p_codigo_empleado and a.sucursal = p_sucursal and a.nivelautorizacion = 4
                     and a.fechainicioautorizacion <= current_date
                     and (a.fechacaducidadautorizacion is null or a.fechacaducidadautorizacion >= current_date))
$$;

-- Requisitions of goods between branches (estado 1 not yet transferred, 2 transferred).
CREATE TABLE public.requisiciones (
    numerorequisicion varchar(20) PRIMARY KEY,
    sucursalsolicitante varchar(10) NOT NULL REFERENCES public.localidades,
    sucursalsolicitada varchar(10) NOT NULL REFERENCES public.localidades,
    fechasolicitada date NOT NULL DEFAULT current_date,
    estado integer NOT NULL DEFAULT 1,
    es_resurtido boolean NOT NULL DEFAULT false,
    razon text
);

GRANT SELECT ON public.productos, public.codigosbarra, pocketpc.configuracion_servidor_handheld, planilla.huellas,
    planilla.configuracionciudades, public.requisiciones, public.autorizaciones_sistema TO galnelin_usuarios;
GRANT SELECT ON pocketpc.solicitudes, pocketpc.solicitudes_detalle TO galnelin_usuarios;
GRANT SELECT, INSERT ON pocketpc.solicitudes_detalle_entregas TO galnelin_usuarios;
GRANT UPDATE (solicitudestado) ON pocketpc.solicitudes TO galnelin_usuarios;
GRANT USAGE ON SEQUENCE pocketpc.solicitudes_detalle_entregas_movimientoid_seq TO galnelin_usuarios;
