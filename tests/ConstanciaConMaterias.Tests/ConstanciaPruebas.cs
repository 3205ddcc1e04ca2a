/*
 * Drives the certificate forms end to end against the freshly loaded test database. Each test
 * opens the form or its data dialog through the base class helpers and lets a timer answer the
 * dialog. It then reads back the text the report viewer lists, one "field: value" line per field.
 * Tests that change data run their SQL through Ejecuta first, so the base data loaded before each
 * test is always the starting point. Mode TODAS shows the whole-programme viewer and mode SEMESTRE
 * shows the per-semester one; Muestra reads the hidden viewer as null.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace ConstanciaConMaterias.Tests
{
    public class ConstanciaPruebas : PruebaConBase
    {
        [Fact]
        public void ConstanciaDeTodaLaCarrera()
        {
            // Student 1 with area 1 has passed courses 11, 21 and 22 and failed 12, so the
            // certificate shows 3 of 4 taken, with an average of (9 + 8 + 10) / 3 = 9.00, as
            // asserted below.
            using (FormConstanciaConMaterias form = Genera(1, "TODAS"))
            {
                string texto = Muestra(form, "reportViewerConstancia");
                // Mode TODAS leaves the per-semester viewer hidden, so Muestra returns null for
                // it.
                Assert.Null(Muestra(form, "reportViewerConstanciaPorSemestre"));
                // The trailing newline ends the match at the end of the field, so the line for
                // QUIMICA II cannot satisfy it.
                Assert.Contains("nombre_materia: QUIMICA I\n", texto);
                Assert.Contains("nombre_materia: QUIMICA II", texto);
                // Course 12 was failed, and only passed courses are listed.
                Assert.DoesNotContain("FISICA I", texto);
                Assert.Contains("Que el alumno PEDRO RUIZ SOTO, cursó, se examinó y resultó aprobado", texto);
                Assert.Contains("ampara que el alumno ha aprobado 3 materias de 4 cursadas, con un promedio general de 9.00 (NUEVE.00), en el plan de estudios 2015 de la carrera de INGENIERÍA QUÍMICA.", texto);
                Assert.Contains("texto3: LEMA DE PRUEBA", texto);
                Assert.Contains("VO.BO.", texto);
                Assert.Contains("LIC. OMAR PEÑA ROJO", texto);
                // 555 is the receipt that Genera types into the dialog.
                Assert.Contains("Recibo de pago 555", texto);
                // The masculine wording follows the sex of the professor who holds authority 7 in
                // the base data.
                Assert.Contains("texto8: EL SUSCRITO JEFE ESCOLAR DE LA FACULTAD DE QUIMICA, DEPENDIENTE DE LA ACADEMIA MODELO.", texto);
            }
        }

        [Fact]
        public void ConstanciaPorSemestre()
        {
            // Cycle index 0 is chosen in the dialog. Student 1's first semester holds course 11,
            // passed, and course 12, failed, which gives one row and "1 of 2" below.
            using (FormConstanciaConMaterias form = Genera(1, "SEMESTRE", 0))
            {
                string texto = Muestra(form, "reportViewerConstanciaPorSemestre");
                Assert.Null(Muestra(form, "reportViewerConstancia"));
                Assert.Contains("escolarDataSet_ConstanciaPorSemestre: 1 rows", texto);
                Assert.Contains("nombre_materia: QUIMICA I\n", texto);
                Assert.Contains("ampara que el alumno cursó el Primer Semestre, y aprobó 1 materias de 2 cursadas, en el plan de estudios 2015", texto);
            }
        }

        [Fact]
        public void DialogoDeDatos()
        {
            // Student 9 has no cycles in plan 2015: Aceptar leaves the dialog open, with no cycle.
            using (FormDatosConstancia sinCiclos = new FormDatosConstancia(Conexion, 9, "IQ", 2015, "SEMESTRE"))
            {
                // The cycle combo is empty here, so Responde skips the selection and just presses
                // Aceptar. Aceptar does not close this dialog, so the timer closes it after one
                // second.
                Responde("776", 0, false);
                Timer cierra = new Timer { Interval = 1000 };
                cierra.Tick += (s, e) => { cierra.Stop(); sinCiclos.Close(); };
                cierra.Start();
                sinCiclos.ShowDialog();
                Assert.Equal("", sinCiclos.clave_ciclo_escolar);
            }
            using (FormDatosConstancia dialogo = new FormDatosConstancia(Conexion, 1, "IQ", 2015, "SEMESTRE"))
            {
                // Index 1 picks the second cycle listed, and Enter in the receipt box accepts the
                // dialog instead of the button.
                Responde("777", 1, true);
                dialogo.ShowDialog();
                Assert.Equal(new object[] { "AGO-DIC 2018", "ENE-JUN 2019" }, ((ComboBox)Busca(dialogo, "comboBoxCicloEscolar")).Items.Cast<object>());
                Assert.Equal("777", dialogo.numero_recibo);
                Assert.Equal("2018-2019", dialogo.clave_ciclo_escolar);
                // The second entry yields cycle 2018-2019 and period S2, both taken from student
                // 1's grades.
                Assert.Equal("S2", dialogo.periodo);
            }
        }

        [Fact]
        public void DialogoDeTodaLaCarreraNoPideCiclo()
        {
            using (FormDatosConstancia dialogo = new FormDatosConstancia(Conexion, 1, "IQ", 2015, "TODAS"))
            {
                Responde("778", 0, false);
                dialogo.ShowDialog();
                // In mode TODAS the cycle panel is hidden, and both cycle fields stay empty even
                // though Responde still presses Aceptar.
                Assert.False(Busca(dialogo, "panelCiclos").Visible);
                Assert.Equal("778", dialogo.numero_recibo);
                Assert.Equal("", dialogo.clave_ciclo_escolar);
                Assert.Equal("", dialogo.periodo);
            }
        }

        [Fact]
        public void EnLetras()
        {
            using (FormConstanciaConMaterias form = new FormConstanciaConMaterias(Conexion, 1, 2018, "IQ", 2015, "TODAS", 1))
            {
                Assert.Equal("DIECISIETE", form.enletras("17"));
                Assert.Equal("MIL NOVECIENTOS NOVENTA Y NUEVE", form.enletras("1999"));
                // Text that is not a number gives an empty string rather than an exception.
                Assert.Equal("", form.enletras("diez"));
            }
        }

        [Fact]
        public void PromedioEnLetras()
        {
            using (FormConstanciaConMaterias form = new FormConstanciaConMaterias(Conexion, 1, 2018, "IQ", 2015, "TODAS", 1))
            {
                Assert.Equal("OCHO.50", form.promedioenletras("8.5"));
                Assert.Equal("NUEVE.00", form.promedioenletras("9"));
                // The decimals are cut, not rounded: 7.456 gives .45, while 9 is padded to .00.
                Assert.Equal("SIETE.45", form.promedioenletras("7.456"));
                Assert.Equal("", form.promedioenletras("ocho"));
            }
        }

        /// <summary>Student 9 is in plan 2010 only: FCalcular refuses plan 2015 though DatosDelAlumno finds a row.</summary>
        [Fact]
        public void SinConstanciaCuandoFCalcularDevuelveError()
        {
            // Closes the message that shows the error text.
            Timer cierra = new Timer { Interval = 50 };
            // Polls every 50 ms and stops only once it finds the message box by its type name, so
            // it works whenever the box opens during Genera.
            cierra.Tick += (s, e) =>
            {
                Form mensaje = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (mensaje != null) { cierra.Stop(); mensaje.Close(); }
            };
            cierra.Start();
            using (FormConstanciaConMaterias form = Genera(9, "TODAS"))
            {
                Assert.Null(Muestra(form, "reportViewerConstancia"));
                Assert.Null(Muestra(form, "reportViewerConstanciaPorSemestre"));
            }
        }

        [Fact]
        public void RedaccionFemeninaYAutoridadesVigentesHoy()
        {
            // Authority 7 passes from professor 1, whose term ends yesterday, to professor 2 from
            // today. The new director row for professor 1 starts tomorrow, so only the base
            // director row is in force today.
            Ejecuta("UPDATE autoridades SET fecha_termino = current_date - 1 WHERE rpe_profesor = 1;" +
                    "INSERT INTO autoridades VALUES (7, 'JEFE ESCOLAR', 2, current_date, NULL), (9, 'DIRECTOR', 1, current_date + 1, NULL);");
            using (FormConstanciaConMaterias form = Genera(2, "TODAS"))
            {
                string texto = Muestra(form, "reportViewerConstancia");
                // Student 2 is female, which switches the wording to alumna and aprobada.
                Assert.Contains("Que la alumna ANA LARA MORA, cursó, se examinó y resultó aprobada", texto);
                Assert.Contains("texto4: LA JEFA ESCOLAR\r\nDRA. SARA LUNA DIAZ", texto);
                Assert.Contains("texto5: VO.BO.\r\nEL DIRECTOR\r\nLIC. OMAR PEÑA ROJO", texto);
                Assert.Contains("texto8: LA SUSCRITA JEFA ESCOLAR DE LA FACULTAD", texto);
                // Professor 1's name must not appear in any role.
                Assert.DoesNotContain("RAUL", texto);
            }
            // With no authority 7 in office the certificate is still shown.
            Ejecuta("UPDATE autoridades SET fecha_inicio = current_date + 1 WHERE id_autoridad_cargo = 7");
            using (FormConstanciaConMaterias form = Genera(2, "TODAS"))
                Assert.Contains("Que la alumna ANA LARA MORA", Muestra(form, "reportViewerConstancia"));
        }

        [Fact]
        public void SinVistoBuenoParaLaDependencia019NiSinAutoridad9()
        {
            // Dependency 019 drops the endorsement block and leaves texto5 empty. The next step
            // checks that a missing authority 9 under dependency 021 does the same.
            Ejecuta("UPDATE facultad SET id_dependencia = '019'");
            using (FormConstanciaConMaterias form = Genera(1, "TODAS"))
                Assert.Contains("texto5: \ntexto6:", Muestra(form, "reportViewerConstancia"));
            Ejecuta("UPDATE facultad SET id_dependencia = '021'; DELETE FROM autoridades WHERE id_autoridad_cargo = 9");
            using (FormConstanciaConMaterias form = Genera(1, "TODAS"))
                Assert.Contains("texto5: \ntexto6:", Muestra(form, "reportViewerConstancia"));
        }

        /// <summary>
        /// Rows are the passed courses plus the semester headings: 5 takes the short-list rule, 25
        /// the 20 to 29 rule and 50 the rule above 34.
        /// </summary>
        [Theory]
        [InlineData(0, 29)]
        [InlineData(20, 63)]
        [InlineData(45, 27)]
        public void EspaciosSegunLasFilasDeLaConstancia(int materiasExtra, int saltos)
        {
            // Adds materiasExtra passed courses for student 1, with the same trailing values as
            // course 21. The base data gives 3 passed courses plus 2 semester headings, which is 5
            // rows, so 20 extra courses give 25 rows and 45 give 50.
            Ejecuta("INSERT INTO materias SELECT 100 + i, 'EXTRA ' || i, 'IQ', 2015, 2, 0 FROM generate_series(1, " + materiasExtra + ") i;" +
                    "INSERT INTO calificaciones (clave_unica, clave_materia, clave_ciclo_escolar, periodo, calificacion, estado_materia)" +
                    " SELECT 1, 100 + i, '2018-2019', 'S2', 9, 'A' FROM generate_series(1, " + materiasExtra + ") i;");
            using (FormConstanciaConMaterias form = Genera(1, "TODAS"))
            {
                // The first data source holds a BindingSource whose rows are DataRowViews, and
                // texto7 is read from the first of them.
                BindingSource filas = (BindingSource)((ReportViewer)Busca(form, "reportViewerConstancia")).LocalReport.DataSources[0].Value;
                string espacios = (string)((DataRowView)filas[0])["texto7"];
                // The spacing is measured as the number of CRLF pairs in texto7.
                Assert.Equal(saltos, Regex.Matches(espacios, "\r\n").Count);
            }
        }
    }
}
