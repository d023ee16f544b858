/*
 * Fixed dialog listing the report prerequisites; Aceptar, also the Enter key, returns
 * DialogResult.OK.
 */
using System.Windows.Forms;

namespace SistemRest
{
    public partial class RequerimientoReportes : Form
    {
        public RequerimientoReportes()
        {
            InitializeComponent();
        }
    }
}
