/*
 * Lists and inserts cash movements through MovimientoDA, opening and disposing one per call and
 * rethrowing any exception.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class MovimientoBL
    {
        /// <summary>
        /// Lists the movements of one register, filtered by the given movement type.
        /// </summary>
        public ListaMovimientoBE LIS_MovimientoporTipo(long pintIdTipoMovimiento, long pintIdCaja)
        {
            try
            {
                // Both ids go to MovimientoDA unchecked; zero or unknown ids are handled there.
                using (MovimientoDA DA = new MovimientoDA())
                    return DA.LIS_MovimientoporTipo(pintIdTipoMovimiento, pintIdCaja);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns nothing, so success is signalled only by the absence of an exception.
        /// </summary>
        public void INS_Movimiento(MovimientoBE pbeMovimiento)
        {
            try
            {
                using (MovimientoDA DA = new MovimientoDA())
                    DA.INS_Movimiento(pbeMovimiento);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
