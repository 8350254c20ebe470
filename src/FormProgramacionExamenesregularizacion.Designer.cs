namespace ProgramacionExamenesRegularizacion
{
    partial class FormProgramacionExamenesregularizacion
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProgramacionExamenesregularizacion));
            this.buttonRealizaProgramacion = new System.Windows.Forms.Button();
            this.dataGridViewListaProgramacionExamenes = new System.Windows.Forms.DataGridView();
            this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Profesor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Materia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Carrera = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No_Alumnos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fecha_Aplicacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Salon_Aplicacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxModo = new System.Windows.Forms.TextBox();
            this.comboBoxModo = new System.Windows.Forms.ComboBox();
            this.timerIniciaProgramacion = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.labelTituloVentana = new System.Windows.Forms.Label();
            this.textBoxTituloVentana = new System.Windows.Forms.TextBox();
            this.profesoresMateriasHorarioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.escolarDataSet = new ProgramacionExamenesRegularizacion.escolarDataSet();
            this.calendarioProcesosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposRegularizacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gruposRegularizacionesTableAdapter = new ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.GruposRegularizacionesTableAdapter();
            this.carreraMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.carreraMateriaTableAdapter = new ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.CarreraMateriaTableAdapter();
            this.calendarioProcesosTableAdapter = new ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.CalendarioProcesosTableAdapter();
            this.profesoresMateriasHorarioTableAdapter = new ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.ProfesoresMateriasHorarioTableAdapter();
            this.actualizaGruposRegularizacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.actualiza_GruposRegularizacionesTableAdapter = new ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.Actualiza_GruposRegularizacionesTableAdapter();
            this.ciclosExamenesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ciclosExamenesTableAdapter = new ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.CiclosExamenesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListaProgramacionExamenes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresMateriasHorarioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarioProcesosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposRegularizacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carreraMateriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualizaGruposRegularizacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosExamenesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonRealizaProgramacion
            // 
            this.buttonRealizaProgramacion.Location = new System.Drawing.Point(696, 93);
            this.buttonRealizaProgramacion.Name = "buttonRealizaProgramacion";
            this.buttonRealizaProgramacion.Size = new System.Drawing.Size(87, 21);
            this.buttonRealizaProgramacion.TabIndex = 0;
            this.buttonRealizaProgramacion.TabStop = false;
            this.buttonRealizaProgramacion.Text = "Programar";
            this.buttonRealizaProgramacion.UseVisualStyleBackColor = true;
            this.buttonRealizaProgramacion.Click += new System.EventHandler(this.buttonRealizaProgramacion_Click);
            // 
            // dataGridViewListaProgramacionExamenes
            // 
            this.dataGridViewListaProgramacionExamenes.AllowUserToAddRows = false;
            this.dataGridViewListaProgramacionExamenes.AllowUserToDeleteRows = false;
            this.dataGridViewListaProgramacionExamenes.AllowUserToResizeColumns = false;
            this.dataGridViewListaProgramacionExamenes.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridViewListaProgramacionExamenes.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewListaProgramacionExamenes.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewListaProgramacionExamenes.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewListaProgramacionExamenes.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewListaProgramacionExamenes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewListaProgramacionExamenes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.Profesor,
            this.Materia,
            this.Carrera,
            this.No_Alumnos,
            this.Fecha_Aplicacion,
            this.Salon_Aplicacion});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewListaProgramacionExamenes.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewListaProgramacionExamenes.Location = new System.Drawing.Point(35, 133);
            this.dataGridViewListaProgramacionExamenes.MultiSelect = false;
            this.dataGridViewListaProgramacionExamenes.Name = "dataGridViewListaProgramacionExamenes";
            this.dataGridViewListaProgramacionExamenes.ReadOnly = true;
            this.dataGridViewListaProgramacionExamenes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewListaProgramacionExamenes.Size = new System.Drawing.Size(1065, 558);
            this.dataGridViewListaProgramacionExamenes.TabIndex = 1;
            // 
            // No
            // 
            this.No.HeaderText = "No.";
            this.No.Name = "No";
            this.No.ReadOnly = true;
            this.No.Width = 50;
            // 
            // Profesor
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Profesor.DefaultCellStyle = dataGridViewCellStyle3;
            this.Profesor.HeaderText = "Profesor";
            this.Profesor.Name = "Profesor";
            this.Profesor.ReadOnly = true;
            this.Profesor.Width = 275;
            // 
            // Materia
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Materia.DefaultCellStyle = dataGridViewCellStyle4;
            this.Materia.HeaderText = "Materia";
            this.Materia.Name = "Materia";
            this.Materia.ReadOnly = true;
            this.Materia.Width = 275;
            // 
            // Carrera
            // 
            this.Carrera.HeaderText = "Carrera";
            this.Carrera.Name = "Carrera";
            this.Carrera.ReadOnly = true;
            // 
            // No_Alumnos
            // 
            this.No_Alumnos.HeaderText = "No. Alumnos";
            this.No_Alumnos.Name = "No_Alumnos";
            this.No_Alumnos.ReadOnly = true;
            this.No_Alumnos.Width = 50;
            // 
            // Fecha_Aplicacion
            // 
            this.Fecha_Aplicacion.HeaderText = "Fecha Aplicación";
            this.Fecha_Aplicacion.Name = "Fecha_Aplicacion";
            this.Fecha_Aplicacion.ReadOnly = true;
            this.Fecha_Aplicacion.Width = 150;
            // 
            // Salon_Aplicacion
            // 
            this.Salon_Aplicacion.HeaderText = "Salón Aplicación";
            this.Salon_Aplicacion.Name = "Salon_Aplicacion";
            this.Salon_Aplicacion.ReadOnly = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(344, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Asignar Fecha, Hora y Salón";
            // 
            // textBoxModo
            // 
            this.textBoxModo.BackColor = System.Drawing.Color.White;
            this.textBoxModo.ForeColor = System.Drawing.Color.Black;
            this.textBoxModo.Location = new System.Drawing.Point(489, 93);
            this.textBoxModo.Name = "textBoxModo";
            this.textBoxModo.ReadOnly = true;
            this.textBoxModo.Size = new System.Drawing.Size(181, 20);
            this.textBoxModo.TabIndex = 6;
            this.textBoxModo.TabStop = false;
            this.textBoxModo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxModo
            // 
            this.comboBoxModo.BackColor = System.Drawing.Color.White;
            this.comboBoxModo.ForeColor = System.Drawing.Color.Black;
            this.comboBoxModo.FormattingEnabled = true;
            this.comboBoxModo.Items.AddRange(new object[] {
            "GRUPO SELECCIONADO",
            "GRUPOS FALTANTES",
            "TODOS LOS GRUPOS"});
            this.comboBoxModo.Location = new System.Drawing.Point(489, 93);
            this.comboBoxModo.Name = "comboBoxModo";
            this.comboBoxModo.Size = new System.Drawing.Size(197, 21);
            this.comboBoxModo.TabIndex = 5;
            this.comboBoxModo.TabStop = false;
            this.comboBoxModo.SelectedIndexChanged += new System.EventHandler(this.comboBoxModo_SelectedIndexChanged);
            // 
            // timerIniciaProgramacion
            // 
            this.timerIniciaProgramacion.Tick += new System.EventHandler(this.timerIniciaProgramacion_Tick);
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.Image = global::ProgramacionExamenesRegularizacion.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(436, 350);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(260, 139);
            this.pictureBoxEspera.TabIndex = 7;
            this.pictureBoxEspera.TabStop = false;
            this.pictureBoxEspera.Visible = false;
            // 
            // labelTituloVentana
            // 
            this.labelTituloVentana.AutoSize = true;
            this.labelTituloVentana.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTituloVentana.Location = new System.Drawing.Point(277, 18);
            this.labelTituloVentana.Name = "labelTituloVentana";
            this.labelTituloVentana.Size = new System.Drawing.Size(592, 24);
            this.labelTituloVentana.TabIndex = 9;
            this.labelTituloVentana.Text = "PROGRAMACIÓN DE FECHA, HORA Y AULA DE EXÁMENES";
            // 
            // textBoxTituloVentana
            // 
            this.textBoxTituloVentana.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(213)))), ((int)(((byte)(232)))));
            this.textBoxTituloVentana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTituloVentana.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTituloVentana.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.textBoxTituloVentana.ForeColor = System.Drawing.Color.Black;
            this.textBoxTituloVentana.Location = new System.Drawing.Point(12, 45);
            this.textBoxTituloVentana.Name = "textBoxTituloVentana";
            this.textBoxTituloVentana.Size = new System.Drawing.Size(1121, 22);
            this.textBoxTituloVentana.TabIndex = 11;
            this.textBoxTituloVentana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTituloVentana.Enter += new System.EventHandler(this.textBoxTituloVentana_Enter);
            // 
            // profesoresMateriasHorarioBindingSource
            // 
            this.profesoresMateriasHorarioBindingSource.DataMember = "ProfesoresMateriasHorario";
            this.profesoresMateriasHorarioBindingSource.DataSource = this.escolarDataSet;
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // calendarioProcesosBindingSource
            // 
            this.calendarioProcesosBindingSource.DataMember = "CalendarioProcesos";
            this.calendarioProcesosBindingSource.DataSource = this.escolarDataSet;
            // 
            // gruposRegularizacionesBindingSource
            // 
            this.gruposRegularizacionesBindingSource.DataMember = "GruposRegularizaciones";
            this.gruposRegularizacionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // gruposRegularizacionesTableAdapter
            // 
            this.gruposRegularizacionesTableAdapter.ClearBeforeFill = true;
            // 
            // carreraMateriaBindingSource
            // 
            this.carreraMateriaBindingSource.DataMember = "CarreraMateria";
            this.carreraMateriaBindingSource.DataSource = this.escolarDataSet;
            // 
            // carreraMateriaTableAdapter
            // 
            this.carreraMateriaTableAdapter.ClearBeforeFill = true;
            // 
            // calendarioProcesosTableAdapter
            // 
            this.calendarioProcesosTableAdapter.ClearBeforeFill = true;
            // 
            // profesoresMateriasHorarioTableAdapter
            // 
            this.profesoresMateriasHorarioTableAdapter.ClearBeforeFill = true;
            // 
            // actualizaGruposRegularizacionesBindingSource
            // 
            this.actualizaGruposRegularizacionesBindingSource.DataMember = "Actualiza_GruposRegularizaciones";
            this.actualizaGruposRegularizacionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // actualiza_GruposRegularizacionesTableAdapter
            // 
            this.actualiza_GruposRegularizacionesTableAdapter.ClearBeforeFill = true;
            // 
            // ciclosExamenesBindingSource
            // 
            this.ciclosExamenesBindingSource.DataMember = "CiclosExamenes";
            this.ciclosExamenesBindingSource.DataSource = this.escolarDataSet;
            // 
            // ciclosExamenesTableAdapter
            // 
            this.ciclosExamenesTableAdapter.ClearBeforeFill = true;
            // 
            // FormProgramacionExamenesregularizacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(213)))), ((int)(((byte)(232)))));
            this.ClientSize = new System.Drawing.Size(1145, 721);
            this.Controls.Add(this.textBoxTituloVentana);
            this.Controls.Add(this.labelTituloVentana);
            this.Controls.Add(this.pictureBoxEspera);
            this.Controls.Add(this.textBoxModo);
            this.Controls.Add(this.comboBoxModo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridViewListaProgramacionExamenes);
            this.Controls.Add(this.buttonRealizaProgramacion);
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormProgramacionExamenesregularizacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PROGRAMACIÓN DE EXAMENES";
            this.Load += new System.EventHandler(this.FormProgramacionExamenesregularizacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListaProgramacionExamenes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresMateriasHorarioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarioProcesosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposRegularizacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carreraMateriaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualizaGruposRegularizacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosExamenesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.BindingSource gruposRegularizacionesBindingSource;
        private escolarDataSet escolarDataSet;
        private ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.GruposRegularizacionesTableAdapter gruposRegularizacionesTableAdapter;
        private System.Windows.Forms.BindingSource carreraMateriaBindingSource;
        private ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.CarreraMateriaTableAdapter carreraMateriaTableAdapter;
        private System.Windows.Forms.BindingSource calendarioProcesosBindingSource;
        private ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.CalendarioProcesosTableAdapter calendarioProcesosTableAdapter;
        private System.Windows.Forms.BindingSource profesoresMateriasHorarioBindingSource;
        private ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.ProfesoresMateriasHorarioTableAdapter profesoresMateriasHorarioTableAdapter;
        private System.Windows.Forms.BindingSource actualizaGruposRegularizacionesBindingSource;
        private ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.Actualiza_GruposRegularizacionesTableAdapter actualiza_GruposRegularizacionesTableAdapter;
        private System.Windows.Forms.Button buttonRealizaProgramacion;
        private System.Windows.Forms.DataGridView dataGridViewListaProgramacionExamenes;
        private System.Windows.Forms.BindingSource ciclosExamenesBindingSource;
        private ProgramacionExamenesRegularizacion.escolarDataSetTableAdapters.CiclosExamenesTableAdapter ciclosExamenesTableAdapter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxModo;
        private System.Windows.Forms.ComboBox comboBoxModo;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private System.Windows.Forms.Timer timerIniciaProgramacion;
        private System.Windows.Forms.Label labelTituloVentana;
        private System.Windows.Forms.TextBox textBoxTituloVentana;
        private System.Windows.Forms.DataGridViewTextBoxColumn No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Profesor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Materia;
        private System.Windows.Forms.DataGridViewTextBoxColumn Carrera;
        private System.Windows.Forms.DataGridViewTextBoxColumn No_Alumnos;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fecha_Aplicacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Salon_Aplicacion;
    }
}
