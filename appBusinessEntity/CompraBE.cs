/*
 * Plain data holder for a purchase header: supplier and document-type ids with their display
 * texts, document number, date, total, active flag and audit fields. ListaCompraBE is a typed list
 * of them.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
	#region CompraBE
	
	
	public class CompraBE
	{
		private long idCompra;
		private long idProveedor;
		private long idTipoDocumento;
		private string nroDoc;
		/// <summary>
		/// Unlike CategoriaBE, the dates here are non-nullable, so an unset date reads as
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime fechaCompra;
		private decimal total;
		/// <summary>
		/// A new CompraBE starts with EsActivo false and Total 0 until the caller sets them.
		/// </summary>
		private bool esActivo;
		/// <summary>
		/// Non-nullable, so a purchase without an updating user reads 0 in userIdActua.
		/// </summary>
		private long userIdCrea;
		private long userIdActua;
		private System.DateTime fechaCrea;
		private System.DateTime fechaActua;
		/// <summary>
		/// tipoDocumento and proveedor hold texts beside idTipoDocumento and idProveedor; the
		/// setters do not keep each pair in step.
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
}
