using System;
using System.ComponentModel;
using System.Data;
using MySqlConnector;

namespace ProgramacionExamenesRegularizacion {
    /// <summary>
    /// Holds the tables that the window's BindingSources name as DataMember. The rows the window
    /// works with come from the table adapters' GetData.
    /// </summary>
    public class escolarDataSet : DataSet {
        public escolarDataSet() {
            foreach (String tabla in new String[] { "ProfesoresMateriasHorario", "CalendarioProcesos", "GruposRegularizaciones",
                "CarreraMateria", "Actualiza_GruposRegularizaciones", "CiclosExamenes" })
                Tables.Add(tabla);
        }
    }
}

namespace ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters {
    /// <summary>
    /// What every table adapter shares: its own connection, pointed at the database by the
    /// window, and the queries run through it. Values go in as positional "?" parameters, in the
    /// order in which they appear in the SQL text.
    /// </summary>
    public class TableAdapterEscolar : Component {
        MySqlConnection conexion;

        internal MySqlConnection Connection {
            get {
                if (conexion == null)
                    conexion = new MySqlConnection();
                return conexion;
            }
        }

        public bool ClearBeforeFill { get; set; }

        MySqlCommand creaComando(String sql, object[] valores) {
            MySqlCommand comando = new MySqlCommand(sql, Connection);
            foreach (object valor in valores)
                comando.Parameters.Add(new MySqlParameter { Value = valor });
            return comando;
        }

        protected DataTable consulta(String sql, params object[] valores) {
            DataTable tabla = new DataTable();
            using (MySqlCommand comando = creaComando(sql, valores))
            using (MySqlDataAdapter adaptador = new MySqlDataAdapter(comando))
                adaptador.Fill(tabla);
            return tabla;
        }

        protected int ejecuta(String sql, params object[] valores) {
            using (MySqlCommand comando = creaComando(sql, valores)) {
                Connection.Open();
                try {
                    return comando.ExecuteNonQuery();
                }
                finally {
                    Connection.Close();
                }
            }
        }
    }

    public class GruposRegularizacionesTableAdapter : TableAdapterEscolar {
        /// <summary>
        /// The groups of one cycle, period and month whose exam type is one of the three keys;
        /// the window passes -1 for the types it does not show.
        /// </summary>
        public DataTable GetData(String clave_ciclo_escolar, String periodo, decimal mes, decimal titulos, decimal regularizaciones, decimal derechos_de_pasantia) {
            return consulta(
                "SELECT g.rpe_profesor, p.nombre_profesor, g.clave_materia, m.nombre_materia, c.nombre_corto_carrera, g.clave_grupo, " +
                "g.alumnos_inscritos, g.fecha_examen, g.clave_salon " +
                "FROM grupos_examenes g JOIN profesores p ON p.rpe_profesor = g.rpe_profesor " +
                "JOIN materias m ON m.clave_materia = g.clave_materia JOIN carreras c ON c.clave_carrera = m.clave_carrera " +
                "WHERE g.clave_ciclo_escolar = ? AND g.periodo = ? AND g.mes = ? AND g.clave_tipo_examen IN (?, ?, ?) " +
                "ORDER BY p.nombre_profesor, m.nombre_materia, g.clave_grupo",
                clave_ciclo_escolar, periodo, mes, titulos, regularizaciones, derechos_de_pasantia);
        }
    }

    public class CarreraMateriaTableAdapter : TableAdapterEscolar {
        public DataTable GetData(decimal clave_materia) {
            return consulta("SELECT clave_carrera, materia_comun FROM materias WHERE clave_materia = ?", clave_materia);
        }
    }

    public class ProfesoresMateriasHorarioTableAdapter : TableAdapterEscolar {
        /// <summary>
        /// The teacher's timetable slots whose subject's career and subject match the LIKE
        /// patterns and whose days hold one of the six day digits ("~" matches nothing).
        /// </summary>
        public DataTable GetData(decimal rpe_profesor, String clave_ciclo_escolar, String periodo, String dia1, String clave_carrera, String clave_materia,
            String dia2, String dia3, String dia4, String dia5, String dia6) {
            return consulta(
                "SELECT h.clave_materia, h.clave_grupo, h.dias, h.hora_inicio, h.clave_salon " +
                "FROM horarios_profesores h JOIN materias m ON m.clave_materia = h.clave_materia " +
                "WHERE h.rpe_profesor = ? AND h.clave_ciclo_escolar = ? AND h.periodo = ? AND m.clave_carrera LIKE ? AND h.clave_materia LIKE ? " +
                "AND (INSTR(h.dias, ?) > 0 OR INSTR(h.dias, ?) > 0 OR INSTR(h.dias, ?) > 0 OR INSTR(h.dias, ?) > 0 OR INSTR(h.dias, ?) > 0 OR INSTR(h.dias, ?) > 0) " +
                "ORDER BY h.hora_inicio",
                rpe_profesor, clave_ciclo_escolar, periodo, clave_carrera, clave_materia, dia1, dia2, dia3, dia4, dia5, dia6);
        }
    }

    public class Actualiza_GruposRegularizacionesTableAdapter : TableAdapterEscolar {
        const String GRUPO = " WHERE rpe_profesor = ? AND clave_materia = ? AND clave_grupo = ? AND clave_ciclo_escolar = ? AND periodo = ? AND mes = ? AND clave_tipo_examen = ?";

        public int Actualiza(DateTime fecha_examen, String clave_salon, decimal rpe_profesor, decimal clave_materia, String clave_grupo,
            String clave_ciclo_escolar, String periodo, decimal mes, decimal clave_tipo_examen) {
            return ejecuta("UPDATE grupos_examenes SET fecha_examen = ?, clave_salon = ?" + GRUPO,
                fecha_examen, clave_salon, rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, mes, clave_tipo_examen);
        }

        public int BorraFechaSalon(decimal rpe_profesor, decimal clave_materia, String clave_grupo,
            String clave_ciclo_escolar, String periodo, decimal mes, decimal clave_tipo_examen) {
            return ejecuta("UPDATE grupos_examenes SET fecha_examen = NULL, clave_salon = NULL" + GRUPO,
                rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, mes, clave_tipo_examen);
        }
    }

    public class CalendarioProcesosTableAdapter : TableAdapterEscolar {
    }

    public class CiclosExamenesTableAdapter : TableAdapterEscolar {
    }
}
