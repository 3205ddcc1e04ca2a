using System;
using Npgsql;

namespace CalcularAlumnosDatosFacultad
{
    /// <summary>
    /// Recalculates the figures that the school system keeps for each student in a programme
    /// (alumnos_carreras): courses taken, courses passed, average and place in the generation.
    /// </summary>
    public class FCalcular : IDisposable
    {
        private NpgsqlConnection conexion;

        /// <summary>
        /// Counts the courses taken and passed by the student in that programme and plan, and the
        /// average of the passed grades, and stores them. Courses bound to an area of
        /// specialisation count only for that area; area 0 courses count for everyone. Returns ""
        /// when done, otherwise the error text.
        /// </summary>
        public string Calcula_DatosFacultad(string cadena_conexion, string clave_unica, string clave_carrera, Int16 clave_plan_estudios, Int16 clave_area_especializacion)
        {
            try
            {
                using (NpgsqlCommand comando = new NpgsqlCommand(
                    "UPDATE alumnos_carreras ac SET materias_cursadas = d.cursadas, materias_aprobadas = d.aprobadas, promedio = d.promedio" +
                    " FROM (SELECT count(DISTINCT c.clave_materia) AS cursadas," +
                    " count(DISTINCT c.clave_materia) FILTER (WHERE c.estado_materia = 'A') AS aprobadas," +
                    " coalesce(round(avg(c.calificacion) FILTER (WHERE c.estado_materia = 'A'), 2), 0) AS promedio" +
                    " FROM calificaciones c INNER JOIN materias m ON m.clave_materia = c.clave_materia" +
                    " WHERE c.clave_unica = @clave_unica AND m.clave_carrera = @clave_carrera AND m.clave_plan_estudios = @clave_plan_estudios" +
                    " AND m.clave_area_especializacion IN (0, @clave_area_especializacion)) d" +
                    " WHERE ac.clave_unica = @clave_unica AND ac.clave_carrera = @clave_carrera AND ac.clave_plan_estudios = @clave_plan_estudios",
                    abreConexion(cadena_conexion)))
                {
                    comando.Parameters.AddWithValue("clave_unica", Convert.ToDecimal(clave_unica));
                    comando.Parameters.AddWithValue("clave_carrera", clave_carrera);
                    comando.Parameters.AddWithValue("clave_plan_estudios", (decimal)clave_plan_estudios);
                    comando.Parameters.AddWithValue("clave_area_especializacion", clave_area_especializacion);
                    if (comando.ExecuteNonQuery() == 0)
                        return "El alumno " + clave_unica + " no está inscrito en la carrera " + clave_carrera + ", plan " + clave_plan_estudios + ".";
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Stores, for every student of the programme, the place by average within their
        /// generation (1 is the highest average; equal averages share a place). Returns "" when
        /// done, otherwise the error text.
        /// </summary>
        public string Asigna_OrdenxGeneracion_Individual(string cadena_conexion, string clave_carrera)
        {
            try
            {
                using (NpgsqlCommand comando = new NpgsqlCommand(
                    "UPDATE alumnos_carreras ac SET orden_generacion = o.orden" +
                    " FROM (SELECT x.clave_unica, x.clave_plan_estudios, rank() OVER (PARTITION BY a.generacion ORDER BY x.promedio DESC) AS orden" +
                    " FROM alumnos_carreras x INNER JOIN alumnos a ON a.clave_unica = x.clave_unica WHERE x.clave_carrera = @clave_carrera) o" +
                    " WHERE ac.clave_carrera = @clave_carrera AND ac.clave_unica = o.clave_unica AND ac.clave_plan_estudios = o.clave_plan_estudios",
                    abreConexion(cadena_conexion)))
                {
                    comando.Parameters.AddWithValue("clave_carrera", clave_carrera);
                    comando.ExecuteNonQuery();
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private NpgsqlConnection abreConexion(string cadena_conexion)
        {
            if (conexion == null)
            {
                NpgsqlConnection nueva = new NpgsqlConnection(cadena_conexion);
                nueva.Open();
                conexion = nueva;
            }
            return conexion;
        }

        public void Dispose()
        {
            if (conexion != null) conexion.Dispose();
            conexion = null;
        }
    }
}
