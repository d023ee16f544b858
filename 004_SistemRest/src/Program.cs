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
            Application.Run(new Welcome());
        }
    }
}
