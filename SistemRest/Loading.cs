using System;
using System.Windows.Forms;

namespace SistemRest
{
    /// <summary>
    /// Aviso de espera (p. ej. la comanda a cocina): muestra Cadena en lblLoading y se cierra solo.
    /// </summary>
    public partial class Loading : Form
    {
        public string Cadena;

        public Loading()
        {
            InitializeComponent();
        }

        private void tmrCerrar_Tick(object sender, EventArgs e)
        {
            tmrCerrar.Stop();
            Close();
        }
    }
}
