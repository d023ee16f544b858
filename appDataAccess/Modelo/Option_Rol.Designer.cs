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
	[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Option_Rol")]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class Option_Rol : System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Option_Rol object.
		/// </summary>
		/// <param name="idOption_Rol">Initial value of the IdOption_Rol property.</param>
		/// <param name="idRol">Initial value of the IdRol property.</param>
		/// <param name="idOption">Initial value of the IdOption property.</param>
		/// <param name="esActivo">Initial value of the EsActivo property.</param>
		/// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
		/// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
		public static Option_Rol CreateOption_Rol(long idOption_Rol, long idRol, long idOption, bool esActivo, long userIdCrea, global::System.DateTime fechaCrea)
		{
			Option_Rol option_Rol = new Option_Rol();
			option_Rol.IdOption_Rol = idOption_Rol;
			option_Rol.IdRol = idRol;
			option_Rol.IdOption = idOption;
			option_Rol.EsActivo = esActivo;
			option_Rol.UserIdCrea = userIdCrea;
			option_Rol.FechaCrea = fechaCrea;
			return option_Rol;
		}
		#endregion
		#region Simple Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public long IdOption_Rol
		{
			get
			{
				return _IdOption_Rol;
			}
			set
			{
				if (_IdOption_Rol != value)
				{
					ReportPropertyChanging("IdOption_Rol");
					_IdOption_Rol = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdOption_Rol");
				}
			}
		}
		private long _IdOption_Rol;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public long IdRol
		{
			get
			{
				return _IdRol;
			}
			set
			{
				ReportPropertyChanging("IdRol");
				_IdRol = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IdRol");
			}
		}
		private long _IdRol;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public long IdOption
		{
			get
			{
				return _IdOption;
			}
			set
			{
				ReportPropertyChanging("IdOption");
				_IdOption = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IdOption");
			}
		}
		private long _IdOption;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public bool EsActivo
		{
			get
			{
				return _EsActivo;
			}
			set
			{
				ReportPropertyChanging("EsActivo");
				_EsActivo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EsActivo");
			}
		}
		private bool _EsActivo;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public long UserIdCrea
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
		private long _UserIdCrea;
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime FechaCrea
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
		private global::System.DateTime _FechaCrea;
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
		[EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Option_Rol_1", "Option")]
		public Option Option
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Option>("RestaurantModel.FK_Option_Rol_1", "Option").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Option>("RestaurantModel.FK_Option_Rol_1", "Option").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[BrowsableAttribute(false)]
		public EntityReference<Option> OptionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Option>("RestaurantModel.FK_Option_Rol_1", "Option");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Option>("RestaurantModel.FK_Option_Rol_1", "Option", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Option_Rol_0", "Rol")]
		public Rol Rol
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rol>("RestaurantModel.FK_Option_Rol_0", "Rol").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rol>("RestaurantModel.FK_Option_Rol_0", "Rol").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[BrowsableAttribute(false)]
		public EntityReference<Rol> RolReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rol>("RestaurantModel.FK_Option_Rol_0", "Rol");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Rol>("RestaurantModel.FK_Option_Rol_0", "Rol", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
}
#pragma warning restore 1591
