-- Administration screens: the window catalogue and window permissions, the older window profiles,
-- the employees' authorization levels per branch, and the administrator the screens act as.

-- The window catalogue (frmMantenimientoVentanas) and what each role (user or group) may open
-- (frmMantenimientoPermisosUsuariosVentana).
CREATE TABLE public.ventanas_sistema (
    id serial PRIMARY KEY,
    nombreventana varchar(100) NOT NULL UNIQUE,
    "alias" varchar(100) NOT NULL,
    notas text
);
CREATE TABLE public.ventanas_usuarios_permisos (
    usuario varchar(63) NOT NULL,
    nombreventana varchar(100) NOT NULL,
    permitir boolean NOT NULL DEFAULT false,
    PRIMARY KEY (usuario, nombreventana)
);
INSERT INTO public.ventanas_sistema (nombreventana, "alias") VALUES
    ('frmMantenimientoPermisosUsersVentana', 'Permisos de Ventana'),
    ('frmMantenimientoGruposUsuarios', 'Mantenimiento de Grupos y Usuarios'),
    ('frmMantenimientoPermisosSistema', 'Niveles de Autorizacion de Usuarios'),
    ('frmMantenimientoFormas', 'Pantallas'),
    ('frmGroups', 'Grupos');

-- The older profile flags per window (frmMantenimientoFormas): 8 characters '0'/'1'.
CREATE TABLE permissions_windows (
    "window" varchar(100) PRIMARY KEY,
    permission varchar(8) NOT NULL
);

-- Authorization levels of the employees per branch (frmMantenimientoPermisosSistema).
CREATE TABLE public.autorizaciones_niveles (
    nivelautorizacion integer PRIMARY KEY,
    descripcion varchar(60) NOT NULL
);
INSERT INTO public.autorizaciones_niveles VALUES (1, 'SUPERVISOR'), (2, 'GERENTE DE SUCURSAL'), (3, 'GERENCIA GENERAL');
CREATE TABLE public.autorizaciones_sistema (
    username varchar(20) NOT NULL,
    sucursal varchar(10) NOT NULL REFERENCES public.localidades,
    nivelautorizacion integer NOT NULL REFERENCES public.autorizaciones_niveles,
    fechainicioautorizacion date NOT NULL,
    fechacaducidadautorizacion date,
    PRIMARY KEY (username, sucursal, nivelautorizacion)
);

CREATE FUNCTION public.sp_carga_sucursales_activas()
RETURNS TABLE (codigo varchar, descripcion varchar) LANGUAGE sql STABLE AS
$$ select sucursal, descripcion from public.localidades where activa order by sucursal $$;

CREATE FUNCTION funciones.sp_insert_nivel_autorizacion(p_usuario varchar, p_sucursal varchar, p_nivel integer,
    p_fechainicio date, p_fechafinal date)
RETURNS void LANGUAGE sql AS
$$ insert into public.autorizaciones_sistema values (p_usuario, p_sucursal, p_nivel, p_fechainicio, p_fechafinal) $$;

CREATE FUNCTION funciones.sp_update_nivel_autorizacion(p_usuario varchar, p_sucursal varchar, p_nivel integer,
    p_fechainicio date, p_fechafinal date)
RETURNS void LANGUAGE sql AS
$$ update public.autorizaciones_sistema set fechainicioautorizacion = p_fechainicio, fechacaducidadautorizacion = p_fechafinal
   where username = p_usuario and sucursal = p_sucursal and nivelautorizacion = p_nivel $$;

-- Every role reads the window permissions (the menus check them).
GRANT SELECT ON public.ventanas_sistema, public.ventanas_usuarios_permisos, permissions_windows TO galnelin_usuarios;

-- The administrator: creates, changes and drops roles (superusers too), keeps their passwords in
-- sistemas.usuarios_bd and grants on any table, so it is a superuser.
CREATE ROLE galnelin_admin LOGIN SUPERUSER PASSWORD 'galnelin_admin';
