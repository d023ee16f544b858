#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace appDataAccess.Modelo
{
	#region Entitats
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Parametro")]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class Parametro : System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Parametro object.
		/// </summary>
		/// <param name="idDominio">Initial value of the IdDominio property.</param>
		/// <param name="idParametro">Initial value of the IdParametro property.</param>
		public static Parametro CreateParametro(long idDominio, long idParametro)
		{
			Parametro parametro = new Parametro();
			parametro.IdDominio = idDominio;
			parametro.IdParametro = idParametro;
			return parametro;
		}
		#endregion
		#region Simple Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public long IdDominio
		{
			get
			{
				return _IdDominio;
			}
			set
			{
				if (_IdDominio != value)
				{
					ReportPropertyChanging("IdDominio");
					_IdDominio = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdDominio");
				}
			}
		}
		private long _IdDominio;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public long IdParametro
		{
			get
			{
				return _IdParametro;
			}
			set
			{
				if (_IdParametro != value)
				{
					ReportPropertyChanging("IdParametro");
					_IdParametro = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdParametro");
				}
			}
		}
		private long _IdParametro;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NombreLargo
		{
			get
			{
				return _NombreLargo;
			}
			set
			{
				ReportPropertyChanging("NombreLargo");
				_NombreLargo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("NombreLargo");
			}
		}
		private global::System.String _NombreLargo;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NombreCorto
		{
			get
			{
				return _NombreCorto;
			}
			set
			{
				ReportPropertyChanging("NombreCorto");
				_NombreCorto = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("NombreCorto");
			}
		}
		private global::System.String _NombreCorto;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<decimal> ValorDecimal
		{
			get
			{
				return _ValorDecimal;
			}
			set
			{
				ReportPropertyChanging("ValorDecimal");
				_ValorDecimal = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ValorDecimal");
			}
		}
		private Nullable<decimal> _ValorDecimal;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<bool> IndicadorActivo
		{
			get
			{
				return _IndicadorActivo;
			}
			set
			{
				ReportPropertyChanging("IndicadorActivo");
				_IndicadorActivo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IndicadorActivo");
			}
		}
		private Nullable<bool> _IndicadorActivo;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<long> UserIdCrea
		{
			get
			{
				return _UserIdCrea;
			}
			set
			{
				ReportPropertyChanging("UserIdCrea");
				_UserIdCrea = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserIdCrea");
			}
		}
		private Nullable<long> _UserIdCrea;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> FechaCrea
		{
			get
			{
				return _FechaCrea;
			}
			set
			{
				ReportPropertyChanging("FechaCrea");
				_FechaCrea = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FechaCrea");
			}
		}
		private Nullable<global::System.DateTime> _FechaCrea;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<long> UserIdActua
		{
			get
			{
				return _UserIdActua;
			}
			set
			{
				ReportPropertyChanging("UserIdActua");
				_UserIdActua = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserIdActua");
			}
		}
		private Nullable<long> _UserIdActua;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> FechaActua
		{
			get
			{
				return _FechaActua;
			}
			set
			{
				ReportPropertyChanging("FechaActua");
				_FechaActua = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FechaActua");
			}
		}
		private Nullable<global::System.DateTime> _FechaActua;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Parametro_0", "Dominio")]
		public Dominio Dominio
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dominio>("RestaurantModel.FK_Parametro_0", "Dominio").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dominio>("RestaurantModel.FK_Parametro_0", "Dominio").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[BrowsableAttribute(false)]
		public EntityReference<Dominio> DominioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dominio>("RestaurantModel.FK_Parametro_0", "Dominio");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dominio>("RestaurantModel.FK_Parametro_0", "Dominio", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
	
}
#pragma warning restore 1591
