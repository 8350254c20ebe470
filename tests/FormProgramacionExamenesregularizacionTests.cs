using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

// The tests share one database.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProgramacionExamenesRegularizacion.Tests {
    /// <summary>
    /// The window as the program opens it for regularización exams, against the tests' own
    /// database (made by .ci/run from db/escolar.sql), with its dialogs answered as a user would.
    /// </summary>
    public class FormProgramacionExamenesregularizacionTests : IDisposable {
        const String CADENA_CONEXION = "Server=/run/mysqld/mysqld.sock;Protocol=Unix;User ID=root;Database=escolar_pruebas";

        // Teacher 1002 has no timetable. Only the type 4 groups of month 12 are listed.
        const String DATOS = @"
            DELETE FROM horarios_profesores; DELETE FROM grupos_examenes; DELETE FROM materias; DELETE FROM profesores; DELETE FROM carreras;
            INSERT INTO carreras VALUES (1, 'ISC'), (2, 'IME');
            INSERT INTO profesores VALUES (1001, 'GARCIA'), (1002, 'PEREZ');
            INSERT INTO materias VALUES (10, 'ALGEBRA', 1, FALSE), (11, 'BASES', 1, FALSE), (12, 'CALCULO', 1, FALSE), (13, 'DISENO', 1, FALSE), (20, 'ELECTRONICA', 2, FALSE);
            INSERT INTO grupos_examenes VALUES
                ('2026-2027', '1', 12, 4, 1001, 10, 'A', 25, NULL, NULL),
                ('2026-2027', '1', 12, 4, 1001, 11, 'B', 18, NULL, NULL),
                ('2026-2027', '1', 12, 4, 1001, 12, 'C', 30, '2026-12-01 09:00', 'OLD'),
                ('2026-2027', '1', 12, 4, 1002, 13, 'D', 12, '2026-12-02 09:30', 'OLD2'),
                ('2026-2027', '1', 12, 3, 1001, 20, 'E', 5, NULL, NULL),
                ('2026-2027', '1', 11, 4, 1001, 10, 'A', 7, NULL, NULL);
            INSERT INTO horarios_profesores VALUES
                ('2026-2027', '1', 1001, 10, 'A', '3', 8, 'L-01'),
                ('2026-2027', '1', 1001, 12, 'C', '2', 10, 'L-02'),
                ('2026-2027', '1', 1001, 13, 'D', '4', 12, 'L-07'),
                ('2026-2027', '1', 1001, 20, 'E', '1', 7, 'X-1');";

        FormProgramacionExamenesregularizacion ventana;

        public FormProgramacionExamenesregularizacionTests() {
            // The grid shows dates in the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            using (MySqlConnection conexion = new MySqlConnection(CADENA_CONEXION)) {
                conexion.Open();
                new MySqlCommand(DATOS, conexion).ExecuteNonQuery();
            }
            ventana = new FormProgramacionExamenesregularizacion(CADENA_CONEXION, 4, "2026-2027", "1", 12);
            ventana.Show();
            Application.DoEvents();
        }

        public void Dispose() {
            ventana.Dispose();
        }

        static T Control<T>(Form formulario, String nombre) {
            return (T)formulario.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(formulario);
        }

        DataGridView Lista {
            get { return Control<DataGridView>(ventana, "dataGridViewListaProgramacionExamenes"); }
        }

        String[] Fila(int i) {
            return Lista.Rows[i].Cells.Cast<DataGridViewCell>().Select(c => (String)c.Value).ToArray();
        }

        /// <summary>
        /// The exam date and room that the database holds for the listed group, "" when both are NULL.
        /// </summary>
        static String Grupo(String clave_grupo) {
            using (MySqlConnection conexion = new MySqlConnection(CADENA_CONEXION)) {
                conexion.Open();
                MySqlCommand comando = new MySqlCommand("SELECT CONCAT_WS(' ', fecha_examen, clave_salon) FROM grupos_examenes " +
                    "WHERE clave_tipo_examen = 4 AND mes = 12 AND clave_grupo = @clave_grupo", conexion);
                comando.Parameters.AddWithValue("@clave_grupo", clave_grupo);
                return (String)comando.ExecuteScalar();
            }
        }

        /// <summary>
        /// Answers the next modal dialog of type T from a timer that ticks inside its message loop.
        /// </summary>
        static void Responde<T>(Action<T> respuesta) where T : Form {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => {
                T dialogo = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialogo != null && dialogo.Visible) {
                    timer.Stop();
                    respuesta(dialogo);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Chooses the mode, presses "Programar" and pumps messages until the run is over.
        /// </summary>
        void Programa(int modo) {
            ComboBox modos = Control<ComboBox>(ventana, "comboBoxModo");
            Button boton = Control<Button>(ventana, "buttonRealizaProgramacion");
            modos.SelectedIndex = modo;
            boton.PerformClick();
            for (DateTime limite = DateTime.Now.AddSeconds(30); !boton.Enabled && DateTime.Now < limite; Thread.Sleep(10))
                Application.DoEvents();
            Assert.True(boton.Enabled && modos.Enabled);
        }

        static Action<FormListaDeDias> Dias(DateTime inicio, DateTime termino) {
            return dialogo => {
                Control<DateTimePicker>(dialogo, "dateTimePickerInicio").Value = inicio;
                Control<DateTimePicker>(dialogo, "dateTimePickerTermino").Value = termino;
                Control<Button>(dialogo, "buttonAceptar").PerformClick();
            };
        }

        // Monday to Friday of one week.
        static readonly Action<FormListaDeDias> SEMANA = Dias(new DateTime(2026, 12, 14), new DateTime(2026, 12, 18));

        [Fact]
        public void ListaSoloLosGruposDelTipoCicloPeriodoYMes() {
            Assert.Equal("DE REGULARIZACIÓN", Control<TextBox>(ventana, "textBoxTituloVentana").Text);
            Assert.Equal(4, Lista.Rows.Count);
            Assert.Equal(new[] { "1", "GARCIA", "ALGEBRA", "ISC", "25", "", "" }, Fila(0));
            Assert.Equal(new[] { "3", "GARCIA", "CALCULO", "ISC", "30", "12/1/2026 9:00 AM", "OLD" }, Fila(2));
            Assert.Equal("12/2/2026 9:30:00 AM", Fila(3)[5]);
        }

        [Fact]
        public void GrupoSeleccionadoGuardaLoCapturadoYNadaSiSeCancela() {
            Lista.CurrentCell = Lista.Rows[1].Cells[0];
            Responde<FormCapturaProgramacion>(dialogo => {
                Control<DateTimePicker>(dialogo, "dateTimePickerFecha").Value = new DateTime(2026, 12, 19, 11, 0, 0);
                Control<TextBox>(dialogo, "textBoxSalon").Text = "S-20";
                Control<Button>(dialogo, "buttonAceptar").PerformClick();
            });
            Programa(0);
            Assert.Equal("2026-12-19 11:00:00 S-20", Grupo("B"));
            Assert.Equal(new[] { "12/19/2026 11:00 AM", "S-20" }, Fila(1).Skip(5));

            Lista.CurrentCell = Lista.Rows[0].Cells[0];
            Responde<FormCapturaProgramacion>(dialogo => Control<Button>(dialogo, "buttonCancelar").PerformClick());
            Programa(0);
            Assert.Equal("", Grupo("A"));

            // Sorted by subject, descending: ALGEBRA, group A, is now the last row.
            Lista.Sort(Lista.Columns[2], System.ComponentModel.ListSortDirection.Descending);
            Lista.CurrentCell = Lista.Rows[3].Cells[0];
            Responde<FormCapturaProgramacion>(dialogo => {
                Control<TextBox>(dialogo, "textBoxSalon").Text = "S-21";
                Control<Button>(dialogo, "buttonAceptar").PerformClick();
            });
            Programa(0);
            Assert.EndsWith(" S-21", Grupo("A"));
            Assert.Equal("2026-12-02 09:30:00 OLD2", Grupo("D"));
        }

        [Fact]
        public void GruposFaltantesTomanUnHorarioDeSuMateriaODeSuCarrera() {
            Responde(SEMANA);
            Programa(1);
            // Its own subject's slot on Wednesday.
            Assert.Equal("2026-12-16 08:00:00 L-01", Grupo("A"));
            // No slot of its own: one of the same career, though the other career's Monday slot comes first.
            Assert.Equal("2026-12-15 10:00:00 L-02", Grupo("B"));
            Assert.Equal("2026-12-01 09:00:00 OLD", Grupo("C"));
            Assert.Equal(new[] { "12/16/2026 8:00 AM", "L-01" }, Fila(0).Skip(5));
        }

        [Fact]
        public void TodosLosGruposSeReprogramanOQuedanSinFecha() {
            Responde(SEMANA);
            Programa(2);
            Assert.Equal("2026-12-16 08:00:00 L-01", Grupo("A"));
            // Its own slot went to group B, so a free one of the same career on the least loaded day.
            Assert.Equal("2026-12-17 12:00:00 L-07", Grupo("C"));
            // Its teacher has no timetable.
            Assert.Equal("", Grupo("D"));
            Assert.Equal(new[] { "", "" }, Fila(3).Skip(5));

            // From a Sunday into the next week: Monday and Tuesday are in the range.
            Responde(Dias(new DateTime(2026, 12, 13), new DateTime(2026, 12, 15)));
            Programa(2);
            Assert.Equal("2026-12-15 10:00:00 L-02", Grupo("A"));
            Assert.Equal("2026-12-14 07:00:00 X-1", Grupo("B"));
        }
    }
}
