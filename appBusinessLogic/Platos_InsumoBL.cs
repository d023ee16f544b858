/*
 * Lists the InsumoBE entries linked to one Plato id by calling LIS_PlatosInsumoBE on a
 * Platos_InsumoDA that is disposed right afterwards.
 */
using System;
using appBusinessEntity;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class Platos_InsumoBL
    {
        public ListaInsumoBE LIS_PlatosInsumo(Int64 pintIdPlato)
        {
            try
            {
                using (Platos_InsumoDA objDal = new Platos_InsumoDA())
                {
                    return objDal.LIS_PlatosInsumoBE(pintIdPlato);
                }
            }
            catch (Exception ex) { throw ex; }
        }
    }

}
