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
	[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Pago")]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class Pago : System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Pago object.
		/// </summary>
		/// <param name="idPago">Initial value of the IdPago property.</param>
		/// <param name="itemId">Initial value of the ItemId property.</param>
		/// <param name="idPedido">Initial value of the IdPedido property.</param>
		/// <param name="tipoPago">Initial value of the TipoPago property.</param>
		/// <param name="montoPago">Initial value of the MontoPago property.</param>
		/// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
		/// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
		public static Pago CreatePago(long idPago, long itemId, long idPedido, long tipoPago, decimal montoPago, long userIdCrea, global::System.DateTime fechaCrea)
		{
			Pago pago = new Pago();
			pago.IdPago = idPago;
			pago.ItemId = itemId;
			pago.IdPedido = idPedido;
			pago.TipoPago = tipoPago;
			pago.MontoPago = montoPago;
			pago.UserIdCrea = userIdCrea;
			pago.FechaCrea = fechaCrea;
			return pago;
		}
		#endregion
		#region Simple Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public long IdPago
		{
			get
			{
				return _IdPago;
			}
			set
			{
				if (_IdPago != value)
				{
					ReportPropertyChanging("IdPago");
					_IdPago = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdPago");
				}
			}
		}
		private long _IdPago;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public long ItemId
		{
			get
			{
				return _ItemId;
			}
			set
			{
				ReportPropertyChanging("ItemId");
				_ItemId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ItemId");
			}
		}
		private long _ItemId;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public long IdPedido
		{
			get
			{
				return _IdPedido;
			}
			set
			{
				ReportPropertyChanging("IdPedido");
				_IdPedido = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IdPedido");
			}
		}
		private long _IdPedido;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public long TipoPago
		{
			get
			{
				return _TipoPago;
			}
			set
			{
				ReportPropertyChanging("TipoPago");
				_TipoPago = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TipoPago");
			}
		}
		private long _TipoPago;
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public decimal MontoPago
		{
			get
			{
				return _MontoPago;
			}
			set
			{
				ReportPropertyChanging("MontoPago");
				_MontoPago = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MontoPago");
			}
		}
		private decimal _MontoPago;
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
		[EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pago_0", "Pedido")]
		public Pedido Pedido
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pedido>("RestaurantModel.FK_Pago_0", "Pedido").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pedido>("RestaurantModel.FK_Pago_0", "Pedido").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[BrowsableAttribute(false)]
		public EntityReference<Pedido> PedidoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pedido>("RestaurantModel.FK_Pago_0", "Pedido");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pedido>("RestaurantModel.FK_Pago_0", "Pedido", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
}
#pragma warning restore 1591
