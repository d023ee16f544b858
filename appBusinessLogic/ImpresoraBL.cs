/*
 * Wraps ImpresoraDA for printer records. Insert, bulk update and lookup each open their own
 * ImpresoraDA inside a using block and hand its result back unchanged.
 */
using System;
using appBusinessEntity;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class ImpresoraBL
    {
        public bool INS_Impresora(ImpresoraBE pImpresoraBE)
        {
            try
            {
                using (ImpresoraDA objDal = new ImpresoraDA())
                {
                    return objDal.INS_Impresora(pImpresoraBE);
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Calls MOD_Impresora on the items in list order over one shared ImpresoraDA. If one call
        /// throws, the loop stops and later items are not attempted. A null list throws as soon as
        /// foreach starts, and the method reports no per-item outcome.
        /// </summary>
        public void MOD_Impresoras(ListaImpresoraBE pListaImpresoraBE)
        {
            try
            {
                using (ImpresoraDA oDalImpresoraDAL = new ImpresoraDA())
                {
                    foreach (ImpresoraBE oItem in pListaImpresoraBE)
                    {
                        oDalImpresoraDAL.MOD_Impresora(oItem);
                    }
                }
            }
            catch (Exception ex) { throw ex; }
        }
        
        /// <summary>
        /// The ImpresoraBE passed in serves as the lookup key, and the method returns whatever
        /// ImpresoraDA.Obtener gives back for it.
        /// </summary>
        public ImpresoraBE Obtener(ImpresoraBE pImpresoraBE)
        {
            try
            {
                using (ImpresoraDA objDal = new ImpresoraDA())
                {
                    return objDal.Obtener(pImpresoraBE);
                }
            }
            catch (Exception ex) { throw ex; }
        }
    }
}
