/*
 * Feeds the detailed sales grid with the sales rows unaggregated, so each row keeps its Plato,
 * Precio, Cantidad and SubTotal.
 */
using System;
using appBusinessLogic;

namespace SistemRest.Reportes
{
    public partial class ReportedeVentasDetallado : ReporteBase
    {
        public ReportedeVentasDetallado()
        {
            InitializeComponent();
        }

        protected override object Consultar(DateTime FechaInicio, DateTime FechaFin)
        {
            return new PedidoDetalleBL().ReportedeVentas(FechaInicio, FechaFin);
        }
    }
}
