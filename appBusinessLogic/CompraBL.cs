/*
 * Records and edits purchases and keeps ingredient stock in line with them. Inserting a purchase
 * writes the header, then for each presentation line writes a detail row and adds Rendimiento ×
 * Cantidad to the ingredient's stock. Editing first subtracts the stock of removed lines and
 * deletes their details, then inserts new lines or updates changed ones, adjusting stock by the
 * quantity difference. Each data-access call runs on its own object; nothing here groups them, so
 * an exception partway leaves the earlier writes in place.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class CompraBL
    {

        public ListaCompraBE LIS_Compras(DateTime FechaInicio, DateTime FechaFin)
        {
            try
            {
                using (CompraDA DA = new CompraDA())
                    return DA.LIS_Compras(FechaInicio, FechaFin);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void INS_Compra(CompraBE oCompraBE, ListaPresentacionBE oListaPresentacionBE)
        {
            try
            {
                // The header goes first because the loop then copies oCompraBE.IdCompra onto each
                // line, so the details get whatever id the header holds after this call.
                using (CompraDA DAComp = new CompraDA())
                    DAComp.INS_Compra(oCompraBE);

                foreach (PresentacionBE oPresentacion in oListaPresentacionBE)
                {
                    using (Compra_DetalleDA DAComDet = new Compra_DetalleDA())
                    {
                        oPresentacion.IdCompra = oCompraBE.IdCompra;
                        oPresentacion.UserIdCrea = oCompraBE.UserIdCrea;
                        DAComDet.INS_Compra_Detalle(oPresentacion);
                    }
                    using (InsumoDA DAI = new InsumoDA())
                    {
                        InsumoBE oInsumoBE = DAI.SEL_Insumo(oPresentacion.IdInsumo);
                        // Stock grows by units per presentation times presentations bought:
                        // Rendimiento 12 with Cantidad 3 adds 36.
                        oInsumoBE.Stock = oInsumoBE.Stock + (oPresentacion.Rendimiento * oPresentacion.Cantidad);
                        DAI.MOD_InsumoStock(oInsumoBE);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void MOD_Compra(CompraBE oCompraBE, ListaPresentacionBE oListaPresentacionBE, ListaPresentacionBE oListaPresentacionDBE)
        {
            try
            {
                using (CompraDA DAComp = new CompraDA())
                    DAComp.MOD_Compra(oCompraBE);

                // Removed lines take their full contribution back out of stock: Cantidad 2 with
                // Rendimiento 6 lowers it by 12.
                foreach (PresentacionBE oPresentacionD in oListaPresentacionDBE)
                {
                    using (InsumoDA DAI = new InsumoDA())
                    {
                        InsumoBE oInsumoBE = DAI.SEL_Insumo(oPresentacionD.IdInsumo);
                        oInsumoBE.Stock = oInsumoBE.Stock - (oPresentacionD.Cantidad * oPresentacionD.Rendimiento);
                        DAI.MOD_Insumo(oInsumoBE);
                    }
                }

                using (Compra_DetalleDA DAComDet = new Compra_DetalleDA())
                {
                    // Detail rows for removed lines are deleted only after their stock has been
                    // reversed above.
                    foreach (PresentacionBE  oPresentacionD in oListaPresentacionDBE)
                        DAComDet.ELI_Compra_Detalle(oPresentacionD.IdCompra_Detalle);

                    foreach (PresentacionBE oPresentacion in oListaPresentacionBE)
                    {
                        // Lines tagged with any other Operacion value get no call at all.
                        if (oPresentacion.Operacion == ConstantesBE.Operacion.Insertar)
                        {
                            oPresentacion.IdCompra = oCompraBE.IdCompra;
                            oPresentacion.UserIdCrea = oCompraBE.UserIdCrea;
                            DAComDet.INS_Compra_Detalle(oPresentacion);
                            using (InsumoDA DAI = new InsumoDA())
                            {
                                InsumoBE oInsumoBE = DAI.SEL_Insumo(oPresentacion.IdInsumo);
                                oInsumoBE.Stock = oInsumoBE.Stock + (oPresentacion.Rendimiento * oPresentacion.Cantidad);
                                DAI.MOD_InsumoStock(oInsumoBE);
                            }
                        }
                        else if (oPresentacion.Operacion == ConstantesBE.Operacion.Actualizar)
                        {
                            oPresentacion.IdCompra = oCompraBE.IdCompra;
                            oPresentacion.UserIdActua = oCompraBE.UserIdActua;
                            DAComDet.MOD_Compra_Detalle(oPresentacion);//En este caso daria igual pasarle Cantidad y cantidadanterior por que si no se actualiza, son iguales
                            using (InsumoDA DAI = new InsumoDA())
                            {
                                // Only the change is applied. CantidadAnterior 3 raised to
                                // Cantidad 5 with Rendimiento 10 adds 20, while dropping it to 1
                                // gives −2 and removes 20.
                                decimal decCantidadFinal = oPresentacion.Cantidad - oPresentacion.CantidadAnterior;
                                InsumoBE oInsumoBE = DAI.SEL_Insumo(oPresentacion.IdInsumo);
                                oInsumoBE.Stock = oInsumoBE.Stock + (oPresentacion.Rendimiento * decCantidadFinal);
                                DAI.MOD_InsumoStock(oInsumoBE);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
