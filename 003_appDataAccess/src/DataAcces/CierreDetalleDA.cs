using System;
using System.Security;
using System.Data.Entity.Core.Objects;
using System.Linq.Expressions;
using appDataAccess.Modelo;
using appBusinessEntity;
using appDataAccess.Base;

namespace appDataAccess.DataAcces
{
    /// <summary>
    /// Saves one line of a cash count, recorded when a register is closed.
    /// </summary>
    public class CierreDetalleDA: BaseDA
	{
          

        /// <summary>
        /// Each call inserts and saves a single row, so a full count made of several lines is not
        /// atomic across calls.
        /// </summary>
        public bool INS_CierreDetalle(CierreDetalleBE pCierreDetalleBE)
        {
            try
            {
                appDataAccess.Modelo.CierreDetalle oCierreDetalle = new appDataAccess.Modelo.CierreDetalle();                
                // Currency, bill, quantity and amount are stored as given; Importe is not
                // recalculated from Cantidad and ValorDecimal.
                oCierreDetalle.IdCaja = pCierreDetalleBE.IdCaja;
                oCierreDetalle.IdMoneda = pCierreDetalleBE.IdMoneda ;
                oCierreDetalle.IdBillete = pCierreDetalleBE.IdBillete;
                oCierreDetalle.Cantidad = pCierreDetalleBE.Cantidad;
                oCierreDetalle.ValorDecimal = pCierreDetalleBE.ValorDecimal;
                oCierreDetalle.Importe = pCierreDetalleBE.Importe;
                oCierreDetalle.UserIdCrea = pCierreDetalleBE.UserIdCrea;
                oCierreDetalle.FechaCrea = System.DateTime.Now;
               
                
  

  
                Entidades.AddToCierreDetalle(oCierreDetalle);
                Entidades.SaveChanges();
           


                
    
               
                // Returns true only after a successful save; failures surface as exceptions.
                return true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
	
	}
}
