/*
 * Opens, reads and closes the cash register through the data layer. Each method creates its
 * data-access object in a using block so it is disposed after the call, and any exception is
 * caught and rethrown to the caller.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class CajaBL
    {
        public bool INS_Caja(CajaBE pCajaBE)
        {
            try
            {
                using (CajaDA DA = new CajaDA())
                    return DA.INS_Caja(pCajaBE);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void CLOSE_Caja(CajaBE pCajaBE, ListaCierreDetalleBE oListaCierreDetalle)
        {
            try
            {
                using (CajaDA DAC = new CajaDA())
                    DAC.CLOSE_Caja(pCajaBE);

                using (CierreDetalleDA DA = new CierreDetalleDA())
                {
                    foreach (CierreDetalleBE oCierreDetalle in oListaCierreDetalle)
                    {
                        // Each detail is tied to the closed register here, so callers need not set
                        // IdCaja. Details are written only after CLOSE_Caja has returned without
                        // throwing.
                        oCierreDetalle.IdCaja = pCajaBE.IdCaja;
                        DA.INS_CierreDetalle(oCierreDetalle);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public CajaBE Obtener()
        {
            try
            {
                using (CajaDA DA = new CajaDA())
                    return DA.Obtener();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
