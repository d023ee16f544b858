/*
 * Flat settable row describing one compra by IdCompra, RazonSocial, Documento, NroDoc, FechaCompra
 * and Total, with ListavWReporteCompra as a List of rows.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
	#region vWReporteCompra
	
	
	public class vWReporteCompra
	{
		private long idCompra;
		private string razonSocial;
		private string documento;
		private string nroDoc;
		/// <summary>
		/// FechaCompra is a non-nullable DateTime, so an unset row reads DateTime.MinValue; Total
		/// defaults to 0.
		/// </summary>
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

	/// <summary>
	/// Adds no members; order is insertion order and nothing sorts by FechaCompra.
	/// </summary>
	public class ListavWReporteCompra : List<vWReporteCompra>
	{
	}
	#endregion
}
