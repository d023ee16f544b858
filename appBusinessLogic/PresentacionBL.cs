/*
 * Reads presentations: a list matched by text, the list for one ingredient, or a single one by id.
 * Each call uses its own PresentacionDA, disposed afterwards, and rethrows errors.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class PresentacionBL
    {
        /// <summary>
        /// The overload is chosen by argument type: a string searches by text, and a long (next
        /// method) lists one ingredient's presentations.
        /// </summary>
        public ListaPresentacionBE LIS_Presentacion(string strPresentacion)
        {
            try
            {
                using (PresentacionDA DA = new PresentacionDA())
                    return DA.LIS_Presentacion(strPresentacion);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public ListaPresentacionBE LIS_Presentacion(long pintIdInsumo)
        {
            try
            {
                using (PresentacionDA DA = new PresentacionDA())
                    return DA.LIS_Presentacion(pintIdInsumo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns what PresentacionDA gives for the id; a missing id is handled there.
        /// </summary>
        public PresentacionBE SEL_Presentacion(long pintIdPresentacion)
        {
            try
            {
                using (PresentacionDA DA = new PresentacionDA())
                    return DA.SEL_Presentacion(pintIdPresentacion);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
