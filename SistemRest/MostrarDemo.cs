/*
 * Dialog showing a fixed demo-version notice; Aceptar returns DialogResult.OK.
 */
using System.Windows.Forms;

namespace SistemRest
{
    public partial class MostrarDemo : Form
    {
        public MostrarDemo()
        {
            InitializeComponent();
        }
    }
}
