/*
 * Plain data holder for a category: an id, a description, nullable creation and update stamps with
 * the ids of the users behind them, and raw image bytes. ListaCategoriaBE is a typed list of them.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
	#region CategoriaBE
	
	
	public class CategoriaBE
	{
		private long idCategoria;
		private string descripcion;
		/// <summary>
		/// Nullable, so a category without audit data keeps null rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> fechaCrea;
		private System.Nullable<System.DateTime> fechaActua;
		private System.Nullable<long> userIdCrea;
		private System.Nullable<long> userIdActua;
		/// <summary>
		/// Stored as given, and the getter returns that same array, so changes made through it
		/// affect this object.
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

	public class ListaCategoriaBE : List<CategoriaBE>
	{
	}
	#endregion
}
