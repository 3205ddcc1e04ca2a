-- Esquema de la base escolar que leen ConstanciaConMaterias y CalcularAlumnosDatosFacultad.
-- Se puede cargar de nuevo: borra las tablas antes de crearlas.

DROP TABLE IF EXISTS autoridades, profesores, calificaciones, materias, alumnos_carreras, alumnos, carreras, facultad CASCADE;

CREATE TABLE facultad (
    nombre          varchar(120) NOT NULL,      -- los guiones se imprimen como espacios
    id_dependencia  varchar(3)   NOT NULL,
    lema_facultad   varchar(200) NOT NULL DEFAULT ''
);

CREATE TABLE carreras (
    clave_carrera   varchar(10)  PRIMARY KEY,
    nombre          varchar(120) NOT NULL
);

CREATE TABLE alumnos (
    clave_unica       numeric(10) PRIMARY KEY,
    nombre            varchar(60),
    apellido_paterno  varchar(60),
    apellido_materno  varchar(60),
    sexo              char(1)     NOT NULL,     -- 'F' o 'M'
    generacion        numeric(4)  NOT NULL
);

-- Cifras del alumno en cada carrera y plan; las calcula CalcularAlumnosDatosFacultad.
CREATE TABLE alumnos_carreras (
    clave_unica          numeric(10)  REFERENCES alumnos,
    clave_carrera        varchar(10)  REFERENCES carreras,
    clave_plan_estudios  numeric(4),
    materias_cursadas    numeric(3)   NOT NULL DEFAULT 0,
    materias_aprobadas   numeric(3)   NOT NULL DEFAULT 0,
    promedio             numeric(4,2) NOT NULL DEFAULT 0,
    orden_generacion     numeric(5),
    PRIMARY KEY (clave_unica, clave_carrera, clave_plan_estudios)
);

CREATE TABLE materias (
    clave_materia               numeric(6)   PRIMARY KEY,
    nombre_materia              varchar(120) NOT NULL,
    clave_carrera               varchar(10)  REFERENCES carreras,
    clave_plan_estudios         numeric(4)   NOT NULL,
    nivel                       numeric(2)   NOT NULL,   -- 0 curso básico, 1..8 semestres, 9 y 10 etapas finales
    clave_area_especializacion  smallint     NOT NULL DEFAULT 0   -- 0: común a todas las áreas
);

-- Calificaciones por ciclo escolar ('2019-2020') y periodo ('S1' agosto-diciembre, 'S2' enero-junio).
CREATE TABLE calificaciones (
    id                   bigserial    PRIMARY KEY,
    clave_unica          numeric(10)  REFERENCES alumnos,
    clave_materia        numeric(6)   REFERENCES materias,
    clave_ciclo_escolar  varchar(9)   NOT NULL,
    periodo              varchar(2)   NOT NULL,
    calificacion         smallint     NOT NULL,
    estado_materia       char(1)      NOT NULL,      -- 'A' aprobada, 'R' reprobada
    fecha_acta           date
);

CREATE TABLE profesores (
    rpe_profesor      numeric(8)  PRIMARY KEY,
    abreviatura       varchar(10),
    nombre            varchar(60),
    apellido_paterno  varchar(60),
    apellido_materno  varchar(60),
    sexo              char(1)     NOT NULL
);

-- Cargos: 7 firma la constancia, 9 da el VO.BO.; fecha_termino vacía: sigue en funciones.
CREATE TABLE autoridades (
    id_autoridad_cargo  bigint       NOT NULL,
    cargo               varchar(120) NOT NULL,
    rpe_profesor        numeric(8)   REFERENCES profesores,
    fecha_inicio        date         NOT NULL,
    fecha_termino       date
);
