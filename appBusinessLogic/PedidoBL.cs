/*
 * Coordinates orders (Pedido) with their items, ingredient stock and the Meza they sit on. Insert,
 * update and delete each run several data-access calls in a fixed order: first the order row, then
 * its Pedido_Detalle items and the stock of the InsumoBE entries linked to each item's IdPlato,
 * and last the Meza state. Stock moves by item quantity times InsumoBE.Cantidad. It is subtracted
 * when items are added and added back when they are removed. Each step opens and disposes its own
 * data-access object, and the read methods simply forward to PedidoDA.
 */
using System;
using appBusinessEntity;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class PedidoBL
    {
        /// <summary>
        /// oPedidoBE.oListaPedidoDetalle must not be null. Otherwise foreach throws after the order
        /// itself has already been inserted.
        /// </summary>
        public PedidoBE INSERTAR_Pedido(PedidoBE oPedidoBE)
        {
            try
            {
                using (PedidoDA oDALPedido = new PedidoDA())
                {
                    oDALPedido.INS_Pedido(oPedidoBE);
                }
                //REGISTRAR ITEMS DE PEDIDO
                foreach (Pedido_DetalleBE obj in oPedidoBE.oListaPedidoDetalle)
                {
                    using (Pedido_DetalleDA objDal = new Pedido_DetalleDA())
                    {
                        // IdPedido is read from oPedidoBE after INS_Pedido has run, so each item
                        // gets whatever id the order holds at that point.
                        obj.IdPedido = oPedidoBE.IdPedido;
                        objDal.INS_Pedido_Detalle(obj);
                    }

                    //ACTUALIZAR STOCK de los insumos
                    using (InsumoDA objDal = new InsumoDA())
                    {
                        // Stock for an item is reduced right after that item is saved, using the
                        // InsumoBE list returned for its IdPlato.
                        ListaInsumoBE ListaInsumoBE = objDal.Obtener_Insumos(obj.IdPlato);
                        foreach (InsumoBE objInsumo in ListaInsumoBE)
                        {
                            // Example: 3 units of a plato whose insumo has Cantidad 0.25 and Stock
                            // 10 give 10 - 3 * 0.25 = 9.25. The result is written even if it falls
                            // below zero.
                            objInsumo.Stock = objInsumo.Stock - obj.Cantidad * objInsumo.Cantidad; //objInsumo.Cantidad cantidad en contenido
                            objDal.MOD_InsumoStock(objInsumo);
                        }
                    }


                }

                //ACTUALIZAR ESTADOD DE MEZA
                using (MezaDA objDal = new MezaDA())
                {
                    //actualizar estado de la mesa
                    MezaBE objMeza = new MezaBE();
                    objMeza.IdMeza = oPedidoBE.IdMeza;
                    // A new order marks its Meza as Ocupada, credited to the user who created the
                    // order.
                    objMeza.Estado = ConstantesBE.EstadoMeza.Ocupada;
                    objMeza.UserIdActua = oPedidoBE.UserIdCrea;
                    objDal.MOD_Meza(objMeza);
                }
                return oPedidoBE;
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// oListaPedidoDetalleDBE holds the items to remove. oPedidoBE.oListaPedidoDetalle holds
        /// the current items, and each one's Operacion decides whether it is inserted, updated or
        /// left alone.
        /// </summary>
        public PedidoBE ACTUALIZAR_Pedido(PedidoBE oPedidoBE, ListaPedido_DetalleBE oListaPedidoDetalleDBE)
        {
            try
            {

                using (PedidoDA oDALPedido = new PedidoDA())
                {
                    oDALPedido.MOD_Pedido(oPedidoBE);
                }

                //DEVOLVER STOCK
                foreach (Pedido_DetalleBE obj in oListaPedidoDetalleDBE)
                {
                    // Removed items first give back the same quantity-times-Cantidad amount of
                    // stock that was taken when they were added.
                    using (InsumoDA objDal = new InsumoDA())
                    {
                        ListaInsumoBE ListaInsumoBE = objDal.Obtener_Insumos(obj.IdPlato);
                        foreach (InsumoBE objInsumo in ListaInsumoBE)
                        {
                            objInsumo.Stock = objInsumo.Stock + obj.Cantidad * objInsumo.Cantidad; //objInsumo.Cantidad cantidad en contenido
                            objDal.MOD_InsumoStock(objInsumo);
                        }
                    }
                }

                //eliminar items de un pedido
                foreach (Pedido_DetalleBE obj in oListaPedidoDetalleDBE)
                {
                    using (Pedido_DetalleDA objDal = new Pedido_DetalleDA())
                    {
                        // Items are deleted one by one by their own IdPedido_Detalle rather than
                        // by order id, so the items the order keeps are not touched.
                        objDal.ELI_Pedido_Detalle_porCodigo(obj.IdPedido_Detalle);
                    }
                }


                //REGISTRAR ITEMS DE PEDIDO
                foreach (Pedido_DetalleBE obj in oPedidoBE.oListaPedidoDetalle)
                {
                    using (InsumoDA objDalInsumo = new InsumoDA())
                    {
                        using (Pedido_DetalleDA objDal = new Pedido_DetalleDA())
                        {
                            ListaInsumoBE ListaInsumoBE = objDalInsumo.Obtener_Insumos(obj.IdPlato);
                            // Items whose Operacion is neither Insertar nor Actualizar are neither
                            // written nor counted against stock, although Obtener_Insumos is still
                            // called for them.
                            if (obj.Operacion == ConstantesBE.Operacion.Insertar)
                            {
                                obj.IdPedido = oPedidoBE.IdPedido;
                                objDal.INS_Pedido_Detalle(obj);
                                //ACTUALIZAR STOCK de los insumos
                                foreach (InsumoBE objInsumo in ListaInsumoBE)
                                {
                                    objInsumo.Stock = objInsumo.Stock - obj.Cantidad * objInsumo.Cantidad; //objInsumo.Cantidad cantidad en contenido
                                    objDalInsumo.MOD_InsumoStock(objInsumo);
                                }
                            }
                            else if (obj.Operacion == ConstantesBE.Operacion.Actualizar)
                            {
                                // Before MOD_Pedido_Detalle, updated items take the order's id and
                                // the updating user.
                                obj.IdPedido = oPedidoBE.IdPedido;
                                obj.UserIdActua = oPedidoBE.UserIdActua;
                                objDal.MOD_Pedido_Detalle(obj);

                                //ACTUALIZAR STOCK de los insumos
                                foreach (InsumoBE objInsumo in ListaInsumoBE)
                                {
                                    // Only the change in quantity moves stock. Going from
                                    // CantidadAnterior 2 to Cantidad 5 with insumo Cantidad 0.5
                                    // lowers Stock by 3 * 0.5 = 1.5, and going from 5 to 2 gives
                                    // -3 and raises Stock by 1.5.
                                    decimal cantidad = obj.Cantidad - obj.CantidadAnterior;
                                    objInsumo.Stock = objInsumo.Stock - cantidad * objInsumo.Cantidad; //objInsumo.Cantidad cantidad en contenido
                                    objDalInsumo.MOD_InsumoStock(objInsumo);
                                }
                            }
                        }
                    }
                }



                //ACTUALIZAR ESTADOD DE MEZA
                using (MezaDA objDal = new MezaDA())
                {
                    //actualizar estado de la mesa
                    MezaBE objMeza = new MezaBE();
                    objMeza.IdMeza = oPedidoBE.IdMeza;
                    objMeza.Estado = ConstantesBE.EstadoMeza.Ocupada;
                    // After an update the Meza is set to Ocupada, credited to UserIdActua rather
                    // than UserIdCrea.
                    objMeza.UserIdActua = oPedidoBE.UserIdActua;
                    objDal.MOD_Meza(objMeza);
                }

                return oPedidoBE;

            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Stock is returned only for the items present in oPedidoBE.oListaPedidoDetalle, so that
        /// list has to hold the order's items for the full amount to come back.
        /// </summary>
        public PedidoBE ELIMINAR_Pedido(PedidoBE oPedidoBE)
        {
            try
            {
                //DEVOLVER STOCK
                using (InsumoDA objDal = new InsumoDA())
                {
                    foreach (Pedido_DetalleBE obj in oPedidoBE.oListaPedidoDetalle)
                    {
                        ListaInsumoBE ListaInsumoBE = objDal.Obtener_Insumos(obj.IdPlato);
                        foreach (InsumoBE objInsumo in ListaInsumoBE)
                        {
                            objInsumo.Stock = objInsumo.Stock + obj.Cantidad * objInsumo.Cantidad; //objInsumo.Cantidad cantidad en contenido
                            objDal.MOD_InsumoStock(objInsumo);
                        }
                    }
                }

                using (Pedido_DetalleDA oDALPedidoDetalle = new Pedido_DetalleDA())
                {
                    // All of the order's items are removed in one call by IdPedido, before the
                    // order row itself is deleted.
                    oDALPedidoDetalle.ELI_Pedido_Detalle(oPedidoBE.IdPedido);
                }

                using (PedidoDA oDALPedido = new PedidoDA())
                {
                    oDALPedido.ELI_Pedido(oPedidoBE);
                }

                using (MezaDA objDal = new MezaDA())
                {
                    //actualizar estado de la mesa
                    MezaBE objMeza = new MezaBE();
                    objMeza.IdMeza = oPedidoBE.IdMeza;
                    // Deleting the order frees its Meza by setting it to Disponible.
                    objMeza.Estado = ConstantesBE.EstadoMeza.Disponible;
                    objMeza.UserIdActua = oPedidoBE.UserIdActua;
                    objDal.MOD_Meza(objMeza);
                }

                return oPedidoBE;
            }
            catch (Exception ex) { throw ex; }
        }
        public PedidoBE GET_Pedido_porMeza(Int64 pIdMeza)
        {
            try
            {
                using (PedidoDA objDal = new PedidoDA())
                {
                    return objDal.GET_Pedido_porMeza(pIdMeza);
                }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Despite the caja id, this returns item rows (ListaPedido_DetalleBE) rather than orders.
        /// </summary>
        public ListaPedido_DetalleBE LIS_PedidoporCaja(Int64 pintIdCaja)
        {
            try
            {
                using (PedidoDA objDal = new PedidoDA())
                {
                    return objDal.LIS_PedidoporCaja(pintIdCaja);
                }
            }
            catch (Exception ex) { throw ex; }
        }
        public ListaPedidoBE LIS_PedidoPendiente()
        {

            try
            {
                using (PedidoDA objDal = new PedidoDA())
                {
                    return objDal.LIS_PedidoPendiente();
                }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Returns the view rows for one order's ticket exactly as PedidoDA.ImprimirTicket builds
        /// them.
        /// </summary>
        public ListaVwPedidoBE ImprimirTicket(Int64 pintIdPedido)
        {
            try
            {
                using (PedidoDA objDal = new PedidoDA())
                {
                    return objDal.ImprimirTicket(pintIdPedido);
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Returns the sales summary rows for one caja id, as built by PedidoDA.
        /// </summary>
        public ListaVwResumenVentaBE ImprimirResumenVentas(Int64 pintIdCaja)
        {
            try
            {
                using (PedidoDA objDal = new PedidoDA())
                {
                    return objDal.ImprimirResumenVentas(pintIdCaja);
                }
            }
            catch (Exception ex) { throw ex; }
        }
    }
}
