/*
 * Gives every test a freshly loaded database, plus helpers that drive the forms without a user.
 * The constructor of each test instance runs schema.sql followed by the small data set. Parallel
 * test runs are turned off, so no two tests reset or read the shared database at the same time.
 * Responde arms a timer that answers the data dialog, Genera shows the form and pumps messages
 * until its report timer stops, and Muestra reads the viewer's text through Busca.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConstanciaConMaterias.Tests
{
    /// <summary>
    /// Before each test the PostgreSQL database named by ESCOLAR_PRUEBAS (by default escolar_pruebas
    /// on this machine) is loaded anew with db/schema.sql and the small data below.
    /// </summary>
    public abstract class PruebaConBase
    {
        /// <summary>
        /// Falls back to a local database when ESCOLAR_PRUEBAS is not set.
        /// </summary>
        public static readonly string Conexion = Environment.GetEnvironmentVariable("ESCOLAR_PRUEBAS")
            ?? "Host=localhost;Username=escolar;Password=escolar;Database=escolar_pruebas";

        /// <summary>
        /// The tests rely on these facts: student 9 is enrolled only in plan 2010, student 4 is the
        /// only student of generation 2019, and courses 22 and 23 belong to areas 1 and 2.
        /// </summary>
        private const string Datos = @"
INSERT INTO facultad VALUES ('FACULTAD-DE-QUIMICA', '021', 'LEMA DE PRUEBA');
INSERT INTO carreras VALUES ('IQ', 'Ingeniería Química');
INSERT INTO alumnos VALUES (1, 'PEDRO', 'RUIZ', 'SOTO', 'M', 2018), (2, 'ANA', 'LARA', 'MORA', 'F', 2018),
    (3, 'LUIS', 'VERA', 'PAZ', 'M', 2018), (4, 'EVA', 'SOLIS', 'RIOS', 'F', 2019), (9, 'OTRO', 'PLAN', 'ANTIGUO', 'M', 2018);
INSERT INTO alumnos_carreras (clave_unica, clave_carrera, clave_plan_estudios) VALUES (1, 'IQ', 2015), (2, 'IQ', 2015), (3, 'IQ', 2015), (4, 'IQ', 2015), (9, 'IQ', 2010);
INSERT INTO materias VALUES (11, 'QUIMICA I', 'IQ', 2015, 1, 0), (12, 'FISICA I', 'IQ', 2015, 1, 0), (21, 'QUIMICA II', 'IQ', 2015, 2, 0),
    (22, 'OPTATIVA DE AREA UNO', 'IQ', 2015, 2, 1), (23, 'OPTATIVA DE AREA DOS', 'IQ', 2015, 2, 2);
INSERT INTO calificaciones (clave_unica, clave_materia, clave_ciclo_escolar, periodo, calificacion, estado_materia) VALUES
    (1, 11, '2018-2019', 'S1', 9, 'A'), (1, 12, '2018-2019', 'S1', 5, 'R'), (1, 21, '2018-2019', 'S2', 8, 'A'), (1, 22, '2018-2019', 'S2', 10, 'A'),
    (2, 11, '2018-2019', 'S1', 7, 'A'),
    (3, 11, '2018-2019', 'S1', 10, 'A'), (3, 12, '2018-2019', 'S1', 9, 'A'), (3, 21, '2018-2019', 'S2', 5, 'R'), (3, 22, '2018-2019', 'S2', 6, 'A'), (3, 23, '2018-2019', 'S2', 8, 'A'),
    (4, 11, '2019-2020', 'S1', 6, 'A');
INSERT INTO profesores VALUES (1, 'ING.', 'RAUL', 'CANO', 'GIL', 'M'), (2, 'DRA.', 'SARA', 'LUNA', 'DIAZ', 'F'), (3, 'LIC.', 'OMAR', 'PEÑA', 'ROJO', 'M');
INSERT INTO autoridades VALUES (7, 'JEFE ESCOLAR', 1, '2000-01-01', NULL), (9, 'DIRECTOR', 3, '2000-01-01', NULL);";

        protected PruebaConBase()
        {
            // schema.sql is read from the test output folder, and the data is appended so both run
            // in the same command.
            Ejecuta(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")) + Datos);
        }

        public static object Ejecuta(string sql)
        {
            // Each call opens a new connection and closes it on return, so no session state
            // carries over between calls.
            using (NpgsqlConnection conexion = new NpgsqlConnection(Conexion))
            {
                conexion.Open();
                // Lowering the message level keeps notices out of the output. The returned scalar
                // is the value that callers such as Cifras read.
                using (NpgsqlCommand comando = new NpgsqlCommand("SET client_min_messages = warning;" + sql, conexion))
                    return comando.ExecuteScalar();
            }
        }

        /// <summary>
        /// Opens the certificate as example/ does, answers FormDatosConstancia as a user would and
        /// waits until the report timer has run.
        /// </summary>
        protected static FormConstanciaConMaterias Genera(decimal clave_unica, string modo, int ciclo = 0)
        {
            // Generation 2018, programme IQ, plan 2015 and area 1 are fixed; only the student, the
            // mode and the cycle vary.
            FormConstanciaConMaterias form = new FormConstanciaConMaterias(Conexion, clave_unica, 2018, "IQ", 2015, modo, 1);
            // The answering timer is armed before Show, so it is already polling when the dialog
            // opens.
            Responde("555", ciclo, false);
            form.Show();
            // The private report timer is read by reflection. Messages are then pumped until that
            // timer is disabled, or for at most 30 seconds.
            Timer timer = (Timer)typeof(FormConstanciaConMaterias).GetField("timerGeneraReportes", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            DateTime limite = DateTime.Now.AddSeconds(30);
            while (timer.Enabled && DateTime.Now < limite) Application.DoEvents();
            // The caller owns the returned form and disposes it.
            return form;
        }

        /// <summary>Types the receipt, chooses the cycle, and presses Enter or Aceptar once the dialog shows.</summary>
        protected static void Responde(string recibo, int ciclo, bool conEnter)
        {
            Timer espera = new Timer { Interval = 50 };
            espera.Tick += (s, e) =>
            {
                // Only a visible dialog counts, and the timer stops at the first one it finds, so
                // each call answers exactly one dialog.
                FormDatosConstancia dialogo = Application.OpenForms.OfType<FormDatosConstancia>().FirstOrDefault(f => f.Visible);
                if (dialogo == null) return;
                espera.Stop();
                Control numRecibo = Busca(dialogo, "textBoxNumRecibo");
                numRecibo.Text = recibo;
                ComboBox ciclos = (ComboBox)Busca(dialogo, "comboBoxCicloEscolar");
                // An empty combo is left alone, because setting an index on it would throw.
                if (ciclos.Items.Count > 0) ciclos.SelectedIndex = ciclo;
                // OnKeyDown is protected, so it is invoked by reflection to simulate pressing
                // Enter in the receipt box.
                if (conEnter)
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(numRecibo, new object[] { new KeyEventArgs(Keys.Enter) });
                else
                    ((Button)Busca(dialogo, "buttonAceptar")).PerformClick();
            };
            espera.Start();
        }

        protected static Control Busca(Control padre, string nombre)
        {
            // Searches all descendants of the parent; when no control has the name, the result is
            // empty and the indexing throws.
            return padre.Controls.Find(nombre, true)[0];
        }

        /// <summary>What the report viewer shows, or null while it is hidden.</summary>
        protected static string Muestra(Form form, string visor)
        {
            Control control = Busca(form, visor);
            // The viewer's first child is the text box that holds its listing.
            return control.Visible ? control.Controls[0].Text : null;
        }
    }
}
