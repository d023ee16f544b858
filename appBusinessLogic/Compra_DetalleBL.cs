/*
 * Fetches the items of one purchase by its id through a short-lived Compra_DetalleDA and returns
 * them as the ListaPresentacionBE that the data layer builds.
 */
using System;
using appBusinessEntity;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class Compra_DetalleBL
    {
        public ListaPresentacionBE GET_CompraDetalle(Int64 pintIdCompra)
        {
            try
            {
                using (Compra_DetalleDA objDal = new Compra_DetalleDA())
                {
                    return objDal.GET_CompraDetalle(pintIdCompra);
                }
            }
            catch (Exception ex) { throw ex; }
        }
    }

}
