// PLACEHOLDER (cash helper deletes this file when its real classes exist)
using System.Windows.Forms;
namespace SistemRest
{
    public partial class ResumendeCaja : Form { }
    public partial class MovimientoCaja { private void InitializeComponent() { } }
    public partial class CierredeCaja { private void InitializeComponent() { } }
}
