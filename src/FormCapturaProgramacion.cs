using System;
using System.Windows.Forms;

namespace ProgramacionExamenesRegularizacion {
    public partial class FormCapturaProgramacion : Form {

        String CADENA_CONEXION = "";

        // Read by the caller after ShowDialog returns; FECHA and SALON only count when PROGRAMADO.
        public bool PROGRAMADO = false;
        public DateTime FECHA;
        public String SALON = "";

        public FormCapturaProgramacion(String cadena_conexion) {
            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();
        }

        private void buttonAceptar_Click(object sender, EventArgs e) {
            if (textBoxSalon.Text.Trim() == "") {
                MessageBox.Show("Escriba el salón del examen.", "PROGRAMACIÓN DEL GRUPO");
                textBoxSalon.Focus();
                return;
            }
            // The seconds are dropped: the exam keeps only its date, hour and minutes.
            DateTime f = dateTimePickerFecha.Value;
            FECHA = new DateTime(f.Year, f.Month, f.Day, f.Hour, f.Minute, 0);
            SALON = textBoxSalon.Text.Trim();
            PROGRAMADO = true;
            Close();
        }
    }
}
