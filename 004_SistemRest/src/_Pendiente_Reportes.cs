// PLACEHOLDER (reports helper deletes this file when its real classes exist)
using System.Windows.Forms;
namespace SistemRest
{
    public partial class MostrarDemo : Form { }
    public partial class RequerimientoReportes : Form { }
}
namespace SistemRest.Rpt
{
    public class RptReportedeVentas : CrystalDecisions.CrystalReports.Engine.ReportClass { }
}
namespace SistemRest.Reportes
{
    public partial class ReportedeVentas : Form { }
    public partial class ReportedeVentasDetallado : Form { }
    public partial class ReportedeVentasporMozo : Form { }
    public partial class ReportedeVentasporProducto : Form { }
    public partial class ReporteCierredeCaja : Form { }
    public partial class ReportedeCompras : Form { }
    public partial class ReportedeStock : Form { }
}
