using System;
using System.Windows.Forms;

namespace SistemRest
{
    /// <summary>
    /// Nota del detalle seleccionado: quien la abre pone y lee txtNota.Text; Cancelar deja el texto inicial.
    /// </summary>
    public partial class Nota : Form
    {
        private string NotaInicial;

        public Nota()
        {
            InitializeComponent();
        }

        private void Nota_Load(object sender, EventArgs e)
        {
            NotaInicial = txtNota.Text;
        }

        private void Nota_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
                txtNota.Text = NotaInicial;
        }
    }
}
