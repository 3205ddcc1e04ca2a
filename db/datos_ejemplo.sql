-- Datos de ejemplo para el programa de example/: una facultad, una carrera, dos alumnos y las
-- autoridades en funciones. Se cargan después de schema.sql.

INSERT INTO facultad (nombre, id_dependencia, lema_facultad) VALUES
    ('FACULTAD-DE-INGENIERIA', '021', 'CIENCIA Y TRABAJO AL SERVICIO DE LA COMUNIDAD');

INSERT INTO carreras (clave_carrera, nombre) VALUES
    ('ISC', 'Ingeniería en Sistemas Computacionales');

INSERT INTO alumnos (clave_unica, nombre, apellido_paterno, apellido_materno, sexo, generacion) VALUES
    (123456, 'JUAN CARLOS', 'PÉREZ', 'SÁNCHEZ', 'M', 2019),
    (123457, 'MARÍA', 'LÓPEZ', 'GARCÍA', 'F', 2019);

INSERT INTO alumnos_carreras (clave_unica, clave_carrera, clave_plan_estudios) VALUES
    (123456, 'ISC', 2015),
    (123457, 'ISC', 2015);

INSERT INTO materias (clave_materia, nombre_materia, clave_carrera, clave_plan_estudios, nivel, clave_area_especializacion) VALUES
    (101, 'CÁLCULO DIFERENCIAL', 'ISC', 2015, 1, 0),
    (102, 'ÁLGEBRA', 'ISC', 2015, 1, 0),
    (103, 'PROGRAMACIÓN I', 'ISC', 2015, 1, 0),
    (201, 'CÁLCULO INTEGRAL', 'ISC', 2015, 2, 0),
    (202, 'PROGRAMACIÓN II', 'ISC', 2015, 2, 0),
    (203, 'BASES DE DATOS', 'ISC', 2015, 2, 1),
    (204, 'REDES INDUSTRIALES', 'ISC', 2015, 2, 2);

INSERT INTO calificaciones (clave_unica, clave_materia, clave_ciclo_escolar, periodo, calificacion, estado_materia, fecha_acta) VALUES
    (123456, 101, '2019-2020', 'S1', 9, 'A', '2019-12-10'),
    (123456, 102, '2019-2020', 'S1', 5, 'R', '2019-12-10'),
    (123456, 103, '2019-2020', 'S1', 8, 'A', '2019-12-10'),
    (123456, 201, '2019-2020', 'S2', 10, 'A', '2020-06-15'),
    (123456, 202, '2019-2020', 'S2', 5, 'R', '2020-06-15'),
    (123456, 102, '2019-2020', 'S2', 8, 'A', '2020-06-15'),
    (123456, 203, '2019-2020', 'S2', 9, 'A', '2020-06-15'),
    (123457, 101, '2019-2020', 'S1', 10, 'A', '2019-12-10'),
    (123457, 102, '2019-2020', 'S1', 9, 'A', '2019-12-10'),
    (123457, 204, '2019-2020', 'S2', 6, 'R', '2020-06-15');

INSERT INTO profesores (rpe_profesor, abreviatura, nombre, apellido_paterno, apellido_materno, sexo) VALUES
    (1001, 'DRA.', 'LAURA', 'MÉNDEZ', 'RUIZ', 'F'),
    (1002, 'ING.', 'ROBERTO', 'DÍAZ', 'TORRES', 'M'),
    (1003, 'LIC.', 'JORGE', 'SALAS', 'VEGA', 'M');

INSERT INTO autoridades (id_autoridad_cargo, cargo, rpe_profesor, fecha_inicio, fecha_termino) VALUES
    (7, 'JEFE ESCOLAR', 1003, '2012-01-01', '2019-12-31'),
    (7, 'JEFE ESCOLAR', 1001, '2020-01-01', NULL),
    (9, 'DIRECTOR', 1002, '2020-01-01', NULL);
