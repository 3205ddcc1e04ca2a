/*
 * Builds and shows a printable certificate of a student's subjects, in one of two forms: for the
 * whole study plan, or for a single school cycle and period. Load first runs a modal
 * FormDatosConstancia dialog to get the receipt number, cycle and period, then reads the faculty
 * row and starts a timer. The single Tick recalculates faculty data, loads the student and the
 * authorities, and assembles every text block. It then fills the matching dataset table and makes
 * only its ReportViewer visible. Helper methods turn the average into Spanish words and work out
 * blank-line padding from subject counts.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace ConstanciaConMaterias
{
    public partial class FormConstanciaConMaterias : Form
    {

        /// <summary>
        /// Per-student values filled from the student row on each Tick, and cleared again by
        /// limpiaDatosAlumno.
        /// </summary>
        private string nombre_alumno = "";
        private string sexo = "";
        private string carrera="";
        private string promedio="";
        private string materias_aprobadas="";
        private string materias_cursadas="";
        /// <summary>
        /// -1 means "not set"; the constructor supplies the real keys and limpiaDatosAlumno puts
        /// them back to -1.
        /// </summary>
        private Decimal clave_unica = -1;
        private Decimal generacion = -1;
        private string clave_carrera = "";
        private Decimal clave_plan_estudios = -1;
        /// <summary>
        /// Copied from FormDatosConstancia after its dialog closes. An empty clave_ciclo_escolar
        /// chooses the whole-plan certificate in the Tick handler and in defineEspacios; any other
        /// value chooses the per-semester one.
        /// </summary>
        private string numero_recibo = "";
        private string clave_ciclo_escolar = "";
        private string periodo = "";
        /// <summary>
        /// Only passed on to FormDatosConstancia.
        /// </summary>
        private string MODO = "";
        /// <summary>
        /// One authority row: cargo already carries its leading article ("LA " or "EL "), and
        /// nombre is the title plus full name joined with spaces.
        /// </summary>
        private struct Autoridad
        {
            public Int64 id_cargo;
            public string cargo;
            public string nombre;
        }
        /// <summary>
        /// Holds boxed Autoridad values added by llenaAutoridades. Nothing in this class clears it,
        /// so buscaInfoAutoridad always returns the first entry with a matching cargo id.
        /// </summary>
        private ArrayList autoridades;

        /// <summary>
        /// Set from the faculty row in Load and printed as is in the report's faculty block.
        /// </summary>
        private string LEMA_FACULTAD="";
        private Int16 clave_area_especializacion=0;

        /// <summary>
        /// NOMBRE_FACULTAD and ID_DEPENDENCIA stay empty when the faculty query returns no rows. An
        /// empty ID_DEPENDENCIA counts as "not 019", so the second signature block is still
        /// allowed.
        /// </summary>
        private string CADENA_CONEXION = "";
        private string NOMBRE_FACULTAD = "";
        private string ID_DEPENDENCIA = "";

        /// <summary>
        /// Fields are stored before InitializeComponent, but the connection string can only be
        /// applied after it, because the table adapters it changes are created there.
        /// </summary>
        public FormConstanciaConMaterias(string cadena_conexion, Decimal cu, Decimal g, string c, Decimal pe,string modo, Int16 _clave_area_especializacion)
        {
            CADENA_CONEXION = cadena_conexion;
            autoridades = new ArrayList();
            clave_unica = cu;
            generacion = g;
            clave_carrera = c;
            clave_plan_estudios = pe;
            MODO = modo;
            clave_area_especializacion = _clave_area_especializacion;
            InitializeComponent();
            cambiaCadenaConexion(CADENA_CONEXION);
        }

        /// <summary>
        /// Points every table adapter the form queries at the caller's connection string, replacing
        /// the one each adapter was built with. An adapter added to the form must be added here
        /// too, or it will query a different database.
        /// </summary>
        private void cambiaCadenaConexion(string cadena_conexion)
        {
            constanciaTableAdapter.Connection.ConnectionString = cadena_conexion;
            constanciaPorSemestreTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.datosDelAlumnoTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.nivelesInscritosTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.autoridadesTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.numMateriasTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.numMateriasPorSemestreTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.numMateriasCursadasXSemestreTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.numSemestresTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.numMateriasAprobadasXSemestreTableAdapter.Connection.ConnectionString = cadena_conexion;
            this.facultadTableAdapter.Connection.ConnectionString = cadena_conexion;
        }

        /// <summary>
        /// ShowDialog blocks until the user closes the dialog, so the receipt, cycle and period are
        /// read only once they are final. The dialog is disposed right after its values are copied.
        /// </summary>
        private void FormConstanciaConMaterias_Load(object sender, EventArgs e)
        {
               FormDatosConstancia formDatos = new FormDatosConstancia(CADENA_CONEXION, clave_unica, clave_carrera, clave_plan_estudios,MODO);
               formDatos.ShowDialog();

               numero_recibo = formDatos.numero_recibo;
               clave_ciclo_escolar = formDatos.clave_ciclo_escolar;
               periodo = formDatos.periodo;
                formDatos.Dispose();
                formDatos = null;

            // Only the first faculty row is used; hyphens in its name become spaces before the
            // name goes into the signature line.
            DataTable dt = facultadTableAdapter.GetData();
            if (dt.Rows.Count > 0)
            {
                NOMBRE_FACULTAD = dt.Rows[0]["nombre"].ToString().Replace("-"," ");
                ID_DEPENDENCIA = dt.Rows[0]["id_dependencia"].ToString();
                LEMA_FACULTAD = dt.Rows[0]["lema_facultad"].ToString();
            }

            // Both viewers get the same print-layout view at 85 % zoom. Both stay hidden, as set
            // in the designer, until the Tick decides which one to show.
            this.reportViewerConstancia.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            this.reportViewerConstancia.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
            this.reportViewerConstancia.ZoomPercent = 85;

            this.reportViewerConstanciaPorSemestre.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            this.reportViewerConstanciaPorSemestre.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
            this.reportViewerConstanciaPorSemestre.ZoomPercent = 85;

            // Report building runs on the first Tick, 200 ms after this (the designer's interval),
            // rather than inside Load.
            this.timerGeneraReportes.Start();
        }

        private void timerGeneraReportes_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the work below run once for each Start in Load.
            timerGeneraReportes.Stop();
            String semestre = "";
            DataTable dt = new DataTable();
            CalcularAlumnosDatosFacultad.FCalcular f_Calcular = new CalcularAlumnosDatosFacultad.FCalcular();
            // The faculty data is recalculated before the student row is read. Only when no errors
            // come back is the row loaded. If there are errors, dt stays an empty table, no
            // report is filled and the error text is shown.
            string errores = f_Calcular.Calcula_DatosFacultad(CADENA_CONEXION, clave_unica.ToString(), clave_carrera, (Int16)clave_plan_estudios, clave_area_especializacion);

            if (errores == "")
            {
                // Runs only after a clean recalculation; the student row is then fetched by
                // clave_unica and clave_carrera.
                f_Calcular.Asigna_OrdenxGeneracion_Individual(CADENA_CONEXION, clave_carrera);
                dt = datosDelAlumnoTableAdapter.GetData(clave_unica, clave_carrera);
            }
            else MessageBox.Show(errores, this.Text);
            f_Calcular.Dispose();
            f_Calcular = null;


            // Authorities are loaded even when the recalculation reported errors.
            llenaAutoridades();

            // With no student row (errors, or an empty query) no table is filled, both viewers
            // stay hidden, and only the clearing step below runs.
            if (dt.Rows.Count > 0)
            {
                nombre_alumno = dt.Rows[0]["nombre"].ToString().Trim() + " " + dt.Rows[0]["apellido_paterno"].ToString().Trim() + " " + dt.Rows[0]["apellido_materno"].ToString().Trim();
                sexo = dt.Rows[0]["sexo"].ToString();
                carrera = dt.Rows[0]["carrera"].ToString();
                promedio = dt.Rows[0]["promedio"].ToString();

                // The whole-plan certificate takes both counts from the student row. The
                // per-semester one counts the rows each per-period query returns, e.g. 6 approved
                // rows and 7 taken rows give "6" and "7".
                if (clave_ciclo_escolar == "")
                {
                    materias_aprobadas = dt.Rows[0]["materias_aprobadas"].ToString();
                    materias_cursadas = dt.Rows[0]["materias_cursadas"].ToString();
                }
                else
                {
                    materias_aprobadas = numMateriasAprobadasXSemestreTableAdapter.GetData(clave_unica, clave_carrera, clave_plan_estudios,clave_ciclo_escolar,periodo).Rows.Count.ToString();
                    materias_cursadas = numMateriasCursadasXSemestreTableAdapter.GetData(clave_unica, clave_carrera, clave_plan_estudios, clave_ciclo_escolar, periodo).Rows.Count.ToString();
                }
                // Only "F" gives the feminine wording; any other value, empty included, gives the
                // masculine one.
                string texto_alumno = "";
                if (sexo == "F") texto_alumno = "la alumna";else texto_alumno = "el alumno";
                string texto_aprobado = "";
                if (sexo == "F") texto_aprobado = "aprobada"; else texto_aprobado = "aprobado";
                    
                string cadena_leyenda = "Que " + texto_alumno + " " + nombre_alumno + ", cursó, se examinó y resultó " + texto_aprobado + " en las materias que a continuación se enlistan con las calificaciones siguientes:";

                string documento_materias = "";

                // The whole-plan text gives the average as a number and in words; the per-semester
                // text gives the semester name and leaves out the average.
                if (clave_ciclo_escolar == "")
                {
                    documento_materias = "La presente CONSTANCIA, ampara que " + texto_alumno + " ha aprobado " + materias_aprobadas + " materias de " + materias_cursadas + " cursadas, con un promedio general de " + promedio + " (" + promedioenletras(promedio) + "), en el plan de estudios " + clave_plan_estudios.ToString() + " de la carrera de " + carrera.ToUpper() + ".";
                }
                else //constancia por semestre
                {
                    //asignar el semestre
                    semestre = obtenDescSemestre(obtenNSemestre());
                    documento_materias = "La presente CONSTANCIA, ampara que " + texto_alumno + " cursó el " + semestre + ", y aprobó " + materias_aprobadas + " materias de " + materias_cursadas + " cursadas, en el plan de estudios " + clave_plan_estudios.ToString() + " de la carrera de " + carrera.ToUpper() + ".";
                }
                string documento_facultad = LEMA_FACULTAD;
                // Authority 7's cargo and name on two lines; both parts are empty strings if no
                // such authority was loaded.
                string documento_autoridades = buscaInfoAutoridad(7, "cargo")+"\r\n"+buscaInfoAutoridad(7,"nombre");
                string documento_autoridades2 = "";
                // The second "VO.BO." block is added only when the dependency id is not "019" and
                // authority 9 exists with a non-empty cargo.
                if (ID_DEPENDENCIA != "019")
                {
                    if (buscaInfoAutoridad(9, "cargo") != "")
                    {
                        documento_autoridades2 = "VO.BO.\r\n" + buscaInfoAutoridad(9, "cargo") + "\r\n" + buscaInfoAutoridad(9, "nombre");
                    }
                }
                string documento_recibo = "Recibo de pago "+numero_recibo+"\r\nc.c.p. Recibo";
                // A run of line breaks sized by defineEspacios from the number of subject and
                // semester rows.
                string documento_espacios = defineEspacios();

                // The cargo text starts with "LA " or "EL " (set in llenaAutoridades). Words 1 and
                // 2 are used below; a shorter cargo, or none, leaves the missing words empty.
                string[] datos_suscrito = buscaInfoAutoridad(7, "cargo").Split(' ');
                // Array.Resize fills the new slots with null, and C# string concatenation treats
                // null as empty. For example, "EL DIRECTOR" splits into two words and gives "EL
                // SUSCRITO DIRECTOR  DE LA ..." with a double space.
                if (datos_suscrito.Length < 3) Array.Resize(ref datos_suscrito, 3);
                string texto_suscrito="";
                if (datos_suscrito[0].Trim() == "LA") texto_suscrito = "SUSCRITA"; else texto_suscrito = "SUSCRITO";
                string documento_suscrito = datos_suscrito[0] + " " + texto_suscrito +" "+datos_suscrito[1]+" "+datos_suscrito[2]+ " DE LA " + NOMBRE_FACULTAD.Trim().ToUpper() + ", DEPENDIENTE DE LA ACADEMIA MODELO.";
                
                // Both viewers are hidden first, so only the one filled below ends up visible.
                reportViewerConstancia.Visible = false;
                reportViewerConstanciaPorSemestre.Visible = false;
                if (clave_ciclo_escolar == "")
                {
                // The text blocks and keys go to the adapter's fill query. ClearBeforeFill
                // replaces earlier rows, and RefreshReport renders the new Constancia rows through
                // constanciaBindingSource.
                constanciaTableAdapter.Fill(this.escolarDataSet.Constancia, cadena_leyenda, documento_materias, documento_facultad, documento_autoridades, documento_autoridades2, documento_recibo, documento_espacios,documento_suscrito,clave_unica, clave_carrera, clave_plan_estudios);
                this.reportViewerConstancia.RefreshReport();
                    reportViewerConstancia.Visible = true;
                }
                else
                {
                    // Same as the whole-plan branch, plus the cycle and period, rendered through
                    // constanciaPorSemestreBindingSource.
                    constanciaPorSemestreTableAdapter.Fill(this.escolarDataSet.ConstanciaPorSemestre, cadena_leyenda, documento_materias, documento_facultad, documento_autoridades, documento_autoridades2, documento_recibo,documento_espacios,documento_suscrito,clave_unica, clave_carrera, clave_plan_estudios, clave_ciclo_escolar, periodo);
                    this.reportViewerConstanciaPorSemestre.RefreshReport();
                    reportViewerConstanciaPorSemestre.Visible = true;
                }

            }
            // Runs on every path and resets the constructor's keys to -1; clave_ciclo_escolar and
            // periodo are left as they are.
            limpiaDatosAlumno();
        }

        /// <summary>
        /// Loads the authorities for today's date. For a woman, the cargo gets "LA " and
        /// JEFE/SECRETARIO become JEFA/SECRETARIA, e.g. "JEFE DEL DEPARTAMENTO" becomes "LA JEFA
        /// DEL DEPARTAMENTO"; otherwise it gets "EL ". Convert.ToInt64 throws if id_autoridad_cargo
        /// is not numeric text.
        /// </summary>
        private void llenaAutoridades()
        {
            DataTable dt = autoridadesTableAdapter.GetData(DateTime.Now.Date);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Autoridad a;
                a.id_cargo=Convert.ToInt64(dt.Rows[i]["id_autoridad_cargo"].ToString());
                a.cargo = dt.Rows[i]["cargo"].ToString();
                if (dt.Rows[i]["sexo"].ToString() == "F")
                    a.cargo = "LA " + a.cargo.Replace("JEFE", "JEFA").Replace("SECRETARIO", "SECRETARIA");
                else
                    a.cargo = "EL " + a.cargo;
                a.nombre = dt.Rows[i]["abreviatura"].ToString() +" "+ dt.Rows[i]["nombre"].ToString() +" "+ dt.Rows[i]["apellido_paterno"].ToString() +" "+ dt.Rows[i]["apellido_materno"].ToString();

                autoridades.Add(a);
            }
        }

        /// <summary>
        /// Linear scan for the first authority whose id_cargo equals tipo. campo must be "cargo" or
        /// "nombre"; any other field name, or no match, returns "".
        /// </summary>
        private string buscaInfoAutoridad(int tipo, string campo)
        {
            string respuesta = "";
            for (int i = 0; i < autoridades.Count; i++)
            {
                Autoridad a;
                a = (Autoridad)autoridades[i];
                if (a.id_cargo == tipo)
                {
                    if (campo == "cargo") respuesta = a.cargo;
                    if (campo == "nombre") respuesta = a.nombre;
                    break;
                }
            }
            return respuesta;
        }

        /// <summary>
        /// Looks up the student's level using the cycle key and period joined with no separator,
        /// and reads "nivel" from the first row. Returns -1 when there are no rows.
        /// </summary>
        private int obtenNSemestre()
        {
            int respuesta=-1;
            DataTable dt_semestre=nivelesInscritosTableAdapter.GetData(clave_unica, clave_ciclo_escolar+periodo);
            if(dt_semestre.Rows.Count>0)
            {
                respuesta=Convert.ToInt32(dt_semestre.Rows[0]["nivel"].ToString());
            }
            return respuesta;
        }

        /// <summary>
        /// Maps levels 0 to 10 to their names; any other value, -1 included, gives "".
        /// </summary>
        private string obtenDescSemestre(int n_semestre)
        {
            if (n_semestre == 0) return "Curso Básico";
            if (n_semestre == 1) return "Primer Semestre";
            if (n_semestre == 2) return "Segundo Semestre";
            if (n_semestre == 3) return "Tercer semestre";
            if (n_semestre == 4) return "Cuarto Semestre";
            if (n_semestre == 5) return "Quinto Semestre";
            if (n_semestre == 6) return "Sexto Semestre";
            if (n_semestre == 7) return "Séptimo Semestre";
            if (n_semestre == 8) return "Octavo Semestre";
            if (n_semestre == 9) return "Servicio Social";
            if (n_semestre == 10) return "Trabajo Recepcional";
            return "";
        }

        /// <summary>
        /// Counts the rows the report will list: whole plan = subjects + semesters; per semester =
        /// that period's subjects + one semester header. The count is turned into a number of blank
        /// lines.
        /// </summary>
        private string defineEspacios() 
        {
            string resultado = "";
            int materias = 0;
            int semestres = 0;
            if (clave_ciclo_escolar == "")
            {
                materias=numMateriasTableAdapter.GetData(clave_unica, clave_carrera, clave_plan_estudios).Rows.Count;
                semestres=numSemestresTableAdapter.GetData(clave_unica, clave_carrera, clave_plan_estudios).Rows.Count;
            }
            else
            {
                materias = numMateriasPorSemestreTableAdapter.GetData(clave_unica, clave_carrera, clave_plan_estudios,clave_ciclo_escolar,periodo).Rows.Count;
                semestres = 1;
            }
            int total=materias+semestres;
            

            double n_lineas = 0;
            int max_linea = 0;
            double tamaño_letras = 0;
            // Up to 19 rows fit one layout: n_lineas = total - 1 against a 19-line maximum.
            if (total <= 19)
            {
                n_lineas = total - 1;
                max_linea = 19;
                tamaño_letras = 0.13;
            }
            else
            {
                // Above 19 rows, total is reduced by a fixed step (130, 82, 34, or 28 up to 34
                // rows) before the padding is computed. This looks at the remaining rows rather
                // than the full count.
                if (total > 130)
                {
                    total -= 130;
                    tamaño_letras = 0.13;
                }
                else if (total > 82)
                {
                    total -= 82;
                    tamaño_letras = 0.13;
                }
                else if (total > 34)
                {
                    total -= 34;
                    tamaño_letras = 0.13;
                }
                else
                {
                    total -= 28;
                    tamaño_letras = 0.13;
                }
                // For the larger layouts, the reduced count plus 2 is measured against a 32-line
                // maximum.
                n_lineas = total + 2;
                max_linea = 32;
            }
            int espacios = 0;
            // Worked example for a whole-programme certificate with total = 10: n_lineas = 9, and (19
            // - 9) * 0.5 / 0.13 / 2 ≈ 19.2, which rounds to 19 line breaks. With total = 50: 50 -
            // 34 = 16, n_lineas = 18, and (32 - 18) * 0.5 / 0.13 / 2 ≈ 26.9, which rounds to 27.
            espacios = (int)Math.Round((max_linea - n_lineas) * 0.5 / tamaño_letras / 2);

            // A negative result falls back to 65 lines. For example, total = 82 takes the "> 34"
            // step: 48 remains, n_lineas = 50, and (32 - 50) * 0.5 / 0.13 / 2 rounds to -35, so 65
            // is used.
            if (espacios < 0) espacios = 65;
            for (int i = 0; i < espacios; i++) resultado += "\r\n";
            return resultado;
        }

        private void limpiaDatosAlumno()
        {
            nombre_alumno = "";
            sexo = "";
            carrera = "";
            promedio = "";
            materias_aprobadas = "";
            materias_cursadas = "";
            clave_unica = -1;
            generacion = -1;
            clave_carrera = "";
            clave_plan_estudios = -1;
            numero_recibo = "";
        }

        /// <summary>
        /// Converts with the current culture; text that won't parse returns "". The whole part goes
        /// to toText, and the fractional double's default text follows a dot only when it is above
        /// zero, e.g. "12" gives "DOCE".
        /// </summary>
        public string enletras(string num)
        {
            string dec = "";
            Int64 entero;
            double decimales, numero;

            try
            {
                numero = Convert.ToDouble(num);
            }
            catch
            {
                return "";
            }
            entero = Convert.ToInt64(Math.Truncate(numero));
            decimales = numero - entero;
            if (decimales > 0)
            {
                dec = "." + decimales;
            }
            return toText(entero) + dec;
        }

        /// <summary>
        /// Always gives two decimal digits. "8.5" gives entero 8 and the float 0.5, whose text
        /// "0.5" becomes "50", so the result is "OCHO.50". Unparseable text returns "".
        /// </summary>
        public string promedioenletras(string num)
        {
            string dec = "";
            Int64 entero;
            float decimales;
            double numero;
             try
            {
                numero = Convert.ToDouble(num);
            }
            catch
            {
                return "";
            }
             entero = Convert.ToInt64(Math.Truncate(numero));
             decimales = (float)(numero - entero);
            string deci = decimales.ToString();
            if (deci == "") deci = "0.0"; else
            {
                // A whole number prints as "0" with no dot, so ".0" is added to make the split
                // below work; "9" ends up "NUEVE.00".
                if (!deci.Contains(".")) deci = deci + ".0";
            }
            deci = deci.Split('.')[1];
            // Pads or cuts to two digits with no rounding: "5" becomes "50", "123" becomes "12".
            deci = deci.PadRight(2,'0').Substring(0,2);
            dec = "." + deci;
            return toText(entero) + dec;
        }

        /// <summary>
        /// Builds Spanish words recursively from the truncated value, e.g. 16 gives "DIECI" +
        /// "SEIS", 21 gives "VEINTIUNO", and 45 gives "CUARENTA Y CINCO" through the
        /// tens-plus-units branch.
        /// </summary>
        private String toText(double value)
        {
            string Num2Text = "";
            value = Math.Truncate(value);
            if (value == 0) Num2Text = "CERO";
            else if (value == 1) Num2Text = "UNO";
            else if (value == 2) Num2Text = "DOS";
            else if (value == 3) Num2Text = "TRES";
            else if (value == 4) Num2Text = "CUATRO";
            else if (value == 5) Num2Text = "CINCO";
            else if (value == 6) Num2Text = "SEIS";
            else if (value == 7) Num2Text = "SIETE";
            else if (value == 8) Num2Text = "OCHO";
            else if (value == 9) Num2Text = "NUEVE";
            else if (value == 10) Num2Text = "DIEZ";
            else if (value == 11) Num2Text = "ONCE";
            else if (value == 12) Num2Text = "DOCE";
            else if (value == 13) Num2Text = "TRECE";
            else if (value == 14) Num2Text = "CATORCE";
            else if (value == 15) Num2Text = "QUINCE";
            else if (value < 20) Num2Text = "DIECI" + toText(value - 10);
            else if (value == 20) Num2Text = "VEINTE";
            else if (value < 30) Num2Text = "VEINTI" + toText(value - 20);
            else if (value == 30) Num2Text = "TREINTA";
            else if (value == 40) Num2Text = "CUARENTA";
            else if (value == 50) Num2Text = "CINCUENTA";
            else if (value == 60) Num2Text = "SESENTA";
            else if (value == 70) Num2Text = "SETENTA";
            else if (value == 80) Num2Text = "OCHENTA";
            else if (value == 90) Num2Text = "NOVENTA";
            else if (value < 100) Num2Text = toText(Math.Truncate(value / 10) * 10) + " Y " + toText(value % 10);
            else if (value == 100) Num2Text = "CIEN";
            else if (value < 200) Num2Text = "CIENTO " + toText(value - 100);
            else if ((value == 200) || (value == 300) || (value == 400) || (value == 600) || (value == 800)) Num2Text = toText(Math.Truncate(value / 100)) + "CIENTOS";
            else if (value == 500) Num2Text = "QUINIENTOS";
            else if (value == 700) Num2Text = "SETECIENTOS";
            else if (value == 900) Num2Text = "NOVECIENTOS";
            else if (value < 1000) Num2Text = toText(Math.Truncate(value / 100) * 100) + " " + toText(value % 100);
            else if (value == 1000) Num2Text = "MIL";
            else if (value < 2000) Num2Text = "MIL " + toText(value % 1000);
            else if (value < 1000000)
            {
                // Thousands: 2001 gives "DOS MIL" and then " UNO", because the remainder 1 is
                // above zero; a remainder of 0 adds nothing.
                Num2Text = toText(Math.Truncate(value / 1000)) + " MIL";
                if ((value % 1000) > 0) Num2Text = Num2Text + " " + toText(value % 1000);
            }
            else if (value == 1000000) Num2Text = "UN MILLON";
            else if (value < 2000000) Num2Text = "UN MILLON " + toText(value % 1000000);
            else if (value < 1000000000000)
            {
                Num2Text = toText(Math.Truncate(value / 1000000)) + " MILLONES ";
                if ((value - Math.Truncate(value / 1000000) * 1000000) > 0) Num2Text = Num2Text + " " + toText(value - Math.Truncate(value / 1000000) * 1000000);
            }
            else if (value == 1000000000000) Num2Text = "UN BILLON";
            else if (value < 2000000000000) Num2Text = "UN BILLON " + toText(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            else
            {
                Num2Text = toText(Math.Truncate(value / 1000000000000)) + " BILLONES";
                if ((value - Math.Truncate(value / 1000000000000) * 1000000000000) > 0) Num2Text = Num2Text + " " + toText(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            }
            return Num2Text;
        }
        
    }
}
