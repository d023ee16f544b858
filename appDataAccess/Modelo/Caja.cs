/*
 * Entity class mapped to the Caja type of RestaurantModel and tracked by an ObjectContext such as
 * RestaurantEntities. Each scalar property keeps its value in a private field and, on assignment,
 * calls the OnXChanging and OnXChanged partial hooks around ReportPropertyChanging and
 * ReportPropertyChanged, so the context's change tracker sees the edit before SaveChanges.
 * Navigation properties hold no fields; they go through the RelationshipManager to the
 * CierreDetalle, Movimiento and Pedido rows linked by foreign keys. DataContract with
 * IsReference=true lets data-contract serialization keep shared references and cycles between a
 * Caja and its related rows.
 */
namespace appDataAccess.Modelo
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Caja")]
    public partial class Caja : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Caja object.
        /// </summary>
        /// <param name="idCaja">Initial value of the IdCaja property.</param>
        /// <param name="tipoCambio">Initial value of the TipoCambio property.</param>
        /// <param name="estado">Initial value of the Estado property.</param>
        /// <param name="montoApertura">Initial value of the MontoApertura property.</param>
        /// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
        /// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
        public static Caja CreateCaja(global::System.Int64 idCaja, global::System.Decimal tipoCambio, global::System.Boolean estado, global::System.Decimal montoApertura, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // CreateCaja sets exactly the properties mapped with IsNullable=false, so a new object
            // carries every required column; the nullable amounts, closing date and update fields
            // stay null until set. The object is not added to any context here.
            Caja caja = new Caja();
            caja.IdCaja = idCaja;
            caja.TipoCambio = tipoCambio;
            caja.Estado = estado;
            caja.MontoApertura = montoApertura;
            caja.UserIdCrea = userIdCrea;
            caja.FechaCrea = fechaCrea;
            return caja;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Entity key of the Caja set; EntityKeyProperty=true tells the framework this value
        /// identifies the row.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 IdCaja
        {
            get
            {
                return _IdCaja;
            }
            set
            {
                // Only the key setter skips equal values, so assigning the same id raises no hooks
                // or change reports; the non-key setters below run them on each assignment, even
                // of the same value.
                if (_IdCaja != value)
                {
                    OnIdCajaChanging(value);
                    // The changing report comes before the field write and the changed report
                    // after it, so the context sees the value on both sides of the edit.
                    ReportPropertyChanging("IdCaja");
                    _IdCaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCaja");
                    OnIdCajaChanged();
                }
            }
        }
        private global::System.Int64 _IdCaja;
        /// <summary>
        /// Partial hooks: a call has no effect unless another part of this partial class gives the
        /// method a body; the Changing hook receives the incoming value, the Changed hook runs
        /// after the field is updated.
        /// </summary>
        partial void OnIdCajaChanging(global::System.Int64 value);
        partial void OnIdCajaChanged();
    
        /// <summary>
        /// Required decimal column, also set through CreateCaja.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal TipoCambio
        {
            get
            {
                return _TipoCambio;
            }
            set
            {
                // No equality check here, unlike IdCaja: every assignment goes through both hooks
                // and both change reports.
                OnTipoCambioChanging(value);
                ReportPropertyChanging("TipoCambio");
                _TipoCambio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoCambio");
                OnTipoCambioChanged();
            }
        }
        private global::System.Decimal _TipoCambio;
        partial void OnTipoCambioChanging(global::System.Decimal value);
        partial void OnTipoCambioChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                OnEstadoChanging(value);
                ReportPropertyChanging("Estado");
                _Estado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Estado");
                OnEstadoChanged();
            }
        }
        private global::System.Boolean _Estado;
        partial void OnEstadoChanging(global::System.Boolean value);
        partial void OnEstadoChanged();
    
        /// <summary>
        /// Required decimal; an object built with new instead of CreateCaja holds 0 here until
        /// assigned, which still counts as a non-null value for the column.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal MontoApertura
        {
            get
            {
                return _MontoApertura;
            }
            set
            {
                OnMontoAperturaChanging(value);
                ReportPropertyChanging("MontoApertura");
                _MontoApertura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MontoApertura");
                OnMontoAperturaChanged();
            }
        }
        private global::System.Decimal _MontoApertura;
        partial void OnMontoAperturaChanging(global::System.Decimal value);
        partial void OnMontoAperturaChanged();
    
        /// <summary>
        /// First of the nullable columns: Nullable&lt;decimal&gt; lets the row hold no value, and
        /// the setter accepts null like any other value.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> MontoFinal
        {
            get
            {
                return _MontoFinal;
            }
            set
            {
                OnMontoFinalChanging(value);
                ReportPropertyChanging("MontoFinal");
                _MontoFinal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MontoFinal");
                OnMontoFinalChanged();
            }
        }
        private Nullable<global::System.Decimal> _MontoFinal;
        partial void OnMontoFinalChanging(Nullable<global::System.Decimal> value);
        partial void OnMontoFinalChanged();
    
        /// <summary>
        /// Nullable decimal with the same change reporting as MontoFinal; it starts as null on a
        /// new object.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> MontoBilletes
        {
            get
            {
                return _MontoBilletes;
            }
            set
            {
                OnMontoBilletesChanging(value);
                ReportPropertyChanging("MontoBilletes");
                _MontoBilletes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MontoBilletes");
                OnMontoBilletesChanged();
            }
        }
        private Nullable<global::System.Decimal> _MontoBilletes;
        partial void OnMontoBilletesChanging(Nullable<global::System.Decimal> value);
        partial void OnMontoBilletesChanged();
    
        /// <summary>
        /// Nullable decimal, null until assigned; setting it goes through the same hook and report
        /// sequence.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Diferencia
        {
            get
            {
                return _Diferencia;
            }
            set
            {
                OnDiferenciaChanging(value);
                ReportPropertyChanging("Diferencia");
                _Diferencia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Diferencia");
                OnDiferenciaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Diferencia;
        partial void OnDiferenciaChanging(Nullable<global::System.Decimal> value);
        partial void OnDiferenciaChanged();
    
        /// <summary>
        /// Required creator id, supplied by CreateCaja; unlike UserIdActua it cannot be null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 UserIdCrea
        {
            get
            {
                return _UserIdCrea;
            }
            set
            {
                OnUserIdCreaChanging(value);
                ReportPropertyChanging("UserIdCrea");
                _UserIdCrea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdCrea");
                OnUserIdCreaChanged();
            }
        }
        private global::System.Int64 _UserIdCrea;
        partial void OnUserIdCreaChanging(global::System.Int64 value);
        partial void OnUserIdCreaChanged();
    
        /// <summary>
        /// Nullable counterpart of UserIdCrea; it starts null on a new object.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> UserIdActua
        {
            get
            {
                return _UserIdActua;
            }
            set
            {
                OnUserIdActuaChanging(value);
                ReportPropertyChanging("UserIdActua");
                _UserIdActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdActua");
                OnUserIdActuaChanged();
            }
        }
        private Nullable<global::System.Int64> _UserIdActua;
        partial void OnUserIdActuaChanging(Nullable<global::System.Int64> value);
        partial void OnUserIdActuaChanged();
    
        /// <summary>
        /// DateTime is a value type, so a Caja built with new holds DateTime.MinValue here unless
        /// CreateCaja or a caller sets it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FechaCrea
        {
            get
            {
                return _FechaCrea;
            }
            set
            {
                OnFechaCreaChanging(value);
                ReportPropertyChanging("FechaCrea");
                _FechaCrea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCrea");
                OnFechaCreaChanged();
            }
        }
        private global::System.DateTime _FechaCrea;
        partial void OnFechaCreaChanging(global::System.DateTime value);
        partial void OnFechaCreaChanged();
    
        /// <summary>
        /// Nullable date; it stays null until a caller assigns it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> FechaCierre
        {
            get
            {
                return _FechaCierre;
            }
            set
            {
                OnFechaCierreChanging(value);
                ReportPropertyChanging("FechaCierre");
                _FechaCierre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCierre");
                OnFechaCierreChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaCierre;
        partial void OnFechaCierreChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaCierreChanged();
    
        /// <summary>
        /// Nullable date, separate from FechaCrea, and null on a new object.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> FechaActua
        {
            get
            {
                return _FechaActua;
            }
            set
            {
                OnFechaActuaChanging(value);
                ReportPropertyChanging("FechaActua");
                _FechaActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaActua");
                OnFechaActuaChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaActua;
        partial void OnFechaActuaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaActuaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember still includes it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_CierreDetalle_0", "CierreDetalle")]
        public EntityCollection<CierreDetalle> CierreDetalle
        {
            get
            {
                // No backing field: the RelationshipManager returns the collection for the
                // FK_CierreDetalle_0 association, with this Caja on one end and CierreDetalle rows
                // on the other. Because RestaurantEntities turns lazy loading on, reading it on an
                // attached Caja can query the database. The relationship and role strings must
                // match the names in RestaurantModel.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CierreDetalle>("RestaurantModel.FK_CierreDetalle_0", "CierreDetalle");
            }
            set
            {
                // A null assignment is silently ignored and leaves the current collection in
                // place; only a non-null collection is attached to the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CierreDetalle>("RestaurantModel.FK_CierreDetalle_0", "CierreDetalle", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Movimiento_0", "Movimiento")]
        public EntityCollection<Movimiento> Movimiento
        {
            get
            {
                // Same pattern as CierreDetalle, through the FK_Movimiento_0 association and its
                // Movimiento role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Movimiento>("RestaurantModel.FK_Movimiento_0", "Movimiento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Movimiento>("RestaurantModel.FK_Movimiento_0", "Movimiento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_0", "Pedido")]
        public EntityCollection<Pedido> Pedido
        {
            get
            {
                // Same pattern again, giving the Pedido rows linked to this Caja through
                // FK_Pedido_0; lazy loading applies here too.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pedido>("RestaurantModel.FK_Pedido_0", "Pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pedido>("RestaurantModel.FK_Pedido_0", "Pedido", value);
                }
            }
        }

        #endregion

    }
}
