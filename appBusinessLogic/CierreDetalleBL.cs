/*
 * Inserts a single register-close detail and reads the close report between two dates through
 * CierreDetalleDA. Each call opens and disposes its own data-access object and rethrows any
 * exception.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class CierreDetalleBL
    {
        public bool INS_CierreDetalle(CierreDetalleBE pCierreDetalleBE)
        {
            try
            {
                using (CierreDetalleDA DA = new CierreDetalleDA())
                    return DA.INS_CierreDetalle(pCierreDetalleBE);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Both dates go to the data layer unchanged; whether the end date is inclusive is decided
        /// there.
        /// </summary>
        public ListaVwCierreCajaBE ReporteCierredeCaja(DateTime FechaInicio, DateTime FechaFin)
        {
            try
            {
                using (CierreDetalleDA DA = new CierreDetalleDA())
                    return DA.ReporteCierredeCaja(FechaInicio, FechaFin);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
