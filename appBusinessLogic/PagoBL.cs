/*
 * Records payments and settles an order. REGISTRAR_Pagos invoices the order, inserts each payment,
 * then sets the order's table back to Disponible, and reports the outcome as a bool instead of
 * throwing.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class PagoBL
    {
        public bool INS_Pago(PagoBE oPagoBE)
        {
            try
            {
                using (PagoDA DA = new PagoDA())
                    return DA.INS_Pago(oPagoBE);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Any exception from the three steps yields false; steps completed before it stay written,
        /// since nothing here undoes them.
        /// </summary>
        public bool REGISTRAR_Pagos(ListaPagoBE oListaPagoBE, PedidoBE oPedidoBE)
        {
            try
            {
                using (PedidoDA DA = new PedidoDA())
                    DA.Facturar_Pedido(oPedidoBE);

                using (PagoDA DA = new PagoDA())
                {
                    foreach (PagoBE oPagoBE in oListaPagoBE)
                        DA.INS_Pago(oPagoBE);
                }

                using (MezaDA DA = new MezaDA())
                {
                    // Only IdMeza, UserIdActua and Estado are set on the new MezaBE; other fields
                    // keep their defaults.
                    MezaBE oMezaBE = new MezaBE();

                    oMezaBE.IdMeza = oPedidoBE.IdMeza;
                    oMezaBE.UserIdActua = oPedidoBE.UserIdActua;
                    oMezaBE.Estado = ConstantesBE.EstadoMeza.Disponible;
                    DA.MOD_Meza(oMezaBE);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
