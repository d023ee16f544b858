/*
 * Plain settable record linking an IdPlato to an IdInsumo with a Cantidad and Costo plus audit
 * fields, and ListaPlatos_InsumoBE as a List of them.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
	#region Platos_InsumoBE
	
	
	public class Platos_InsumoBE
	{
		private long idPlatos_Insumo;
		private long idPlato;
		private long idInsumo;
		private decimal cantidad;
		/// <summary>
		/// Costo is stored independently of Cantidad; nothing here multiplies or checks them.
		/// </summary>
		private decimal costo;
		private long userIdCrea;
		/// <summary>
		/// Unlike Pedido_DetalleBE, UserIdActua and FechaActua are not nullable here, so an unset
		/// update reads as 0 and DateTime.MinValue rather than null.
		/// </summary>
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

	/// <summary>
	/// A List with no extra members; duplicates and nulls are allowed.
	/// </summary>
	public class ListaPlatos_InsumoBE : List<Platos_InsumoBE>
	{
	}
	#endregion
}
