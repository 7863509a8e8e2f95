-- Login: employees, their stored passwords, the PostgreSQL roles they work as, absences, inactivity lock,
-- and the connection parameters of each branch.

-- Group that holds what an employee's role may use in the program.
CREATE ROLE galnelin_usuarios NOLOGIN;
GRANT USAGE ON SCHEMA public, planilla, funciones, sistemas, pocketpc TO galnelin_usuarios;
GRANT SELECT ON public.localidades TO galnelin_usuarios;

CREATE TABLE planilla.empleados (
    codigoempleado varchar(20) PRIMARY KEY,
    codigopublico varchar(20) UNIQUE,
    alias varchar(30) UNIQUE,
    primernombre varchar(40) NOT NULL,
    primerapellido varchar(40) NOT NULL,
    sucursal varchar(10) REFERENCES public.localidades,
    password varchar(100),                       -- encrypted as UsersLogin.EncryptPassword does
    fechavencimientopassword date NOT NULL DEFAULT current_date + 90,
    primerlogin boolean NOT NULL DEFAULT true,
    inhabilitado boolean NOT NULL DEFAULT false,
    userdb varchar(63),                          -- the PostgreSQL role the employee works as
    codigovendedor varchar(10),
    facturador boolean NOT NULL DEFAULT false
);

CREATE TABLE planilla.inasistencias (
    codigoempleado varchar(20) NOT NULL REFERENCES planilla.empleados,
    tipo varchar(20) NOT NULL,                   -- VACACIONES, INCAPACIDAD, ...
    fechainicio date NOT NULL,
    fechafin date NOT NULL
);

-- Passwords of the roles employees work as, encrypted as UsersLogin.EncryptPassword does.
CREATE TABLE sistemas.usuarios_bd (
    usuario varchar(63) PRIMARY KEY,
    password varchar(100) NOT NULL
);

CREATE TABLE sistemas.bloqueo_inactividad (
    usuario varchar(63) PRIMARY KEY,
    utiliza_bloqueo boolean NOT NULL,
    milisegundos integer NOT NULL
);

CREATE TABLE public.parametros_connection_string (
    sucursal varchar(10) PRIMARY KEY REFERENCES public.localidades,
    connection_pooling boolean NOT NULL,
    connection_lifetime integer NOT NULL,
    connection_timeout integer NOT NULL,
    default_command_timeout integer NOT NULL,
    connection_min_pool integer NOT NULL,
    connection_max_pool integer NOT NULL,
    keep_alive integer NOT NULL
);

CREATE FUNCTION public.sp_devuelve_parametros_connection_string(p_sucursal varchar)
RETURNS SETOF public.parametros_connection_string LANGUAGE sql STABLE AS
$$ select * from public.parametros_connection_string where sucursal = p_sucursal $$;

-- The payroll hours window logs in as its own role (frmLogin's "Ingreso de horas").
CREATE TABLE planilla.usuario_ingreso_horas (usuario varchar(63) NOT NULL, password varchar(100) NOT NULL);
CREATE FUNCTION planilla.ft_carga_user_ingreso_horas()
RETURNS TABLE (usuario varchar, password varchar) LANGUAGE sql STABLE SECURITY DEFINER AS
$$ select usuario, password from planilla.usuario_ingreso_horas limit 1 $$;

-- What the login role of App.config reads and writes, and no more.
GRANT SELECT, UPDATE (password, fechavencimientopassword, primerlogin) ON planilla.empleados TO galnelin_login;
GRANT SELECT ON planilla.inasistencias, sistemas.usuarios_bd, public.parametros_connection_string TO galnelin_login;
GRANT SELECT, UPDATE (password, fechavencimientopassword, primerlogin) ON planilla.empleados TO galnelin_usuarios;
GRANT SELECT ON planilla.inasistencias, sistemas.usuarios_bd, sistemas.bloqueo_inactividad, public.parametros_connection_string TO galnelin_usuarios;
REVOKE EXECUTE ON FUNCTION planilla.ft_carga_user_ingreso_horas() FROM PUBLIC;
GRANT EXECUTE ON FUNCTION planilla.ft_carga_user_ingreso_horas() TO galnelin_login;

-- Data to start with: the branch's connection parameters and one employee who can log in
-- (alias jperez, password 1234) working as the role jperez.
INSERT INTO public.parametros_connection_string VALUES ('1', true, 0, 0, 0, 0, 100, 5);
-- He administers the system too: the user, group and grant screens he opens create roles and grant as him.
CREATE ROLE jperez LOGIN SUPERUSER PASSWORD 'jperez_db' IN ROLE galnelin_usuarios;
INSERT INTO sistemas.usuarios_bd VALUES ('jperez', 'dZI0JYGGsIKvTYjBodwo6Q==');
INSERT INTO planilla.empleados (codigoempleado, codigopublico, alias, primernombre, primerapellido, sucursal, password,
    fechavencimientopassword, primerlogin, userdb, codigovendedor)
VALUES ('1001', 'P1001', 'jperez', 'Juan', 'Perez', '1', 'HoGnrVaR4iWN8VuEJ/5R0Q==', '2099-12-31', false, 'jperez', 'V01');
CREATE ROLE ingreso_horas LOGIN PASSWORD 'horas_db';
INSERT INTO planilla.usuario_ingreso_horas VALUES ('ingreso_horas', 'horas_db');
