// PLACEHOLDER (data-layer helper deletes this file when the seven DA methods exist)
using System;
using appBusinessEntity;
namespace appDataAccess.DataAcces
{
    public static class _Pendiente
    {
        public static ListaVwCierreCajaBE ReporteCierredeCaja(this CierreDetalleDA d, DateTime a, DateTime b) { throw new NotImplementedException(); }
        public static ListaCompraBE LIS_Compras(this CompraDA d, DateTime a, DateTime b) { throw new NotImplementedException(); }
        public static ListaPedido_DetalleBE LIS_PedidoporCaja(this PedidoDA d, long a) { throw new NotImplementedException(); }
        public static ListaPedidoBE LIS_PedidoPendiente(this PedidoDA d) { throw new NotImplementedException(); }
        public static ListaVwPedidoBE ImprimirTicket(this PedidoDA d, long a) { throw new NotImplementedException(); }
        public static ListaVwPedidoBE ReportedeVentas(this Pedido_DetalleDA d, DateTime a, DateTime b) { throw new NotImplementedException(); }
        public static ListavWReporteCompra ReportedeCompras(this Compra_DetalleDA d, DateTime a, DateTime b) { throw new NotImplementedException(); }
    }
}
