using System;
using System.Linq;
using appBusinessLogic;

namespace SistemRest.Reportes
{
    public partial class ReportedeVentas : ReporteBase
    {
        public ReportedeVentas()
        {
            InitializeComponent();
        }

        protected override object Consultar(DateTime FechaInicio, DateTime FechaFin)
        {
            // Una fila por pedido: la vista repite el Total del pedido en cada plato.
            return new PedidoDetalleBL().ReportedeVentas(FechaInicio, FechaFin)
                .GroupBy(v => v.IdPedido).Select(g => g.First()).ToList();
        }
    }
}
