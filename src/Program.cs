using System;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace ConsoleApp_WF
{
    /// <summary>
    /// Launches the sibling WF_Parametros application and blocks until it exits, so this console
    /// process lives exactly as long as that window.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string applicationLocation = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            // Release: Ruta donde se esta ejecutando esta solución "Ruta Prodo Pública"
            string rutaEjecutable = new Regex("ConsoleApp_WF", RegexOptions.RightToLeft).Replace(applicationLocation, "WF_Parametros", 1) + "\\WF_Parametros.exe";

            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            // Only the last "ConsoleApp_WF" in the path is swapped, so a parent folder of that name stays when
            // the install folder name contains that text.
            proc.StartInfo.FileName = rutaEjecutable;
            proc.StartInfo.Arguments = "UsuarioDemo <PASSWORD_PLACEHOLDER>";
            proc.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
            proc.Start();
            proc.WaitForExit();
        }
    }
}
