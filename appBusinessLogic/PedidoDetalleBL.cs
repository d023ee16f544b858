/*
 * Handles order details and two date-range reports. It changes the state of one order line, lists
 * an order's lines and builds the sales report from Pedido_DetalleDA, while the purchase report
 * comes from Compra_DetalleDA. Each call opens and disposes its own data-access object and
 * rethrows any exception.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class PedidoDetalleBL
    {
        /// <summary>
        /// The new state is a plain long passed through; its allowed values are not checked here.
        /// </summary>
        public bool MOD_EstadoPedido(long pintIdPedidoDetalle, long pintEstadoPedido)
        {
            try
            {
                using (Pedido_DetalleDA DA = new Pedido_DetalleDA())
                    return DA.MOD_EstadoPedido(pintIdPedidoDetalle, pintEstadoPedido);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public ListaPedido_DetalleBE LIS_Pedido_Detalle(long pintIdPedido)
        {
            try
            {
                using (Pedido_DetalleDA DA = new Pedido_DetalleDA())
                    return DA.LIS_Pedido_Detalle(pintIdPedido);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public ListaVwPedidoBE ReportedeVentas(DateTime FechaInicio, DateTime FechaFin)
        {
            try
            {
                using (Pedido_DetalleDA DA = new Pedido_DetalleDA())
                    return DA.ReportedeVentas(FechaInicio, FechaFin);
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }

        /// <summary>
        /// Despite sitting in this class, it reads purchase details rather than order details.
        /// </summary>
        public ListavWReporteCompra ReportedeCompras(DateTime FechaInicio, DateTime FechaFin)
        {
            try
            {
                using (Compra_DetalleDA DA = new Compra_DetalleDA())
                    return DA.ReportedeCompras(FechaInicio, FechaFin);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
    }
}
