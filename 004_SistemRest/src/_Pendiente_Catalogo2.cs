// PLACEHOLDER (catalogue helper 2 deletes this file when its real classes exist)
using System.Windows.Forms;
namespace SistemRest
{
    public partial class Proveedores : Form { }
    public partial class Clientes : Form { }
    public partial class Empleados : Form { }
    public partial class Cargos : Form { }
    public partial class Empresa : Form { }
    public partial class Impresoras : Form { }
}
