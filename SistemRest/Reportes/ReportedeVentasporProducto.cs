/*
 * Totals sales per dish for the chosen date range.
 */
using System;
using System.Linq;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest.Reportes
{
    public partial class ReportedeVentasporProducto : ReporteBase
    {
        public ReportedeVentasporProducto()
        {
            InitializeComponent();
        }

        protected override object Consultar(DateTime FechaInicio, DateTime FechaFin)
        {
            // Builds one VwPedidoBE per Plato with only Plato, Cantidad and SubTotal set; rows of
            // 2 and 3 units worth 20 and 45 give 5 and 65.
            return new PedidoDetalleBL().ReportedeVentas(FechaInicio, FechaFin).GroupBy(v => v.Plato)
                .Select(g => new VwPedidoBE { Plato = g.Key, Cantidad = g.Sum(v => v.Cantidad), SubTotal = g.Sum(v => v.SubTotal) }).ToList();
        }
    }
}
