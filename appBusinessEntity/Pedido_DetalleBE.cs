/*
 * Holds one detail line as plain settable properties with no validation or derived values, and
 * ListaPedido_DetalleBE gives a named List of such lines. Alongside identity, amounts and audit
 * data it carries display strings (Nombre, Meza, Mozo, Cliente, TipoDocumento) and a Total that no
 * setter fills from the other values.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
	#region Pedido_DetalleBE
	
	
	public class Pedido_DetalleBE
	{
		private long idPedido_Detalle;
		private long idPedido;
		private long itemId;
		private long idPlato;
		private long userIdCrea;
		/// <summary>
		/// UserIdActua, FechaActua and FechaFacturado are nullable, so null means not set, while
		/// UserIdCrea and FechaCrea default to 0 and DateTime.MinValue on a new instance.
		/// </summary>
		private System.Nullable<long> userIdActua;
		private System.DateTime fechaCrea;
		private System.Nullable<System.DateTime> fechaActua;
		private decimal precio;
		private decimal cantidad;
		private decimal subTotal;
		private string nota;
		private long idEstadoDetalle;
		private string nombre;
		private System.Nullable<System.DateTime> fechaFacturado;
		private string tipoDocumento;
		private decimal total;
		private string meza;
		private string mozo;
		private string cliente;
		private decimal cantidadAnterior;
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
		
		/// <summary>
		/// SubTotal is stored as given, not computed: with Precio 12.50 and Cantidad 2, SubTotal
		/// stays 0 until a caller assigns 25.00 itself.
		/// </summary>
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
		
		/// <summary>
		/// CantidadAnterior is kept apart from Cantidad; setting one never changes the other, so
		/// any comparison between them is up to the caller.
		/// </summary>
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
		/// <summary>
		/// Operacion is a bare long with no checks, so any value, including 0 or negatives, is
		/// accepted.
		/// </summary>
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

	/// <summary>
	/// Adds nothing to List, so it allows duplicates and null entries and keeps insertion order.
	/// </summary>
	public class ListaPedido_DetalleBE : List<Pedido_DetalleBE>
	{
	}
	#endregion
}
