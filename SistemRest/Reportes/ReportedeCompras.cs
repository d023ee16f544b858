/*
 * Feeds the purchases report grid by passing the chosen date range straight to PedidoDetalleBL and
 * returning its result unchanged.
 */
using System;
using appBusinessLogic;

namespace SistemRest.Reportes
{
    public partial class ReportedeCompras : ReporteBase
    {
        public ReportedeCompras()
        {
            InitializeComponent();
        }

        protected override object Consultar(DateTime FechaInicio, DateTime FechaFin)
        {
            return new PedidoDetalleBL().ReportedeCompras(FechaInicio, FechaFin);
        }
    }
}
