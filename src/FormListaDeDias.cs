using System;
using System.Windows.Forms;

namespace ProgramacionExamenesRegularizacion {
    public partial class FormListaDeDias : Form {

        // Read by the caller after ShowDialog returns; inicio and termino only count when asignado.
        public bool asignado = false;
        public DateTime inicio;
        public DateTime termino;

        public FormListaDeDias() {
            InitializeComponent();
        }

        private void buttonAceptar_Click(object sender, EventArgs e) {
            // Whole days, so that the caller's day list reaches the last day too.
            if (dateTimePickerTermino.Value.Date < dateTimePickerInicio.Value.Date) {
                MessageBox.Show("El último día no puede ser anterior al primero.", "DÍAS DE EXÁMENES");
                dateTimePickerTermino.Focus();
                return;
            }
            inicio = dateTimePickerInicio.Value.Date;
            termino = dateTimePickerTermino.Value.Date;
            asignado = true;
            Close();
        }
    }
}
