/*
 * Plain data holder pairing a long IdOpcion with a Descripcion string, plus ListaOpcionBE, a List
 * of them that adds no members.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
	#region OpcionBE
	
	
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
}
