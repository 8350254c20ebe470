/*
 * Shows the exam groups of one school cycle and exam type in a grid, and gives each group a date,
 * hour and room, either by hand for the selected row or automatically over a range of days. The
 * constructor fixes the connection string, cycle and exam type. Load points every table adapter at
 * that connection and then fills the grid from GRUPOS, and later steps find a group by its grid
 * row number. An automatic run gets its day range from a dialog and then works inside a one-shot
 * timer tick. For each group it searches the teacher's class timetable with filters that widen
 * step by step, writes the chosen slot through Actualiza, and finally refills the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace ProgramacionExamenesRegularizacion {
    public partial class FormProgramacionExamenesregularizacion : Form {

        /// <summary>
        /// Given by the caller, applied to every table adapter in cambiaCadenasDeConexion and
        /// passed on to the manual capture dialog.
        /// </summary>
        String CADENA_CONEXION = "";

        /// <summary>
        /// Cycle key, period and month that filter every group query and every update;
        /// obtenDatosCicloEscolar copies them from the G_ fields.
        /// </summary>
        struct CicloEscolar {
            public String clave_ciclo_escolar;
            public String periodo;
            public decimal mes;
        }

        CicloEscolar CICLO;
        DataTable CICLOS_EXAMENES = new DataTable();
        DataTable GRUPOS = new DataTable();
        decimal CLAVE_TIPO_EXAMEN = -1;
        /// <summary>
        /// Only the field that matches the exam type 3, 4 or 5 takes its value; the other two stay
        /// -1, and all three go to the group query as separate filters. Any other type leaves all
        /// three at -1 and the title box empty.
        /// </summary>
        decimal TITULOS = -1, REGULARIZACIONES = -1, DERECHOS_DE_PASANTIA = -1;

        String G_clave_ciclo_escolar = "";
        String G_periodo = "";
        decimal G_mes = 0;


        public FormProgramacionExamenesregularizacion(
            String cadena_conexion,
            decimal tipo_examen,
            String g_clave_ciclo_escolar,
            String g_periodo,
            decimal g_mes) {

            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();

            G_clave_ciclo_escolar = g_clave_ciclo_escolar;
            G_periodo = g_periodo;
            G_mes = g_mes;

            CLAVE_TIPO_EXAMEN = tipo_examen;

            if (CLAVE_TIPO_EXAMEN == 3) {
                TITULOS = tipo_examen;
                textBoxTituloVentana.Text = "A TÍTULO DE SUFICIENCIA";
            }
            else if (CLAVE_TIPO_EXAMEN == 4) {
                REGULARIZACIONES = tipo_examen;
                textBoxTituloVentana.Text = "DE REGULARIZACIÓN";
            }
            else if (CLAVE_TIPO_EXAMEN == 5) {
                DERECHOS_DE_PASANTIA = tipo_examen;
                textBoxTituloVentana.Text = "DE DERECHO DE PASANTÍA";
            }
            //3 TITULO, 4 REGULARIZACIONES, 5 DPASANTIA
        }
        private void FormProgramacionExamenesregularizacion_Load(object sender, EventArgs e) {
            // The connection strings are replaced before the first query runs, so these two calls
            // must stay in this order.
            cambiaCadenasDeConexion();
            llenaListaDeProgramacionDeExamenes();
        }

        void cambiaCadenasDeConexion() {
            this.actualiza_GruposRegularizacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.calendarioProcesosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.carreraMateriaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.ciclosExamenesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.gruposRegularizacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresMateriasHorarioTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        /// <summary>
        /// Maps a month number written as text, "1" to "12" with no leading zero, to its Spanish
        /// name; any other text, "01" included, gives an empty string.
        /// </summary>
        String obtenMesLetra(String m) {
            if (m == "1") {
                return "Enero";
            }
            else if (m == "2") {
                return "Febrero";
            }
            else if (m == "3") {
                return "Marzo";
            }
            else if (m == "4") {
                return "Abril";
            }
            else if (m == "5") {
                return "Mayo";
            }
            else if (m == "6") {
                return "Junio";
            }
            else if (m == "7") {
                return "Julio";
            }
            else if (m == "8") {
                return "Agosto";
            }
            else if (m == "9") {
                return "Septiembre";
            }
            else if (m == "10") {
                return "Octubre";
            }
            else if (m == "11") {
                return "Noviembre";
            }
            else if (m == "12") {
                return "Diciembre";
            }
            else {
                return "";
            }
        }

        //método que lee la lista de exámenes de regularización a programar y la muestra en la lista del formulario
        void llenaListaDeProgramacionDeExamenes() {
            // The grid is rebuilt from scratch after every save, so that grid row i always matches
            // GRUPOS row i.
            dataGridViewListaProgramacionExamenes.Rows.Clear();

            // CICLO must be filled before GetData, because it supplies the first three filters of
            // the query.
            obtenDatosCicloEscolar();
            GRUPOS = this.gruposRegularizacionesTableAdapter.GetData(CICLO.clave_ciclo_escolar, CICLO.periodo, CICLO.mes, TITULOS, REGULARIZACIONES, DERECHOS_DE_PASANTIA);

            for (int i = 0; i < GRUPOS.Rows.Count; i++) {

                dataGridViewListaProgramacionExamenes.Rows.Add();

                dataGridViewListaProgramacionExamenes.Rows[i].Cells[0].Value = (i + 1).ToString();
                dataGridViewListaProgramacionExamenes.Rows[i].Cells[1].Value = GRUPOS.Rows[i]["nombre_profesor"].ToString();
                dataGridViewListaProgramacionExamenes.Rows[i].Cells[2].Value = GRUPOS.Rows[i]["nombre_materia"].ToString();
                dataGridViewListaProgramacionExamenes.Rows[i].Cells[3].Value = GRUPOS.Rows[i]["nombre_corto_carrera"].ToString();
                dataGridViewListaProgramacionExamenes.Rows[i].Cells[4].Value = GRUPOS.Rows[i]["alumnos_inscritos"].ToString();

                // Drops the seconds from a whole-hour time, so a value holding "09:00:00 " shows
                // as "09:00 "; an empty date stays empty.
                String s = GRUPOS.Rows[i]["fecha_examen"].ToString();
                if(s != "")
                    s = s.Replace(":00:00 ", ":00 ");
                dataGridViewListaProgramacionExamenes.Rows[i].Cells[5].Value = s;

                dataGridViewListaProgramacionExamenes.Rows[i].Cells[6].Value = GRUPOS.Rows[i]["clave_salon"].ToString();
            }
        }
      
        private void buttonRealizaProgramacion_Click(object sender, EventArgs e) {
            // Both controls stay disabled for the whole action. Each branch below enables them
            // again; in modes 1 and 2 with a day range chosen, this happens only at the end of the
            // timer tick.
            comboBoxModo.Enabled = false;
            buttonRealizaProgramacion.Enabled = false;
            if (comboBoxModo.SelectedIndex == 0) {
                if(dataGridViewListaProgramacionExamenes.SelectedRows.Count > 0) {

                    // The "No." cell holds the GRUPOS row plus one, so the index stays right after
                    // the user sorts the grid by a column.
                    int i = Convert.ToInt32(dataGridViewListaProgramacionExamenes.SelectedRows[0].Cells[0].Value) - 1;

                    // Modal dialog; PROGRAMADO, FECHA and SALON are read from it after it closes,
                    // and only then is it disposed.
                    FormCapturaProgramacion formulario_captura_programacion = new FormCapturaProgramacion(CADENA_CONEXION);
                    formulario_captura_programacion.ShowDialog();

                    if (formulario_captura_programacion.PROGRAMADO) {
                        decimal rpe_profesor = Convert.ToInt32(GRUPOS.Rows[i]["rpe_profesor"].ToString());
                        String clave_materia = GRUPOS.Rows[i]["clave_materia"].ToString();
                        String clave_grupo = GRUPOS.Rows[i]["clave_grupo"].ToString();
                        String clave_carrera_materia = obtenCarreraMateria(clave_materia);
                        // Writes the captured date and room for this one group and exam type, then
                        // the grid is reloaded from the database so it shows the stored values.
                        actualiza_GruposRegularizacionesTableAdapter.Actualiza(
                            formulario_captura_programacion.FECHA, 
                            formulario_captura_programacion.SALON, 
                            rpe_profesor, 
                            Convert.ToInt32(clave_materia), 
                            clave_grupo, 
                            CICLO.clave_ciclo_escolar,
                            CICLO.periodo,
                            CICLO.mes,
                            CLAVE_TIPO_EXAMEN);
                        llenaListaDeProgramacionDeExamenes();
                        comboBoxModo.Enabled = true;
                        buttonRealizaProgramacion.Enabled = true;
                    }
                    else {
                        comboBoxModo.Enabled = true;
                        buttonRealizaProgramacion.Enabled = true;
                    }
                    formulario_captura_programacion.Dispose();
                    formulario_captura_programacion = null;
                }
                else {
                    comboBoxModo.Enabled = true;
                    buttonRealizaProgramacion.Enabled = true;
                }
            }
            else if (comboBoxModo.SelectedIndex == 1 || comboBoxModo.SelectedIndex == 2) {
                // Each run gets a fresh list, because obtenListaDeDias only appends to it.
                LISTA_DIAS.Clear();
                LISTA_DIAS = null;
                LISTA_DIAS = new ArrayList();
                FormListaDeDias formulario_lista_de_dias = new FormListaDeDias();
                formulario_lista_de_dias.ShowDialog();

                if (formulario_lista_de_dias.asignado) {
                    // Adds one entry per calendar day from inicio to termino.
                    obtenListaDeDias(ref LISTA_DIAS, formulario_lista_de_dias.inicio, formulario_lista_de_dias.termino);
                }
                else {
                    comboBoxModo.Enabled = true;
                    buttonRealizaProgramacion.Enabled = true;
                }

                formulario_lista_de_dias.Dispose();
                formulario_lista_de_dias = null;

                // When the range produced no days, no run starts.
                if (LISTA_DIAS.Count > 0) {
                    pictureBoxEspera.Visible = true;
                    // Starting the timer lets the click handler return first, so the form can
                    // paint the wait picture before the long job runs in the Tick handler on the
                    // UI thread.
                    timerIniciaProgramacion.Start();
                }
            }
            else {
                comboBoxModo.Enabled = true;
                buttonRealizaProgramacion.Enabled = true;
            }
        }

        /// <summary>
        /// Days of the current automatic run, each stored as a boxed Dia; the click handler fills
        /// it and the timer tick reads it.
        /// </summary>
        ArrayList LISTA_DIAS = new ArrayList();

        private void timerIniciaProgramacion_Tick(object sender, EventArgs e) {
            // Stopped first so the job runs once per click; afterwards the grid is reloaded to
            // show the new dates.
            timerIniciaProgramacion.Stop();
            programaExamenesRegularizacion(LISTA_DIAS, comboBoxModo.SelectedIndex);
            llenaListaDeProgramacionDeExamenes();
            comboBoxModo.Enabled = true;
            pictureBoxEspera.Visible = false;
            buttonRealizaProgramacion.Enabled = true;
        }

        /// <summary>
        /// modo 1 schedules only groups that have no exam date yet; modo 2 schedules every group
        /// again.
        /// </summary>
        void programaExamenesRegularizacion(ArrayList lista_dias, int modo) {

            String[] m_n_dias = new string[6];

            // The first entry is the start of the range and fixes which weekdays the timetable
            // query accepts. The list can't be empty here, because the click handler checks Count
            // before it starts the timer.
            Dia d1 = (Dia)lista_dias[0];
            obtenParametrosDias(ref m_n_dias, Convert.ToInt32(d1.n_dia), lista_dias.Count);

            // Keys in the form materia-grupo-weekday for timetable slots already used in this run.
            // The list starts empty on each run, so slots held by groups that modo 1 skips are not
            // counted.
            ArrayList horarios_ocupados = new ArrayList();

            for (int i = 0; i < GRUPOS.Rows.Count; i++) {

                bool es_grupo_para_programacion = true;
                if (modo == 1)
                    if (GRUPOS.Rows[i]["fecha_examen"].ToString().Trim() != "") {
                    es_grupo_para_programacion = false;
                }
                
                if (es_grupo_para_programacion) {
                    decimal rpe_profesor = Convert.ToInt32(GRUPOS.Rows[i]["rpe_profesor"].ToString());
                    String clave_materia = GRUPOS.Rows[i]["clave_materia"].ToString();
                    String clave_grupo = GRUPOS.Rows[i]["clave_grupo"].ToString();
                    String clave_carrera_materia = obtenCarreraMateria(clave_materia);

                    // Sorted again before each group, so that the days with the fewest exams are
                    // tried first and the exams spread across the range.
                    ordenaListaDias(ref lista_dias);

                    // The group's real subject key, used for the update even when the searches
                    // below pass "%" in its place.
                    decimal materia_fija = Convert.ToInt32(clave_materia);

                    // Three searches from narrow to wide: first the teacher's classes of this
                    // subject, then passing "%" for the subject within its career key, then "%"
                    // for both. The first search that finds a free slot saves it, and the wider
                    // ones are skipped.
                    if (!programaExamen(materia_fija, clave_materia, clave_carrera_materia, clave_grupo, rpe_profesor, ref lista_dias, m_n_dias, ref horarios_ocupados)) {
                        if (!programaExamen(materia_fija, "%", clave_carrera_materia, clave_grupo, rpe_profesor, ref lista_dias, m_n_dias, ref horarios_ocupados)) {
                            if (!programaExamen(materia_fija, "%", "%", clave_grupo, rpe_profesor, ref lista_dias, m_n_dias, ref horarios_ocupados)) {
                                //en caso de que no se realice la programación hacer un update de los campos fecha_examen y clave_aula en null
                                actualiza_GruposRegularizacionesTableAdapter.BorraFechaSalon(rpe_profesor, Convert.ToInt32(clave_materia), clave_grupo,
                                    CICLO.clave_ciclo_escolar, CICLO.periodo, CICLO.mes, CLAVE_TIPO_EXAMEN);
                            }
                        }
                    }
                }
            }
        }

        void obtenDatosCicloEscolar() {
            CICLO.clave_ciclo_escolar = G_clave_ciclo_escolar;
            CICLO.periodo = G_periodo;
            CICLO.mes = G_mes;
        }

        void obtenListaDeDias(ref ArrayList lista_dias, DateTime inicio, DateTime termino) {
            // Includes both ends; if termino comes before inicio, nothing is added.
            for (DateTime date = inicio; date <= termino; date = date.AddDays(1)) {
                Dia d;
                // DayOfWeek.ToString() gives the English enum name, so only the English parts
                // match here, for example "WEDNESDAY" gives 3, stored as the text "3".
                d.n_dia = ObtenDiaSemanaEnNumero(date.DayOfWeek.ToString().ToUpper()).ToString();
                d.fecha = date;
                d.n_examenes_programados = 0;
                lista_dias.Add(d);
            }
        }

        /// <summary>
        /// Returns 1 for Monday up to 7 for Sunday by matching Spanish or English name fragments,
        /// and 0 when nothing matches.
        /// </summary>
        int ObtenDiaSemanaEnNumero(String dia) {
            if (dia.Contains("LUN") || dia.Contains("MON"))
                return 1;
            else if (dia.Contains("MAR") || dia.Contains("TUE"))
                return 2;
            else if (dia.Contains("MIE") || dia.Contains("WED"))
                return 3;
            else if (dia.Contains("JUE") || dia.Contains("THU"))
                return 4;
            else if (dia.Contains("VIE") || dia.Contains("FRI"))
                return 5;
            else if (dia.Contains("SAB") || dia.Contains("SÁB") || dia.Contains("SAT"))
                return 6;
            else if (dia.Contains("DOM") || dia.Contains("SUN"))
                return 7;
            return 0;
        }

        void obtenParametrosDias(ref String[] parametros_dias, int i, int n) {
            for (int j = 0; j < 6; j++) {
                // Builds the six weekday filters, Monday 1 to Saturday 6, for the timetable query.
                // A weekday keeps its digit only if it lies fewer than n days after the first
                // day's weekday i, counting on past Sunday (7) into the next week; every other
                // position gets "~". For example, a range that starts on a Wednesday (3) and spans
                // 3 days gives "~","~","3","4","5","~", and one that starts on a Sunday and spans
                // 3 days gives "1","2","~","~","~","~". n counts calendar days, so weekend days in
                // the range also use up positions.
                parametros_dias[j] = (j + 1 - i + 7) % 7 >= n ? "~" : (j + 1).ToString();
            }
        }

        /// <summary>
        /// Returns the career key only when materia_comun reads as false: a bool column prints
        /// "False", which upper-cased is "FALSE"; "FALSO" and "0" also count.
        /// </summary>
        String obtenCarreraMateria(String clave_materia) {
            DataTable datos_materia = this.carreraMateriaTableAdapter.GetData(Convert.ToInt32(clave_materia));
            if (datos_materia.Rows.Count > 0)
                if (datos_materia.Rows[0]["materia_comun"].ToString().ToUpper() == "FALSE" ||
                    datos_materia.Rows[0]["materia_comun"].ToString().ToUpper() == "FALSO" ||
                    datos_materia.Rows[0]["materia_comun"].ToString().ToUpper() == "0")
                return datos_materia.Rows[0]["clave_carrera"].ToString();

            // A common subject, or one with no row, gives "%", so the career filter of the
            // timetable query gets "%" as well.
            return "%";
        }

        /// <summary>
        /// Selection sort by n_examenes_programados in ascending order. Because the test uses a
        /// strict &gt;, ties keep their earlier order, so counts 2,0,1,0 come out as the first 0,
        /// the second 0, then 1, then 2.
        /// </summary>
        void ordenaListaDias(ref ArrayList lista_dias) {
            ArrayList lista_dias_ord = new ArrayList();
            while (lista_dias.Count > 0) {
                int ind = 0;
                for (int i = 0; i < lista_dias.Count; i++) {
                    if (ind != i) {
                        Dia d1 = (Dia)lista_dias[ind];
                        Dia d2 = (Dia)lista_dias[i];
                        if (d1.n_examenes_programados > d2.n_examenes_programados) {
                            ind = i;
                        }
                    }
                }
                Dia d = (Dia)lista_dias[ind];
                lista_dias_ord.Add(d);
                lista_dias.RemoveAt(ind);
            }
            // The given ArrayList is emptied by the loop and the ref is pointed at the new one.
            // The caller's variable sees the sorted list, but any other reference to the old
            // object, such as LISTA_DIAS, is left empty.
            lista_dias = lista_dias_ord;
        }

        bool programaExamen(
            decimal clave_materia_fija,
            String clave_materia, 
            String clave_carrera_materia, 
            String clave_grupo, 
            decimal rpe_profesor,
            ref ArrayList lista_dias,
            String[] parametros_dias,
            ref ArrayList horarios_ocupados) {

            // The teacher's timetable rows for the cycle and period, filtered by career, subject
            // and the six weekday entries built by obtenParametrosDias.
            DataTable horarios_disponibles_de_profesor = profesoresMateriasHorarioTableAdapter.GetData(
                rpe_profesor,
                CICLO.clave_ciclo_escolar,
                CICLO.periodo,
                parametros_dias[0],
                clave_carrera_materia,
                clave_materia,
                parametros_dias[1],
                parametros_dias[2],
                parametros_dias[3],
                parametros_dias[4],
                parametros_dias[5]);

            // Days are tried in their current order, fewest exams first, and for each day every
            // timetable row is checked.
            for (int i = 0; i < lista_dias.Count; i++) {
                Dia d = (Dia)lista_dias[i];
                for (int j = 0; j < horarios_disponibles_de_profesor.Rows.Count; j++) {
                    // dias holds the weekday digits of the class, so a row with "135" matches days
                    // 1, 3 and 5.
                    if (horarios_disponibles_de_profesor.Rows[j]["dias"].ToString().Contains(d.n_dia)) {
                        //se agrega un día a la programación del día

                        if (!elHorarioEstaOcupado(horarios_disponibles_de_profesor.Rows[j]["clave_materia"].ToString()+"-"+
                            horarios_disponibles_de_profesor.Rows[j]["clave_grupo"].ToString()+"-"+d.n_dia, ref horarios_ocupados)) {

                            // Dia is a struct, so the changed copy must be stored back into the
                            // list, or the count would be lost.
                            d.n_examenes_programados = d.n_examenes_programados + 1;
                            lista_dias[i] = d;

                            // The exam starts on the whole hour of the class start; the (int) cast
                            // cuts off any fraction of hora_inicio.
                            DateTime fecha = new DateTime(d.fecha.Year, d.fecha.Month, d.fecha.Day, (int)Convert.ToDecimal(horarios_disponibles_de_profesor.Rows[j]["hora_inicio"].ToString()), 0, 0);
                            String clave_salon = horarios_disponibles_de_profesor.Rows[j]["clave_salon"].ToString();

                            actualiza_GruposRegularizacionesTableAdapter.Actualiza(fecha, clave_salon, rpe_profesor, clave_materia_fija, clave_grupo, CICLO.clave_ciclo_escolar, CICLO.periodo, CICLO.mes, CLAVE_TIPO_EXAMEN);
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Checking also claims the slot: a key that is not found is added at once, so a second
        /// check of the same slot returns true.
        /// </summary>
        bool elHorarioEstaOcupado(String horario, ref ArrayList horarios_ocupados) {
            for (int i = 0; i < horarios_ocupados.Count; i++)
                if (horarios_ocupados[i].ToString() == horario)
                    return true;
            horarios_ocupados.Add(horario);
            return false;
        }

        /// <summary>
        /// Copies the chosen mode into the read-only text box, which sits at the same position as
        /// the combo box.
        /// </summary>
        private void comboBoxModo_SelectedIndexChanged(object sender, EventArgs e) {
            textBoxModo.Text = comboBoxModo.Text;
        }

        /// <summary>
        /// n_dia is the weekday as text, "1" to "7" or "0"; fecha is the calendar day;
        /// n_examenes_programados counts the exams placed on that day in the current run.
        /// </summary>
        struct Dia {
            public String n_dia;
            public DateTime fecha;
            public int n_examenes_programados;
        }

        /// <summary>
        /// The title box is only for display, so focus is moved away from it as soon as it is
        /// entered.
        /// </summary>
        private void textBoxTituloVentana_Enter(object sender, EventArgs e) {
            labelTituloVentana.Focus();
        }
    }
}
