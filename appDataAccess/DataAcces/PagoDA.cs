/*
 * Records a payment against an order, numbering payments within each order and handing the new
 * IdPago back through the business object.
 */
using System;
using System.Linq;
using appBusinessEntity;
using appDataAccess.Base;
using appDataAccess.Modelo;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects;

namespace appDataAccess.DataAcces
{
    public class PagoDA:BaseDA
    {

        /// <summary>
        /// este procedimiento inserta los datos del PagoBE en la base de datos
        /// </summary>
        public bool INS_Pago(PagoBE oPagoBE)
        {
            Pago item;
            long itemId; 
            try
            {
                item = new Pago(); 
                item.IdPedido = oPagoBE.IdPedido; 
                // ItemId is one more than the highest ItemId for this IdPedido; with no payments
                // yet, Max over the nullable projection is null, null + 1 stays null, and ?? gives
                // 1. Existing items 1 and 2 give 3.
                itemId = (Entidades.Pago
                                .Where(t => t.IdPedido == oPagoBE.IdPedido)
                                .Select(t => (long?)t.ItemId).Max() + 1) ?? 1;
                item.ItemId = itemId;
                item.MontoPago = oPagoBE.MontoPago;
                item.TipoPago = oPagoBE.TipoPago;
                item.UserIdCrea = oPagoBE.UserIdCrea;
                item.FechaCrea = DateTime.Now;


                Entidades.AddToPago(item);
                Entidades.SaveChanges();
                // Copies the saved entity's IdPago into oPagoBE for the caller; the method returns
                // true on success and throws otherwise.
                oPagoBE.IdPago = item.IdPago; 
                return true;
            }
            catch (Exception ex)
            {
                TemoralEjecucion();
                throw ex;
            }
        }

    }
}
