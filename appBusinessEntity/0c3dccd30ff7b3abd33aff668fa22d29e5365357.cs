#region Using Directives

using System;
using System.Collections.Generic;

#endregion using directives

namespace appBusinessEntity
{
	#region CategoriaBE
	
	
	public class CategoriaBE
	{
		/// <summary>
		/// Holds one category. Every property is a plain pass-through with no validation, so any
		/// value, including null strings, is accepted.
		/// </summary>
		private long idCategoria;
		private string descripcion;
		/// <summary>
		/// Audit dates and user ids are nullable in this record but not in ProveedorBE,
		/// Platos_InsumoBE or CompraBE. Mapping between these types must handle null on one side.
		/// </summary>
		private System.Nullable<System.DateTime> fechaCrea;
		private System.Nullable<System.DateTime> fechaActua;
		private System.Nullable<long> userIdCrea;
		private System.Nullable<long> userIdActua;
		/// <summary>
		/// The setter keeps the array reference it is given, not a copy. Changes to that array
		/// after assignment show up through Imagen, and null is accepted.
		/// </summary>
		private byte[] imagen;
		public long IdCategoria
		{
			get
			{
				return this.idCategoria;
			}
			set
			{
				this.idCategoria = value;
			}
		}
		
		public string Descripcion
		{
			get
			{
				return this.descripcion;
			}
			set
			{
				this.descripcion = value;
			}
		}
		
		public System.Nullable<System.DateTime> FechaCrea
		{
			get
			{
				return this.fechaCrea;
			}
			set
			{
				this.fechaCrea = value;
			}
		}
		
		public System.Nullable<System.DateTime> FechaActua
		{
			get
			{
				return this.fechaActua;
			}
			set
			{
				this.fechaActua = value;
			}
		}
		
		public System.Nullable<long> UserIdCrea
		{
			get
			{
				return this.userIdCrea;
			}
			set
			{
				this.userIdCrea = value;
			}
		}
		
		public System.Nullable<long> UserIdActua
		{
			get
			{
				return this.userIdActua;
			}
			set
			{
				this.userIdActua = value;
			}
		}

        /// <summary>
        /// Para Imagenes
        /// </summary>
		public byte[] Imagen
		{
			get { return this.imagen; }
			set { this.imagen = value; }
		}
	}
	#endregion
	
	#region ListaCategoriaBE

	/// <summary>
	/// Adds nothing to List&lt;CategoriaBE&gt;. It exists as a named type so layers can pass and
	/// return category collections. An empty list is valid.
	/// </summary>
	public class ListaCategoriaBE : List<CategoriaBE>
	{
	}
	#endregion

	#region ProveedorBE
	
	
	/// <summary>
	/// Holds one supplier. RUC, Telefonos and the other strings are accepted without any format or
	/// length check.
	/// </summary>
	public class ProveedorBE
	{
		private long idProveedor;
		private string razonSocial;
		private string ruc;
		private string direccion;
		private string contacto;
		private string telefonos;
		/// <summary>
		/// Unset user ids read as 0 rather than null, so 0 cannot be told apart from "not set" by
		/// this record alone.
		/// </summary>
		private long userIdCrea;
		private long userIdActua;
		/// <summary>
		/// These dates are non-nullable, so an unset value reads as DateTime.MinValue rather than
		/// null. Storage that rejects that date will fail if FechaCrea or FechaActua is never
		/// assigned.
		/// </summary>
		private System.DateTime fechaCrea;
		private System.DateTime fechaActua;
		public long IdProveedor
		{
			get
			{
				return this.idProveedor;
			}
			set
			{
				this.idProveedor = value;
			}
		}
		
		public string RazonSocial
		{
			get
			{
				return this.razonSocial;
			}
			set
			{
				this.razonSocial = value;
			}
		}
		
		public string RUC
		{
			get
			{
				return this.ruc;
			}
			set
			{
				this.ruc = value;
			}
		}
		
		public string Direccion
		{
			get
			{
				return this.direccion;
			}
			set
			{
				this.direccion = value;
			}
		}
		
		public string Contacto
		{
			get
			{
				return this.contacto;
			}
			set
			{
				this.contacto = value;
			}
		}
		
		public string Telefonos
		{
			get
			{
				return this.telefonos;
			}
			set
			{
				this.telefonos = value;
			}
		}
		
		public long UserIdCrea
		{
			get
			{
				return this.userIdCrea;
			}
			set
			{
				this.userIdCrea = value;
			}
		}
		
		public long UserIdActua
		{
			get
			{
				return this.userIdActua;
			}
			set
			{
				this.userIdActua = value;
			}
		}
		
		public System.DateTime FechaCrea
		{
			get
			{
				return this.fechaCrea;
			}
			set
			{
				this.fechaCrea = value;
			}
		}
		
		public System.DateTime FechaActua
		{
			get
			{
				return this.fechaActua;
			}
			set
			{
				this.fechaActua = value;
			}
		}
	}
	#endregion
	
	#region ListaProveedorBE

	public class ListaProveedorBE : List<ProveedorBE>
	{
	}
	#endregion

	#region Pedido_DetalleBE
	
	
	/// <summary>
	/// One order line together with display fields (Nombre, Meza, Mozo, Cliente, TipoDocumento)
	/// that are carried next to the ids. No field is derived from another.
	/// </summary>
	public class Pedido_DetalleBE
	{
		private long idPedido_Detalle;
		private long idPedido;
		private long itemId;
		private long idPlato;
		private long userIdCrea;
		/// <summary>
		/// Only the update fields are nullable here, while UserIdCrea and FechaCrea are not. A new
		/// line can carry no update data, but creation data always has a value, even if that value
		/// is the type default.
		/// </summary>
		private System.Nullable<long> userIdActua;
		private System.DateTime fechaCrea;
		private System.Nullable<System.DateTime> fechaActua;
		private decimal precio;
		private decimal cantidad;
		/// <summary>
		/// SubTotal is stored as given and is never computed from Precio and Cantidad here. Precio
		/// 12.50 with Cantidad 2 gives SubTotal 25.00 only if the caller sets it that way.
		/// </summary>
		private decimal subTotal;
		private string nota;
		/// <summary>
		/// IdEstadoDetalle is a bare long. Its allowed values are not limited here, and it defaults
		/// to 0.
		/// </summary>
		private long idEstadoDetalle;
		private string nombre;
		/// <summary>
		/// FechaFacturado is nullable, so a line without this date reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> fechaFacturado;
		private string tipoDocumento;
		/// <summary>
		/// Total on a detail line is a separate stored value. Nothing in this class ties it to
		/// SubTotal or to the other lines of the same IdPedido.
		/// </summary>
		private decimal total;
		private string meza;
		private string mozo;
		private string cliente;
		/// <summary>
		/// CantidadAnterior is a plain second quantity kept next to Cantidad. This record does no
		/// comparison between the two; any difference is worked out by the code that fills and
		/// reads them.
		/// </summary>
		private decimal cantidadAnterior;
		/// <summary>
		/// Operacion is a bare long with no set of allowed values defined in this class.
		/// </summary>
		private long operacion;
		public long IdPedido_Detalle
		{
			get
			{
				return this.idPedido_Detalle;
			}
			set
			{
				this.idPedido_Detalle = value;
			}
		}
		
		public long IdPedido
		{
			get
			{
				return this.idPedido;
			}
			set
			{
				this.idPedido = value;
			}
		}
		
		public long ItemId
		{
			get
			{
				return this.itemId;
			}
			set
			{
				this.itemId = value;
			}
		}
		
		public long IdPlato
		{
			get
			{
				return this.idPlato;
			}
			set
			{
				this.idPlato = value;
			}
		}
		
		public long UserIdCrea
		{
			get
			{
				return this.userIdCrea;
			}
			set
			{
				this.userIdCrea = value;
			}
		}
		
		public System.Nullable<long> UserIdActua
		{
			get
			{
				return this.userIdActua;
			}
			set
			{
				this.userIdActua = value;
			}
		}
		
		public System.DateTime FechaCrea
		{
			get
			{
				return this.fechaCrea;
			}
			set
			{
				this.fechaCrea = value;
			}
		}
		
		public System.Nullable<System.DateTime> FechaActua
		{
			get
			{
				return this.fechaActua;
			}
			set
			{
				this.fechaActua = value;
			}
		}
		
		public decimal Precio
		{
			get
			{
				return this.precio;
			}
			set
			{
				this.precio = value;
			}
		}
		
		public decimal Cantidad
		{
			get
			{
				return this.cantidad;
			}
			set
			{
				this.cantidad = value;
			}
		}
		
		public decimal SubTotal
		{
			get
			{
				return this.subTotal;
			}
			set
			{
				this.subTotal = value;
			}
		}
		
		public string Nota
		{
			get
			{
				return this.nota;
			}
			set
			{
				this.nota = value;
			}
		}
		
		public long IdEstadoDetalle

		{
			get
			{
				return this.idEstadoDetalle;
			}
			set
			{
				this.idEstadoDetalle = value;
			}
		}
		
		public string Nombre
		{
			get
			{
				return this.nombre;
			}
			set
			{
				this.nombre = value;
			}
		}
		
		public System.Nullable<System.DateTime> FechaFacturado
		{
			get
			{
				return this.fechaFacturado;
			}
			set
			{
				this.fechaFacturado = value;
			}
		}
		
		public string TipoDocumento
		{
			get
			{
				return this.tipoDocumento;
			}
			set
			{
				this.tipoDocumento = value;
			}
		}
		
		public decimal Total
		{
			get
			{
				return this.total;
			}
			set
			{
				this.total = value;
			}
		}
		
		public string Meza
		{
			get
			{
				return this.meza;
			}
			set
			{
				this.meza = value;
			}
		}
		
		public string Mozo
		{
			get
			{
				return this.mozo;
			}
			set
			{
				this.mozo = value;
			}
		}
		
		public string Cliente
		{
			get
			{
				return this.cliente;
			}
			set
			{
				this.cliente = value;
			}
		}
		
		public decimal CantidadAnterior
		{
			get
			{
				return this.cantidadAnterior;
			}
			set
			{
				this.cantidadAnterior = value;
			}
		}
		public long Operacion
		{
			get
			{
				return this.operacion;
			}
			set
			{
				this.operacion = value;
			}
		}
	}
	#endregion
	
	#region ListaPedido_DetalleBE

	public class ListaPedido_DetalleBE : List<Pedido_DetalleBE>
	{
	}
	#endregion

	#region Platos_InsumoBE
	
	
	/// <summary>
	/// Links one IdPlato to one IdInsumo with a quantity and a cost. Neither pair uniqueness nor
	/// positive amounts is enforced here.
	/// </summary>
	public class Platos_InsumoBE
	{
		private long idPlatos_Insumo;
		private long idPlato;
		private long idInsumo;
		/// <summary>
		/// Cantidad and Costo are independent values. Any total cost per dish has to be computed by
		/// the caller, for example 0.25 × 8.00 = 2.00.
		/// </summary>
		private decimal cantidad;
		private decimal costo;
		private long userIdCrea;
		private long userIdActua;
		private System.DateTime fechaCrea;
		private System.DateTime fechaActua;
		public long IdPlatos_Insumo
		{
			get
			{
				return this.idPlatos_Insumo;
			}
			set
			{
				this.idPlatos_Insumo = value;
			}
		}
		
		public long IdPlato
		{
			get
			{
				return this.idPlato;
			}
			set
			{
				this.idPlato = value;
			}
		}
		
		public long IdInsumo
		{
			get
			{
				return this.idInsumo;
			}
			set
			{
				this.idInsumo = value;
			}
		}
		
		public decimal Cantidad
		{
			get
			{
				return this.cantidad;
			}
			set
			{
				this.cantidad = value;
			}
		}
		
		public decimal Costo
		{
			get
			{
				return this.costo;
			}
			set
			{
				this.costo = value;
			}
		}
		
		public long UserIdCrea
		{
			get
			{
				return this.userIdCrea;
			}
			set
			{
				this.userIdCrea = value;
			}
		}
		
		public long UserIdActua
		{
			get
			{
				return this.userIdActua;
			}
			set
			{
				this.userIdActua = value;
			}
		}
		
		public System.DateTime FechaCrea
		{
			get
			{
				return this.fechaCrea;
			}
			set
			{
				this.fechaCrea = value;
			}
		}
		
		public System.DateTime FechaActua
		{
			get
			{
				return this.fechaActua;
			}
			set
			{
				this.fechaActua = value;
			}
		}
	}
	#endregion
	
	#region ListaPlatos_InsumoBE

	public class ListaPlatos_InsumoBE : List<Platos_InsumoBE>
	{
	}
	#endregion

	#region OpcionBE
	
	
	/// <summary>
	/// Minimal id and description pair; Descripcion may be null.
	/// </summary>
	public class OpcionBE
	{
		private long idOpcion;
		private string descripcion;
		public long IdOpcion
		{
			get
			{
				return this.idOpcion;
			}
			set
			{
				this.idOpcion = value;
			}
		}
		
		public string Descripcion
		{
			get
			{
				return this.descripcion;
			}
			set
			{
				this.descripcion = value;
			}
		}
	}
	#endregion
	
	#region ListaOpcionBE

	public class ListaOpcionBE : List<OpcionBE>
	{
	}
	#endregion

	#region CompraBE
	
	
	public class CompraBE
	{
		private long idCompra;
		private long idProveedor;
		private long idTipoDocumento;
		private string nroDoc;
		private System.DateTime fechaCompra;
		/// <summary>
		/// Total is stored as given and is not summed from any detail lines in this class.
		/// </summary>
		private decimal total;
		/// <summary>
		/// EsActivo defaults to false, so a CompraBE built without setting it reads as inactive.
		/// </summary>
		private bool esActivo;
		private long userIdCrea;
		private long userIdActua;
		private System.DateTime fechaCrea;
		private System.DateTime fechaActua;
		/// <summary>
		/// TipoDocumento and Proveedor are text fields kept alongside IdTipoDocumento and
		/// IdProveedor. Nothing here keeps each text in step with its id.
		/// </summary>
		private string tipoDocumento;
		private string proveedor;
		public long IdCompra
		{
			get
			{
				return this.idCompra;
			}
			set
			{
				this.idCompra = value;
			}
		}
		
		public long IdProveedor
		{
			get
			{
				return this.idProveedor;
			}
			set
			{
				this.idProveedor = value;
			}
		}
		
		public long IdTipoDocumento
		{
			get
			{
				return this.idTipoDocumento;
			}
			set
			{
				this.idTipoDocumento = value;
			}
		}
		
		public string NroDoc
		{
			get
			{
				return this.nroDoc;
			}
			set
			{
				this.nroDoc = value;
			}
		}
		
		public System.DateTime FechaCompra
		{
			get
			{
				return this.fechaCompra;
			}
			set
			{
				this.fechaCompra = value;
			}
		}
		
		public decimal Total
		{
			get
			{
				return this.total;
			}
			set
			{
				this.total = value;
			}
		}
		
		public bool EsActivo
		{
			get
			{
				return this.esActivo;
			}
			set
			{
				this.esActivo = value;
			}
		}
		
		public long UserIdCrea
		{
			get
			{
				return this.userIdCrea;
			}
			set
			{
				this.userIdCrea = value;
			}
		}
		
		public long UserIdActua
		{
			get
			{
				return this.userIdActua;
			}
			set
			{
				this.userIdActua = value;
			}
		}
		
		public System.DateTime FechaCrea
		{
			get
			{
				return this.fechaCrea;
			}
			set
			{
				this.fechaCrea = value;
			}
		}
		
		public System.DateTime FechaActua
		{
			get
			{
				return this.fechaActua;
			}
			set
			{
				this.fechaActua = value;
			}
		}
		
		public string TipoDocumento
		{
			get
			{
				return this.tipoDocumento;
			}
			set
			{
				this.tipoDocumento = value;
			}
		}
		
		public string Proveedor
		{
			get
			{
				return this.proveedor;
			}
			set
			{
				this.proveedor = value;
			}
		}
	}
	#endregion
	
	#region ListaCompraBE

	public class ListaCompraBE : List<CompraBE>
	{
	}
	#endregion

	#region vWReporteCompra
	
	
	/// <summary>
	/// Read-only report shape for a purchase. It holds Documento as text and carries no audit
	/// fields.
	/// </summary>
	public class vWReporteCompra
	{
		private long idCompra;
		private string razonSocial;
		private string documento;
		private string nroDoc;
		private System.DateTime fechaCompra;
		private decimal total;
		public long IdCompra
		{
			get
			{
				return this.idCompra;
			}
			set
			{
				this.idCompra = value;
			}
		}
		
		public string RazonSocial
		{
			get
			{
				return this.razonSocial;
			}
			set
			{
				this.razonSocial = value;
			}
		}
		
		public string Documento
		{
			get
			{
				return this.documento;
			}
			set
			{
				this.documento = value;
			}
		}
		
		public string NroDoc
		{
			get
			{
				return this.nroDoc;
			}
			set
			{
				this.nroDoc = value;
			}
		}
		
		public System.DateTime FechaCompra
		{
			get
			{
				return this.fechaCompra;
			}
			set
			{
				this.fechaCompra = value;
			}
		}
		
		public decimal Total
		{
			get
			{
				return this.total;
			}
			set
			{
				this.total = value;
			}
		}
	}
	#endregion
	
	#region ListavWReporteCompra

	public class ListavWReporteCompra : List<vWReporteCompra>
	{
	}
	#endregion

	#region VwPedidoBE
	
	
	/// <summary>
	/// One row per dish within an order view. IdPedido, Total and Cliente repeat across rows of the
	/// same order, so summing Total over rows counts an order more than once.
	/// </summary>
	public class VwPedidoBE
	{
		private long idPedido;
		private string cliente;
		private string meza;
        private string plato;
        private string mozo;
		private string documentoNum;
		private decimal precio;
		private decimal cantidad;
		private decimal subTotal;
		private decimal total;
		private System.DateTime fechaCrea;
		public long IdPedido
		{
			get
			{
				return this.idPedido;
			}
			set
			{
				this.idPedido = value;
			}
		}
		
		public string Cliente
		{
			get
			{
				return this.cliente;
			}
			set
			{
				this.cliente = value;
			}
		}
		
		public string Meza
		{
			get
			{
				return this.meza;
			}
			set
			{
				this.meza = value;
			}
		}
		
		public string Plato
		{
			get
			{
				return this.plato;
			}
			set
			{
				this.plato = value;
			}
		}
		
		public string Mozo
		{
			get
			{
				return this.mozo;
			}
			set
			{
				this.mozo = value;
			}
		}
		
		public string DocumentoNum
		{
			get
			{
				return this.documentoNum;
			}
			set
			{
				this.documentoNum = value;
			}
		}
		
		public decimal Precio
		{
			get
			{
				return this.precio;
			}
			set
			{
				this.precio = value;
			}
		}
		
		public decimal Cantidad
		{
			get
			{
				return this.cantidad;
			}
			set
			{
				this.cantidad = value;
			}
		}
		
		public decimal SubTotal
		{
			get
			{
				return this.subTotal;
			}
			set
			{
				this.subTotal = value;
			}
		}
		
		public decimal Total
		{
			get
			{
				return this.total;
			}
			set
			{
				this.total = value;
			}
		}
		
		public System.DateTime FechaCrea
		{
			get
			{
				return this.fechaCrea;
			}
			set
			{
				this.fechaCrea = value;
			}
		}
	}
	#endregion
	
    #region ListaVwPedidoBE

    public class ListaVwPedidoBE : List<VwPedidoBE>
    {
    }
    #endregion

    #region VwCierreCajaBE
    /// <summary>
    /// Closing summary row. Currency and denomination fields (Moneda, Billete, Cantidad, Importe)
    /// sit next to the per-register totals, so the same IdCaja can appear on several rows.
    /// </summary>
    public class VwCierreCajaBE
    {
        private long idCaja;
        private string cajera;
        /// <summary>
        /// TipoCambio is a plain decimal with no range check, so zero or negative values are
        /// accepted as they are.
        /// </summary>
        private decimal tipoCambio;
        private decimal montoApertura;
        private decimal montoFinal;
        private decimal montoBilletes;
        /// <summary>
        /// Diferencia is stored, not derived. MontoFinal, MontoBilletes and Diferencia can disagree
        /// unless the code that fills this record keeps them consistent.
        /// </summary>
        private decimal diferencia;
        private string moneda;
        private string billete;
        /// <summary>
        /// Cantidad here is a whole number (long), while the order records use decimal for
        /// Cantidad. Values copied between the two need an explicit conversion and can lose a
        /// fraction.
        /// </summary>
        private long cantidad;
        /// <summary>
        /// Importe is stored independently of Cantidad and Billete and is not recalculated when
        /// either changes.
        /// </summary>
        private decimal importe;
        public long IdCaja
        {
            get
            {
                return this.idCaja;
            }
            set
            {
                this.idCaja = value;
            }
        }

        public string Cajera
        {
            get
            {
                return this.cajera;
            }
            set
            {
                this.cajera = value;
            }
        }

        public decimal TipoCambio
        {
            get
            {
                return this.tipoCambio;
            }
            set
            {
                this.tipoCambio = value;
            }
        }

        public decimal MontoApertura
        {
            get
            {
                return this.montoApertura;
            }
            set
            {
                this.montoApertura = value;
            }
        }

        public decimal MontoFinal
        {
            get
            {
                return this.montoFinal;
            }
            set
            {
                this.montoFinal = value;
            }
        }

        public decimal MontoBilletes
        {
            get
            {
                return this.montoBilletes;
            }
            set
            {
                this.montoBilletes = value;
            }
        }

        public decimal Diferencia
        {
            get
            {
                return this.diferencia;
            }
            set
            {
                this.diferencia = value;
            }
        }

        public string Moneda
        {
            get
            {
                return this.moneda;
            }
            set
            {
                this.moneda = value;
            }
        }

        public string Billete
        {
            get
            {
                return this.billete;
            }
            set
            {
                this.billete = value;
            }
        }

        public long Cantidad
        {
            get
            {
                return this.cantidad;
            }
            set
            {
                this.cantidad = value;
            }
        }

        public decimal Importe
        {
            get
            {
                return this.importe;
            }
            set
            {
                this.importe = value;
            }
        }
    }
    #endregion

    #region ListaVwCierreCajaBE
    public class ListaVwCierreCajaBE : List<VwCierreCajaBE>
    {
    }
    #endregion
    #region MovimientoBE

    /// <summary>
    /// One cash movement against IdCaja. IdTipo, IdConcepto and IdMoneda are plain longs that
    /// default to 0 when unset.
    /// </summary>
    public class MovimientoBE
    {
        private long idMovimiento;
        private long idCaja;
        private long idTipo;
        private long idConcepto;
        private long idMoneda;
        /// <summary>
        /// Monto is nullable, so a movement can carry no amount at all, which is different from an
        /// amount of zero. Code that sums movements has to decide how to treat null before adding.
        /// </summary>
        private System.Nullable<decimal> monto;
        private string nota;
        private long userIdCrea;
        private long userIdActua;
        private System.DateTime fechaCrea;
        private System.Nullable<System.DateTime> fechaActua;
        /// <summary>
        /// Concepto is text kept alongside IdConcepto, and nothing here keeps the two in step.
        /// </summary>
        private string concepto;
        public long IdMovimiento
        {
            get
            {
                return this.idMovimiento;
            }
            set
            {
                this.idMovimiento = value;
            }
        }

        public long IdCaja
        {
            get
            {
                return this.idCaja;
            }
            set
            {
                this.idCaja = value;
            }
        }

        public long IdTipo
        {
            get
            {
                return this.idTipo;
            }
            set
            {
                this.idTipo = value;
            }
        }

        public long IdConcepto
        {
            get
            {
                return this.idConcepto;
            }
            set
            {
                this.idConcepto = value;
            }
        }

        public long IdMoneda
        {
            get
            {
                return this.idMoneda;
            }
            set
            {
                this.idMoneda = value;
            }
        }

        public System.Nullable<decimal> Monto
        {
            get
            {
                return this.monto;
            }
            set
            {
                this.monto = value;
            }
        }

        public string Nota
        {
            get
            {
                return this.nota;
            }
            set
            {
                this.nota = value;
            }
        }

        public long UserIdCrea
        {
            get
            {
                return this.userIdCrea;
            }
            set
            {
                this.userIdCrea = value;
            }
        }

        public long UserIdActua
        {
            get
            {
                return this.userIdActua;
            }
            set
            {
                this.userIdActua = value;
            }
        }

        public System.DateTime FechaCrea
        {
            get
            {
                return this.fechaCrea;
            }
            set
            {
                this.fechaCrea = value;
            }
        }

        public System.Nullable<System.DateTime> FechaActua
        {
            get
            {
                return this.fechaActua;
            }
            set
            {
                this.fechaActua = value;
            }
        }

        public string Concepto
        {
            get
            {
                return this.concepto;
            }
            set
            {
                this.concepto = value;
            }
        }
    }
    #endregion

    #region ListaMovimientoBE

    /// <summary>
    /// Named collection type with no extra behavior beyond List&lt;MovimientoBE&gt;.
    /// </summary>
    public class ListaMovimientoBE : List<MovimientoBE>
    {
    }
    #endregion
}
