namespace ConstanciaConMaterias
{
    partial class FormDatosConstancia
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
            this.escolarDataSet = new ConstanciaConMaterias.escolarDataSet();
            this.ciclosEscolaresDelAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ciclosEscolaresDelAlumnoTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.CiclosEscolaresDelAlumnoTableAdapter();
            this.textBoxNumRecibo = new System.Windows.Forms.TextBox();
            this.comboBoxCicloEscolar = new System.Windows.Forms.ComboBox();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxCicloEscolar = new System.Windows.Forms.TextBox();
            this.panelCiclos = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosEscolaresDelAlumnoBindingSource)).BeginInit();
            this.panelCiclos.SuspendLayout();
            this.SuspendLayout();
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ciclosEscolaresDelAlumnoBindingSource
            // 
            this.ciclosEscolaresDelAlumnoBindingSource.DataMember = "CiclosEscolaresDelAlumno";
            this.ciclosEscolaresDelAlumnoBindingSource.DataSource = this.escolarDataSet;
            // 
            // ciclosEscolaresDelAlumnoTableAdapter
            // 
            this.ciclosEscolaresDelAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // textBoxNumRecibo
            // 
            this.textBoxNumRecibo.BackColor = System.Drawing.Color.White;
            this.textBoxNumRecibo.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumRecibo.Location = new System.Drawing.Point(63, 47);
            this.textBoxNumRecibo.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxNumRecibo.MaxLength = 10;
            this.textBoxNumRecibo.Name = "textBoxNumRecibo";
            this.textBoxNumRecibo.Size = new System.Drawing.Size(148, 26);
            this.textBoxNumRecibo.TabIndex = 0;
            this.textBoxNumRecibo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNumRecibo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxNumRecibo_KeyDown);
            // 
            // comboBoxCicloEscolar
            // 
            this.comboBoxCicloEscolar.BackColor = System.Drawing.Color.White;
            this.comboBoxCicloEscolar.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCicloEscolar.FormattingEnabled = true;
            this.comboBoxCicloEscolar.Location = new System.Drawing.Point(22, 37);
            this.comboBoxCicloEscolar.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxCicloEscolar.Name = "comboBoxCicloEscolar";
            this.comboBoxCicloEscolar.Size = new System.Drawing.Size(216, 26);
            this.comboBoxCicloEscolar.TabIndex = 2;
            this.comboBoxCicloEscolar.SelectedIndexChanged += new System.EventHandler(this.comboBoxCicloEscolar_SelectedIndexChanged);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Location = new System.Drawing.Point(86, 166);
            this.buttonAceptar.Margin = new System.Windows.Forms.Padding(4);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(112, 32);
            this.buttonAceptar.TabIndex = 3;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(204, 18);
            this.label1.TabIndex = 4;
            this.label1.Text = "Escribe el número de recibo";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(37, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(175, 18);
            this.label3.TabIndex = 6;
            this.label3.Text = "Escoge el Ciclo Escolar";
            // 
            // textBoxCicloEscolar
            // 
            this.textBoxCicloEscolar.BackColor = System.Drawing.Color.White;
            this.textBoxCicloEscolar.ForeColor = System.Drawing.Color.Black;
            this.textBoxCicloEscolar.Location = new System.Drawing.Point(22, 37);
            this.textBoxCicloEscolar.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxCicloEscolar.MaxLength = 10;
            this.textBoxCicloEscolar.Name = "textBoxCicloEscolar";
            this.textBoxCicloEscolar.ReadOnly = true;
            this.textBoxCicloEscolar.Size = new System.Drawing.Size(197, 26);
            this.textBoxCicloEscolar.TabIndex = 8;
            this.textBoxCicloEscolar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelCiclos
            // 
            this.panelCiclos.Controls.Add(this.textBoxCicloEscolar);
            this.panelCiclos.Controls.Add(this.comboBoxCicloEscolar);
            this.panelCiclos.Controls.Add(this.label3);
            this.panelCiclos.Location = new System.Drawing.Point(12, 78);
            this.panelCiclos.Name = "panelCiclos";
            this.panelCiclos.Size = new System.Drawing.Size(262, 79);
            this.panelCiclos.TabIndex = 9;
            // 
            // FormDatosConstancia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 217);
            this.Controls.Add(this.panelCiclos);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.textBoxNumRecibo);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDatosConstancia";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = ":.";
            this.Load += new System.EventHandler(this.FormDatosConstancia_Load);
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosEscolaresDelAlumnoBindingSource)).EndInit();
            this.panelCiclos.ResumeLayout(false);
            this.panelCiclos.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource ciclosEscolaresDelAlumnoBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.CiclosEscolaresDelAlumnoTableAdapter ciclosEscolaresDelAlumnoTableAdapter;
        private System.Windows.Forms.TextBox textBoxNumRecibo;
        private System.Windows.Forms.ComboBox comboBoxCicloEscolar;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxCicloEscolar;
        private System.Windows.Forms.Panel panelCiclos;
    }
}
