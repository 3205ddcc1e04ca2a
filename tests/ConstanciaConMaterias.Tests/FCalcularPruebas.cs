/*
 * Checks FCalcular against the base data by running its updates and then reading each student's
 * stored figures back as one text value.
 */
using CalcularAlumnosDatosFacultad;
using Xunit;

namespace ConstanciaConMaterias.Tests
{
    public class FCalcularPruebas : PruebaConBase
    {
        /// <summary>
        /// Joins courses taken, courses passed, average and place with slashes; a place that is
        /// still null shows as "-".
        /// </summary>
        private static object Cifras(int clave_unica)
        {
            return Ejecuta("SELECT materias_cursadas || '/' || materias_aprobadas || '/' || promedio || '/' || coalesce(orden_generacion::text, '-')" +
                           " FROM alumnos_carreras WHERE clave_unica = " + clave_unica);
        }

        [Fact]
        public void CuentaPromediaSegunElAreaOrdenaPorGeneracionYRechazaOtroPlan()
        {
            using (FCalcular f = new FCalcular())
            {
                // With area 2, student 3 counts courses 11, 12, 21 and 23; the three passed ones
                // (10, 9 and 8) average 9.00. Area 1 swaps course 23 for 22 (grade 6), which gives
                // 25 / 3 = 8.33.
                Assert.Equal("", f.Calcula_DatosFacultad(Conexion, "3", "IQ", 2015, 2));
                Assert.Equal("4/3/9.00/-", Cifras(3));
                Assert.Equal("", f.Calcula_DatosFacultad(Conexion, "3", "IQ", 2015, 1));
                Assert.Equal("4/3/8.33/-", Cifras(3));
                foreach (string clave_unica in new[] { "1", "2", "4" })
                    Assert.Equal("", f.Calcula_DatosFacultad(Conexion, clave_unica, "IQ", 2015, 1));
                // Ranking runs after every plan 2015 average is stored. Generation 2018 orders
                // 9.00, 8.33 and 7.00 as places 1 to 3, and student 4 is alone in generation 2019.
                Assert.Equal("", f.Asigna_OrdenxGeneracion_Individual(Conexion, "IQ"));
                // Student 9's only enrolment is in plan 2010, so the update touches no row.
                Assert.Equal("El alumno 9 no está inscrito en la carrera IQ, plan 2015.", f.Calcula_DatosFacultad(Conexion, "9", "IQ", 2015, 1));
            }
            Assert.Equal("4/3/9.00/1", Cifras(1));
            Assert.Equal("4/3/8.33/2", Cifras(3));
            Assert.Equal("1/1/7.00/3", Cifras(2));
            Assert.Equal("1/1/6.00/1", Cifras(4));
        }
    }
}
