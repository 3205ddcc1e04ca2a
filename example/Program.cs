using System;
using System.Windows.Forms;
using ConstanciaConMaterias;

namespace Ejemplo
{
    /// <summary>
    /// Does the part of the school-records program that opens the certificate.
    /// Usage: Ejemplo.exe cadena_conexion clave_unica generacion clave_carrera clave_plan_estudios modo clave_area_especializacion
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length != 7)
            {
                Console.Error.WriteLine("Uso: Ejemplo.exe cadena_conexion clave_unica generacion clave_carrera clave_plan_estudios modo clave_area_especializacion");
                Environment.Exit(2);
            }
            Application.EnableVisualStyles();
            Application.Run(new FormConstanciaConMaterias(args[0], Convert.ToDecimal(args[1]), Convert.ToDecimal(args[2]), args[3], Convert.ToDecimal(args[4]), args[5], Convert.ToInt16(args[6])));
        }
    }
}
