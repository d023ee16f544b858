/*
 * Returns the list of options from OpcionDA, using a fresh data-access object per call and
 * rethrowing any error.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class OpcionBL
    {
        public ListaOpcionBE LIS_Opcion()
        {
            try
            {
                using (OpcionDA DA = new OpcionDA())
                    return DA.LIS_Opcion();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
