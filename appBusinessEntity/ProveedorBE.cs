/*
 * Plain settable record with identity, text details and audit fields, no validation, plus
 * ListaProveedorBE as a List of them.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
	#region ProveedorBE
	
	
	public class ProveedorBE
	{
		private long idProveedor;
		private string razonSocial;
		/// <summary>
		/// Backs the RUC property; it is a string, so any format, an empty value or null is kept as
		/// given.
		/// </summary>
		private string ruc;
		private string direccion;
		private string contacto;
		/// <summary>
		/// Holds all phone data in one string; nothing here splits or checks it.
		/// </summary>
		private string telefonos;
		private long userIdCrea;
		/// <summary>
		/// UserIdActua and FechaActua are non-nullable, so a new instance reads 0 and
		/// DateTime.MinValue until they are set.
		/// </summary>
		private long userIdActua;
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

	/// <summary>
	/// A List with no extra members, keeping insertion order and allowing duplicates.
	/// </summary>
	public class ListaProveedorBE : List<ProveedorBE>
	{
	}
	#endregion
}
