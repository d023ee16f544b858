// PLACEHOLDER (start/orders helper deletes this file when its real classes exist)
using System.Windows.Forms;
using appBusinessEntity;
namespace SistemRest
{
    public static class ModGeneralVar { public static EmpleadoBE gUserData; public static CajaBE gCajaData; public static string g_ApplicationName = "SistemRest"; }
    public partial class Welcome : Form { public void CargarUsuarios() { } }
    public partial class RegistrarPago : Form { public PedidoBE oPedidoBE; }
    public partial class Nota : Form { public TextBox txtNota = new TextBox(); }
    public partial class Loading : Form { public string Cadena; public Label lblLoading = new Label(); }
}
