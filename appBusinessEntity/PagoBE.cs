/*
 * Carries one PagoBE record as get/set properties over private fields, and ListaPagoBE is a List
 * of them. Every field is a non-nullable value type, so a new instance holds 0, 0m and
 * DateTime.MinValue throughout, and no field can mark itself as unset.
 */
using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class PagoBE
    {
        private long _IdPago;

        public long IdPago
        {
            get { return _IdPago; }
            set { _IdPago = value; }
        }

        private long _ItemId;

        public long ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }

        /// <summary>
        /// IdPedido links to a pedido by value only, and no PedidoBE reference is held.
        /// </summary>
        private long _IdPedido;

        public long IdPedido
        {
            get { return _IdPedido; }
            set { _IdPedido = value; }
        }

        /// <summary>
        /// TipoPago is a bare long, with no allowed values defined or checked here.
        /// </summary>
        private long _TipoPago;

        public long TipoPago
        {
            get { return _TipoPago; }
            set { _TipoPago = value; }
        }

        /// <summary>
        /// MontoPago accepts any decimal, including zero or negative amounts, because the setter
        /// does no validation.
        /// </summary>
        private decimal _MontoPago;

        public decimal MontoPago
        {
            get { return _MontoPago; }
            set { _MontoPago = value; }
        }

        private long _UserIdCrea;

        public long UserIdCrea
        {
            get { return _UserIdCrea; }
            set { _UserIdCrea = value; }
        }

        private long _UserIdActua;
        

        public long UserIdActua
        {
            get { return _UserIdActua; }
            set { _UserIdActua = value; }
        }

        private DateTime _FechaCrea;

        public DateTime FechaCrea
        {
            get { return _FechaCrea; }
            set { _FechaCrea = value; }
        }

        private DateTime _FechaActua;

        public DateTime FechaActua
        {
            get { return _FechaActua; }
            set { _FechaActua = value; }
        }

        public PagoBE()
        {
        }
    }
    public class ListaPagoBE : List<PagoBE>
    { public ListaPagoBE() { } }
}
