/*
 * Totals sales per waiter for the chosen date range.
 */
using System;
using System.Linq;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest.Reportes
{
    public partial class ReportedeVentasporMozo : ReporteBase
    {
        public ReportedeVentasporMozo()
        {
            InitializeComponent();
        }

        protected override object Consultar(DateTime FechaInicio, DateTime FechaFin)
        {
            // Builds one VwPedidoBE per Mozo with only Mozo, Cantidad and SubTotal set; rows of 2
            // and 3 units worth 20 and 45 give 5 and 65.
            return new PedidoDetalleBL().ReportedeVentas(FechaInicio, FechaFin).GroupBy(v => v.Mozo)
                .Select(g => new VwPedidoBE { Mozo = g.Key, Cantidad = g.Sum(v => v.Cantidad), SubTotal = g.Sum(v => v.SubTotal) }).ToList();
        }
    }
}
