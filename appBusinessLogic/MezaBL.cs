/*
 * Lists Meza records of one type and updates a single Meza through short-lived MezaDA objects.
 * PedidoBL calls MezaDA.MOD_Meza directly to set Ocupada or Disponible.
 */
using System;
using appBusinessEntity;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class MezaBL
    {
        /// <summary>
        /// pintTipoMeza is forwarded unchanged as the type filter.
        /// </summary>
        public ListaMezaBE LIS_Meza(Int64 pintTipoMeza)
        {
            try
            {
                using (MezaDA objDal = new MezaDA())
                {
                    return objDal.LIS_Meza(pintTipoMeza); 
                }
            }
            catch (Exception ex) { throw ex; }
        }

        public bool MOD_Meza(MezaBE pMezaBE)
        {
            try
            {
                using (MezaDA objDal = new MezaDA())
                {
                    return objDal.MOD_Meza(pMezaBE);
                }
            }
            catch (Exception ex) { throw ex; }
        }

    }
}
