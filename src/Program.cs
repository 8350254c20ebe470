/*
 * Opens the main window with the five command-line arguments, or writes the usage line to standard
 * error and returns 1 when fewer are given.
 */
using System;
using System.Windows.Forms;

namespace ProgramacionExamenesRegularizacion {
    static class Program {
        [STAThread]
        static int Main(String[] args) {
            if (args.Length < 5) {
                Console.Error.WriteLine("Uso: ProgramacionExamenesRegularizacion.exe <cadena de conexión> <tipo de examen: 3, 4 o 5> <clave ciclo escolar> <periodo> <mes>");
                return 1;
            }
            Application.EnableVisualStyles();
            // Convert.ToDecimal throws on a non-numeric exam type or month, so no window opens
            // then.
            Application.Run(new FormProgramacionExamenesregularizacion(args[0], Convert.ToDecimal(args[1]), args[2], args[3], Convert.ToDecimal(args[4])));
            return 0;
        }
    }
}
