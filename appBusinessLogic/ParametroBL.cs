/*
 * Lists the parameters of one domain, given by its id, through a ParametroDA opened and disposed
 * per call; errors are rethrown.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class ParametroBL
    {
        public ListaParametroBE LIS_Parametro(long pintIdDominio)
        {
            try
            {
                using (ParametroDA DA = new ParametroDA())
                    return DA.LIS_Parametro(pintIdDominio);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
