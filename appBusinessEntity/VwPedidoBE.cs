/*
 * Flat row of settable values combining a pedido identity, display strings for Cliente, Meza,
 * Plato and Mozo, a DocumentoNum and amounts, with ListaVwPedidoBE as a List of rows.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
	#region VwPedidoBE
	
	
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
		/// <summary>
		/// SubTotal and Total are stored as given; nothing here ties SubTotal to Precio times
		/// Cantidad or Total to a sum of SubTotals.
		/// </summary>
		private decimal subTotal;
		private decimal total;
		/// <summary>
		/// FechaCrea is not nullable, so a row never filled reads DateTime.MinValue.
		/// </summary>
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

    /// <summary>
    /// Keeps rows in insertion order; entries sharing an IdPedido are allowed.
    /// </summary>
    public class ListaVwPedidoBE : List<VwPedidoBE>
    {
    }
    #endregion
}
