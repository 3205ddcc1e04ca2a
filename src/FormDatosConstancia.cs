/*
 * Collects a receipt number and, unless MODO is "TODAS", one of the student's school cycles, then
 * exposes them in public fields. On load in other modes, the table adapter query fills CICLOS
 * using the connection string and student keys passed to the constructor, and the combo gets one
 * label per row. Enter in the receipt box or the button calls aceptar, which copies the receipt
 * number and the chosen row's cycle key and period into the fields and closes the form.
 */
using System;
using System.Windows.Forms;

namespace ConstanciaConMaterias
{
    public partial class FormDatosConstancia : Form
    {
        /// <summary>
        /// Results read by the caller once the form closes; in "TODAS" mode the cycle key and
        /// period are left empty.
        /// </summary>
        public string numero_recibo         = "";
        public string clave_ciclo_escolar   = "";
        public string periodo               = "";

        private string CADENA_CONEXION      = "";
        private decimal CLAVE_UNICA         = 0;
        private string CLAVE_CARRERA        = "";
        private decimal CLAVE_PLAN_ESTUDIOS = 0;

        /// <summary>
        /// Rows stay in the same order as the combo items, so aceptar can index them by
        /// SelectedIndex.
        /// </summary>
        private System.Data.DataTable CICLOS = new System.Data.DataTable();

        private string MODO = "";

        public FormDatosConstancia(string cadena_conexion, decimal clave_unica, string clave_carrera, decimal clave_plan_estudios, string modo)
        {
            CADENA_CONEXION = cadena_conexion;
            CLAVE_UNICA = clave_unica;
            CLAVE_CARRERA = clave_carrera;
            CLAVE_PLAN_ESTUDIOS = clave_plan_estudios;

            MODO = modo;

            InitializeComponent();
        }

        private void FormDatosConstancia_Load(object sender, EventArgs e)
        {
            // "TODAS" needs no cycle, so the panel is hidden, the button moves up and the form
            // shrinks.
            if (MODO == "TODAS")
            {
                panelCiclos.Visible = false;
                buttonAceptar.Location = new System.Drawing.Point(79, 87);
                this.Size = new System.Drawing.Size(290, 157);
            }
            else
            {
                comboBoxCicloEscolar.Items.Clear();

                // The adapter must have the connection string before GetData runs.
                this.ciclosEscolaresDelAlumnoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
                CICLOS = this.ciclosEscolaresDelAlumnoTableAdapter.GetData(CLAVE_UNICA, CLAVE_CARRERA, CLAVE_PLAN_ESTUDIOS);

                for (int c = 0; c < CICLOS.Rows.Count; ++c)
                {
                    // With periodo not "S1" and key "2019-2020" the label is "ENE-JUN 2020"; with
                    // periodo "S1" it is "AGO-DIC 2019".
                    string cicloEscolarDesdeHasta = CICLOS.Rows[c]["periodo"].ToString() != "S1" ? "ENE-JUN " + CICLOS.Rows[c]["clave_ciclo_escolar"].ToString().Split('-')[1] : "AGO-DIC " + CICLOS.Rows[c]["clave_ciclo_escolar"].ToString().Split('-')[0];
                    comboBoxCicloEscolar.Items.Add(cicloEscolarDesdeHasta);
                }

                // Setting index 0 raises SelectedIndexChanged, which fills the read-only text box.
                if (comboBoxCicloEscolar.Items.Count > 0) comboBoxCicloEscolar.SelectedIndex = 0;
            }
        }

        private void comboBoxCicloEscolar_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCicloEscolar.Text = comboBoxCicloEscolar.Text;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            aceptar();
        }

        private void textBoxNumRecibo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                aceptar();
            }
        }

        private void aceptar()
        {
            // Copied as typed, even if empty.
            numero_recibo = textBoxNumRecibo.Text;

            if (MODO == "TODAS")
            {
                this.clave_ciclo_escolar = "";
                this.periodo = "";
            }
            else
            {
                // The combo's items were added in the same order as the CICLOS rows, so
                // SelectedIndex addresses the matching row. With no cycle chosen (none loaded,
                // or text typed in the combo) SelectedIndex is -1 and the dialog stays open.
                if (comboBoxCicloEscolar.SelectedIndex < 0) return;
                this.clave_ciclo_escolar = CICLOS.Rows[comboBoxCicloEscolar.SelectedIndex]["clave_ciclo_escolar"].ToString();
                this.periodo = CICLOS.Rows[comboBoxCicloEscolar.SelectedIndex]["periodo"].ToString();
            }

            this.Close();
        }
    }
}
