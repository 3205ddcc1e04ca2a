namespace ConstanciaConMaterias
{
    partial class FormConstanciaConMaterias
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelENCABEZADO_IMP_CONSTANCIA;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Timer timerGeneraReportes;
        private System.Windows.Forms.BindingSource numMateriasCursadasXSemestreBindingSource;
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource constanciaBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.ConstanciaTableAdapter constanciaTableAdapter;
        private System.Windows.Forms.BindingSource constanciaPorSemestreBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.ConstanciaPorSemestreTableAdapter constanciaPorSemestreTableAdapter;
        private System.Windows.Forms.BindingSource datosDelAlumnoBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.DatosDelAlumnoTableAdapter datosDelAlumnoTableAdapter;
        private System.Windows.Forms.BindingSource nivelesInscritosBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.NivelesInscritosTableAdapter nivelesInscritosTableAdapter;
        private System.Windows.Forms.BindingSource autoridadesBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.AutoridadesTableAdapter autoridadesTableAdapter;
        private System.Windows.Forms.BindingSource numMateriasBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.NumMateriasTableAdapter numMateriasTableAdapter;
        private System.Windows.Forms.BindingSource numMateriasPorSemestreBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.NumMateriasPorSemestreTableAdapter numMateriasPorSemestreTableAdapter;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.NumMateriasCursadasXSemestreTableAdapter numMateriasCursadasXSemestreTableAdapter;
        private System.Windows.Forms.BindingSource facultadBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.FacultadTableAdapter facultadTableAdapter;
        private System.Windows.Forms.BindingSource numSemestresBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.NumSemestresTableAdapter numSemestresTableAdapter;
        private System.Windows.Forms.BindingSource numSemestresBindingSource1;
        private System.Windows.Forms.BindingSource numMateriasAprobadasXSemestreBindingSource;
        private ConstanciaConMaterias.escolarDataSetTableAdapters.NumMateriasAprobadasXSemestreTableAdapter numMateriasAprobadasXSemestreTableAdapter;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerConstanciaPorSemestre;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerConstancia;
        private System.Windows.Forms.Panel panel1;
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.constanciaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.escolarDataSet = new ConstanciaConMaterias.escolarDataSet();
            this.constanciaPorSemestreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelENCABEZADO_IMP_CONSTANCIA = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.reportViewerConstancia = new Microsoft.Reporting.WinForms.ReportViewer();
            this.reportViewerConstanciaPorSemestre = new Microsoft.Reporting.WinForms.ReportViewer();
            this.timerGeneraReportes = new System.Windows.Forms.Timer(this.components);
            this.constanciaTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.ConstanciaTableAdapter();
            this.constanciaPorSemestreTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.ConstanciaPorSemestreTableAdapter();
            this.datosDelAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.datosDelAlumnoTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.DatosDelAlumnoTableAdapter();
            this.nivelesInscritosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nivelesInscritosTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.NivelesInscritosTableAdapter();
            this.autoridadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoridadesTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.AutoridadesTableAdapter();
            this.numMateriasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numMateriasTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.NumMateriasTableAdapter();
            this.numMateriasPorSemestreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numMateriasPorSemestreTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.NumMateriasPorSemestreTableAdapter();
            this.numMateriasCursadasXSemestreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numMateriasCursadasXSemestreTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.NumMateriasCursadasXSemestreTableAdapter();
            this.facultadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.facultadTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.FacultadTableAdapter();
            this.numSemestresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numSemestresTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.NumSemestresTableAdapter();
            this.numSemestresBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.numMateriasAprobadasXSemestreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numMateriasAprobadasXSemestreTableAdapter = new ConstanciaConMaterias.escolarDataSetTableAdapters.NumMateriasAprobadasXSemestreTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.constanciaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.constanciaPorSemestreBindingSource)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datosDelAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelesInscritosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoridadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMateriasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMateriasPorSemestreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMateriasCursadasXSemestreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSemestresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSemestresBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMateriasAprobadasXSemestreBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // constanciaBindingSource
            // 
            this.constanciaBindingSource.DataMember = "Constancia";
            this.constanciaBindingSource.DataSource = this.escolarDataSet;
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // constanciaPorSemestreBindingSource
            // 
            this.constanciaPorSemestreBindingSource.DataMember = "ConstanciaPorSemestre";
            this.constanciaPorSemestreBindingSource.DataSource = this.escolarDataSet;
            // 
            // labelENCABEZADO_IMP_CONSTANCIA
            // 
            this.labelENCABEZADO_IMP_CONSTANCIA.AutoSize = true;
            this.labelENCABEZADO_IMP_CONSTANCIA.Font = new System.Drawing.Font("Arial", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelENCABEZADO_IMP_CONSTANCIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(73)))), ((int)(((byte)(73)))));
            this.labelENCABEZADO_IMP_CONSTANCIA.Location = new System.Drawing.Point(376, 15);
            this.labelENCABEZADO_IMP_CONSTANCIA.Name = "labelENCABEZADO_IMP_CONSTANCIA";
            this.labelENCABEZADO_IMP_CONSTANCIA.Size = new System.Drawing.Size(479, 40);
            this.labelENCABEZADO_IMP_CONSTANCIA.TabIndex = 158;
            this.labelENCABEZADO_IMP_CONSTANCIA.Text = "CONSTANCIA DE MATERIAS";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(238)))), ((int)(((byte)(221)))));
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.panel1);
            this.panel7.Location = new System.Drawing.Point(43, 66);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1127, 805);
            this.panel7.TabIndex = 159;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.reportViewerConstancia);
            this.panel1.Controls.Add(this.reportViewerConstanciaPorSemestre);
            this.panel1.Location = new System.Drawing.Point(26, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1072, 758);
            this.panel1.TabIndex = 2;
            // 
            // reportViewerConstancia
            // 
            reportDataSource1.Name = "escolarDataSet_Constancia";
            reportDataSource1.Value = this.constanciaBindingSource;
            this.reportViewerConstancia.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewerConstancia.LocalReport.ReportEmbeddedResource = "ConstanciaConMaterias.ReportConstanciaConMaterias.rdlc";
            this.reportViewerConstancia.Location = new System.Drawing.Point(0, 0);
            this.reportViewerConstancia.Name = "reportViewerConstancia";
            this.reportViewerConstancia.Size = new System.Drawing.Size(1072, 758);
            this.reportViewerConstancia.TabIndex = 1;
            this.reportViewerConstancia.TabStop = false;
            this.reportViewerConstancia.Visible = false;
            // 
            // reportViewerConstanciaPorSemestre
            // 
            reportDataSource2.Name = "escolarDataSet_ConstanciaPorSemestre";
            reportDataSource2.Value = this.constanciaPorSemestreBindingSource;
            this.reportViewerConstanciaPorSemestre.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewerConstanciaPorSemestre.LocalReport.ReportEmbeddedResource = "ConstanciaConMaterias.ReportConstanciaConMateriasPorSemestre.rdlc";
            this.reportViewerConstanciaPorSemestre.Location = new System.Drawing.Point(0, 0);
            this.reportViewerConstanciaPorSemestre.Name = "reportViewerConstanciaPorSemestre";
            this.reportViewerConstanciaPorSemestre.Size = new System.Drawing.Size(1072, 758);
            this.reportViewerConstanciaPorSemestre.TabIndex = 0;
            this.reportViewerConstanciaPorSemestre.TabStop = false;
            this.reportViewerConstanciaPorSemestre.Visible = false;
            // 
            // timerGeneraReportes
            // 
            this.timerGeneraReportes.Interval = 200;
            this.timerGeneraReportes.Tick += new System.EventHandler(this.timerGeneraReportes_Tick);
            // 
            // constanciaTableAdapter
            // 
            this.constanciaTableAdapter.ClearBeforeFill = true;
            // 
            // constanciaPorSemestreTableAdapter
            // 
            this.constanciaPorSemestreTableAdapter.ClearBeforeFill = true;
            // 
            // datosDelAlumnoBindingSource
            // 
            this.datosDelAlumnoBindingSource.DataMember = "DatosDelAlumno";
            this.datosDelAlumnoBindingSource.DataSource = this.escolarDataSet;
            // 
            // datosDelAlumnoTableAdapter
            // 
            this.datosDelAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // nivelesInscritosBindingSource
            // 
            this.nivelesInscritosBindingSource.DataMember = "NivelesInscritos";
            this.nivelesInscritosBindingSource.DataSource = this.escolarDataSet;
            // 
            // nivelesInscritosTableAdapter
            // 
            this.nivelesInscritosTableAdapter.ClearBeforeFill = true;
            // 
            // autoridadesBindingSource
            // 
            this.autoridadesBindingSource.DataMember = "Autoridades";
            this.autoridadesBindingSource.DataSource = this.escolarDataSet;
            // 
            // autoridadesTableAdapter
            // 
            this.autoridadesTableAdapter.ClearBeforeFill = true;
            // 
            // numMateriasBindingSource
            // 
            this.numMateriasBindingSource.DataMember = "NumMaterias";
            this.numMateriasBindingSource.DataSource = this.escolarDataSet;
            // 
            // numMateriasTableAdapter
            // 
            this.numMateriasTableAdapter.ClearBeforeFill = true;
            // 
            // numMateriasPorSemestreBindingSource
            // 
            this.numMateriasPorSemestreBindingSource.DataMember = "NumMateriasPorSemestre";
            this.numMateriasPorSemestreBindingSource.DataSource = this.escolarDataSet;
            // 
            // numMateriasPorSemestreTableAdapter
            // 
            this.numMateriasPorSemestreTableAdapter.ClearBeforeFill = true;
            // 
            // numMateriasCursadasXSemestreBindingSource
            // 
            this.numMateriasCursadasXSemestreBindingSource.DataMember = "NumMateriasCursadasXSemestre";
            this.numMateriasCursadasXSemestreBindingSource.DataSource = this.escolarDataSet;
            // 
            // numMateriasCursadasXSemestreTableAdapter
            // 
            this.numMateriasCursadasXSemestreTableAdapter.ClearBeforeFill = true;
            // 
            // facultadBindingSource
            // 
            this.facultadBindingSource.DataMember = "Facultad";
            this.facultadBindingSource.DataSource = this.escolarDataSet;
            // 
            // facultadTableAdapter
            // 
            this.facultadTableAdapter.ClearBeforeFill = true;
            // 
            // numSemestresBindingSource
            // 
            this.numSemestresBindingSource.DataMember = "NumSemestres";
            this.numSemestresBindingSource.DataSource = this.escolarDataSet;
            // 
            // numSemestresTableAdapter
            // 
            this.numSemestresTableAdapter.ClearBeforeFill = true;
            // 
            // numSemestresBindingSource1
            // 
            this.numSemestresBindingSource1.DataMember = "NumSemestres";
            this.numSemestresBindingSource1.DataSource = this.escolarDataSet;
            // 
            // numMateriasAprobadasXSemestreBindingSource
            // 
            this.numMateriasAprobadasXSemestreBindingSource.DataMember = "NumMateriasAprobadasXSemestre";
            this.numMateriasAprobadasXSemestreBindingSource.DataSource = this.escolarDataSet;
            // 
            // numMateriasAprobadasXSemestreTableAdapter
            // 
            this.numMateriasAprobadasXSemestreTableAdapter.ClearBeforeFill = true;
            // 
            // FormConstanciaConMaterias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(236)))));
            this.ClientSize = new System.Drawing.Size(1212, 891);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.labelENCABEZADO_IMP_CONSTANCIA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormConstanciaConMaterias";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormConstanciaConMaterias_Load);
            ((System.ComponentModel.ISupportInitialize)(this.constanciaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.constanciaPorSemestreBindingSource)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datosDelAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelesInscritosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoridadesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMateriasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMateriasPorSemestreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMateriasCursadasXSemestreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSemestresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSemestresBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMateriasAprobadasXSemestreBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
