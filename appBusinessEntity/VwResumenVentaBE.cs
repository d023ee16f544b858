using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    /// <summary>
    /// Clase de Negocio para VwResumenVenta_BE
    /// </summary>
    public class VwResumenVentaBE
    {
        /// <summary>
        /// IdCaja ties each summary row to the cash register session with the same CajaBE.IdCaja.
        /// </summary>
        private long idCaja;        
        /// <summary>
        /// Gets or sets Propiedad IdCaja de la tabla VwResumenVenta.
        /// </summary>
        public long IdCaja
        {
            get { return idCaja; }
            set { idCaja = value; }
        } 
        /// <summary>
        /// Mozo and Meza are text, not ids, so rows cannot be joined back to MezaBE by these
        /// fields.
        /// </summary>
        private String mozo;
        /// <summary>
        /// Gets or sets Propiedad Mozo de la tabla VwResumenVenta.
        /// </summary>
        public String Mozo
        {
            get { return mozo; }
            set { mozo = value; }
        } 
        private String meza;
        /// <summary>
        /// Gets or sets Propiedad Meza de la tabla VwResumenVenta.
        /// </summary>
        public String Meza
        {
            get { return meza; }
            set { meza = value; }
        } 
        /// <summary>
        /// Total is not nullable, so a row with no amount reads as 0 rather than null.
        /// </summary>
        private Decimal total;
        /// <summary>
        /// Gets or sets Propiedad Total de la tabla VwResumenVenta.
        /// </summary>
        public Decimal Total
        {
            get { return total; }
            set { total = value; }
        }
         
        private DateTime fechaCrea;
        /// <summary>
        /// Gets or sets Propiedad FechaCrea de la tabla VwResumenVenta.
        /// </summary>
        public DateTime FechaCrea
        {
            get { return fechaCrea; }
            set { fechaCrea = value; }
        }         
    }

    /// <summary>
    /// Lista de la entidad VwResumenVenta_BE
    /// </summary>
    public class ListaVwResumenVentaBE : List<VwResumenVentaBE> { }
}
