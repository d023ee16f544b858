// PLACEHOLDER (catalogue helper 1 deletes this file when its real classes exist)
using System.Windows.Forms;
namespace SistemRest
{
    public partial class Platos { private void InitializeComponent() { } }
    public partial class Compras { private void InitializeComponent() { } }
    public partial class Categorias : Form { }
    public partial class Insumo : Form { }
}
