-- Tables read and written by the exam scheduling window (MariaDB).

CREATE TABLE profesores (
    rpe_profesor INT NOT NULL PRIMARY KEY,
    nombre_profesor VARCHAR(100) NOT NULL
);

CREATE TABLE carreras (
    clave_carrera INT NOT NULL PRIMARY KEY,
    nombre_corto_carrera VARCHAR(20) NOT NULL
);

CREATE TABLE materias (
    clave_materia INT NOT NULL PRIMARY KEY,
    nombre_materia VARCHAR(100) NOT NULL,
    clave_carrera INT NOT NULL REFERENCES carreras (clave_carrera),
    materia_comun BOOLEAN NOT NULL DEFAULT FALSE
);

-- Special exam groups: clave_tipo_examen 3 título de suficiencia, 4 regularización,
-- 5 derecho de pasantía. The date and room stay NULL until the group is scheduled.
CREATE TABLE grupos_examenes (
    clave_ciclo_escolar VARCHAR(10) NOT NULL,
    periodo VARCHAR(10) NOT NULL,
    mes INT NOT NULL,
    clave_tipo_examen INT NOT NULL,
    rpe_profesor INT NOT NULL REFERENCES profesores (rpe_profesor),
    clave_materia INT NOT NULL REFERENCES materias (clave_materia),
    clave_grupo VARCHAR(10) NOT NULL,
    alumnos_inscritos INT NOT NULL DEFAULT 0,
    fecha_examen DATETIME NULL,
    clave_salon VARCHAR(20) NULL,
    PRIMARY KEY (clave_ciclo_escolar, periodo, mes, clave_tipo_examen, rpe_profesor, clave_materia, clave_grupo)
);

-- The teachers' weekly timetable: dias holds the digits of the class days, 1 Monday to
-- 6 Saturday (for example '135'); hora_inicio is the hour the class starts.
CREATE TABLE horarios_profesores (
    clave_ciclo_escolar VARCHAR(10) NOT NULL,
    periodo VARCHAR(10) NOT NULL,
    rpe_profesor INT NOT NULL REFERENCES profesores (rpe_profesor),
    clave_materia INT NOT NULL REFERENCES materias (clave_materia),
    clave_grupo VARCHAR(10) NOT NULL,
    dias VARCHAR(6) NOT NULL,
    hora_inicio DECIMAL(4,2) NOT NULL,
    clave_salon VARCHAR(20) NOT NULL
);
