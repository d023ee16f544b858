/*
 * Represents one PedidoBE together with its detail lines. The constructor attaches a new
 * ListaPedido_DetalleBE, so a fresh instance can take lines at once without a null check. The
 * other members are plain stored values with no derivation. Total, Cobrar and Vuelto are not
 * recalculated from the lines or from each other, so changing one leaves the others as they were.
 * ListaPedidoBE is a List of these instances.
 */
using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class PedidoBE
    {
        private long _IdPedido;

        public long IdPedido
        {
            get { return _IdPedido; }
            set { _IdPedido = value; }
        }

        private long _IdCliente;

        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }

        private long _IdMozo;

        public long IdMozo
        {
            get { return _IdMozo; }
            set { _IdMozo = value; }
        }

        private long _IdCaja;

        public long IdCaja
        {
            get { return _IdCaja; }
            set { _IdCaja = value; }
        }

        private long _IdMeza;

        public long IdMeza
        {
            get { return _IdMeza; }
            set { _IdMeza = value; }
        }

        private decimal _Total;

        public decimal Total
        {
            get { return _Total; }
            set { _Total = value; }
        }

        private long _UserIdCrea;

        public long UserIdCrea
        {
            get { return _UserIdCrea; }
            set { _UserIdCrea = value; }
        }

        /// <summary>
        /// Only the update members are nullable here, so a pedido that was never updated reports
        /// null. UserIdCrea and FechaCrea instead fall back to 0 and DateTime.MinValue.
        /// </summary>
        private long? _UserIdActua;

        public long? UserIdActua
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

        private DateTime? _FechaActua;

        public DateTime? FechaActua
        {
            get { return _FechaActua; }
            set { _FechaActua = value; }
        }

        /// <summary>
        /// Estado is a single bool that defaults to false, and this class gives no meaning to
        /// either value.
        /// </summary>
        private bool _Estado;

        public bool Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private long _IdDocumento;

        public long IdDocumento
        {
            get { return _IdDocumento; }
            set { _IdDocumento = value; }
        }

        /// <summary>
        /// Meza and Mozo are stored strings, independent of IdMeza and IdMozo, so changing an id
        /// does not update the matching name.
        /// </summary>
        private string _Meza;

        public string Meza
        {
            get { return _Meza; }
            set { _Meza = value; }
        }

        private string _Mozo;

        public string Mozo
        {
            get { return _Mozo; }
            set { _Mozo = value; }
        }
        
        private ListaPedido_DetalleBE _oListaPedidoDetalle;

        public ListaPedido_DetalleBE oListaPedidoDetalle
        {
            get { return _oListaPedidoDetalle; }
            set { _oListaPedidoDetalle = value; }
        }

        private decimal _Cobrar;

        public decimal Cobrar
        {
            get { return _Cobrar; }
            set { _Cobrar = value; }
        }

        private decimal _Vuelto;

        public decimal Vuelto
        {
            get { return _Vuelto; }
            set { _Vuelto = value; }
        }
        /// <summary>
        /// The list is created once per instance through the property setter. A caller can still
        /// assign null later, and the getter then returns null.
        /// </summary>
        public PedidoBE()
        {
            oListaPedidoDetalle = new ListaPedido_DetalleBE();
        }
    }
    public class ListaPedidoBE : List<PedidoBE>
    { public ListaPedidoBE() { } }
}
