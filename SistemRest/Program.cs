using System;
using System.Windows.Forms;

namespace SistemRest
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada: la pantalla de bienvenida (usuario, clave y apertura de caja).
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // On Mono, Application.Exit called from a nested dialog (CierredeCaja) closes every
            // window but leaves the outer message loop waiting: end the process once none is left.
            Timer tmrSalida = new Timer { Interval = 500 };
            tmrSalida.Tick += (s, e) => { if (Application.OpenForms.Count == 0) Environment.Exit(0); };
            tmrSalida.Start();
            Application.Run(new Welcome());
        }
    }
}
