-- Base of the database the program uses: schemas, the login role of App.config, and the branch to start with.
CREATE SCHEMA planilla;
CREATE SCHEMA funciones;
CREATE SCHEMA sistemas;
CREATE SCHEMA pocketpc;

-- The role App.config names (UserLogin/UserPassword): frmLogin connects with it to look the user up.
CREATE ROLE galnelin_login LOGIN PASSWORD 'galnelin_login';
GRANT USAGE ON SCHEMA public, planilla, funciones, sistemas, pocketpc TO galnelin_login;

-- Branches (sucursales)
CREATE TABLE public.localidades (
    sucursal varchar(10) PRIMARY KEY,
    descripcion varchar(100) NOT NULL,
    nombrecorto varchar(30) NOT NULL,
    direccion varchar(200) NOT NULL DEFAULT '',
    telefono varchar(30) NOT NULL DEFAULT '',
    fax varchar(30) NOT NULL DEFAULT '',
    pais varchar(60) NOT NULL DEFAULT '',
    tipo varchar(20) NOT NULL DEFAULT '',
    rtn varchar(30) NOT NULL DEFAULT '',
    monedalocal varchar(10) NOT NULL DEFAULT '',
    ciudad varchar(60) NOT NULL DEFAULT '',
    impuesto numeric(5,2) NOT NULL DEFAULT 0,
    activa boolean NOT NULL DEFAULT true
);
INSERT INTO public.localidades (sucursal, descripcion, nombrecorto, direccion, telefono, pais, ciudad, monedalocal)
VALUES ('1', 'CASA MATRIZ', 'MATRIZ', 'Avenida Principal 100', '2200-0000', 'Honduras', 'Tegucigalpa', 'HNL');
GRANT SELECT ON public.localidades TO galnelin_login;
