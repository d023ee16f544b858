/*
 * Maps one row of the RestaurantModel Compra_Detalle entity onto an Entity Framework EntityObject:
 * the line key, foreign-key ids, Costo, Cantidad, SubTotal and audit columns. Every scalar setter
 * runs the same steps in order. First the partial Changing hook, then ReportPropertyChanging, then
 * the field write through StructuralObject.SetValidValue, then ReportPropertyChanged, then the
 * partial Changed hook, so an attached object context and any property-change listeners see each
 * assignment. The Compra and Presentacion navigation properties keep no fields of their own; they
 * read and write through the RelationshipManager under associations FK_Compra_Detalle_1 and
 * FK_Compra_Detalle_0. CreateCompra_Detalle fills every non-nullable column in one call.
 */
namespace appDataAccess.Modelo
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Compra_Detalle")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Compra_Detalle : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Compra_Detalle object.
        /// </summary>
        /// <param name="idCompra_Detalle">Initial value of the IdCompra_Detalle property.</param>
        /// <param name="idCompra">Initial value of the IdCompra property.</param>
        /// <param name="idPresentacion">Initial value of the IdPresentacion property.</param>
        /// <param name="costo">Initial value of the Costo property.</param>
        /// <param name="cantidad">Initial value of the Cantidad property.</param>
        /// <param name="subTotal">Initial value of the SubTotal property.</param>
        /// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
        /// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
        public static Compra_Detalle CreateCompra_Detalle(global::System.Int64 idCompra_Detalle, global::System.Int64 idCompra, global::System.Int64 idPresentacion, global::System.Decimal costo, global::System.Decimal cantidad, global::System.Decimal subTotal, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // The factory assigns through the public setters, so each value takes the same
            // validation and notification path as any later edit. UserIdActua and FechaActua are
            // not parameters and stay null.
            Compra_Detalle compra_Detalle = new Compra_Detalle();
            // Passing 0 leaves the key setter's inequality test false, because the field already
            // defaults to 0. In that case the key hooks and change reports are skipped entirely.
            compra_Detalle.IdCompra_Detalle = idCompra_Detalle;
            compra_Detalle.IdCompra = idCompra;
            compra_Detalle.IdPresentacion = idPresentacion;
            compra_Detalle.Costo = costo;
            compra_Detalle.Cantidad = cantidad;
            compra_Detalle.SubTotal = subTotal;
            compra_Detalle.UserIdCrea = userIdCrea;
            compra_Detalle.FechaCrea = fechaCrea;
            return compra_Detalle;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// IdCompra_Detalle is the only member marked EntityKeyProperty=true, so it alone
        /// identifies the entity to the object context.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 IdCompra_Detalle
        {
            get
            {
                return _IdCompra_Detalle;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op. Only a different
                // value reaches ReportPropertyChanging, and the Entity Framework change tracker
                // rejects key changes on an entity it is tracking, so the key should be set before
                // the entity is attached.
                if (_IdCompra_Detalle != value)
                {
                    // The Changing hook runs while the field still holds the old value, so an
                    // implementation in another part of this partial class can compare the old and
                    // new values, or throw to stop the assignment before anything is reported.
                    OnIdCompra_DetalleChanging(value);
                    ReportPropertyChanging("IdCompra_Detalle");
                    _IdCompra_Detalle = StructuralObject.SetValidValue(value);
                    // The property name string passed here must be the same as in
                    // ReportPropertyChanging and must match the model's member name, because the
                    // tracker resolves the member by that string.
                    ReportPropertyChanged("IdCompra_Detalle");
                    OnIdCompra_DetalleChanged();
                }
            }
        }
        /// <summary>
        /// Backing field, read and written in this class only through IdCompra_Detalle, so the
        /// change-reporting steps are not bypassed.
        /// </summary>
        private global::System.Int64 _IdCompra_Detalle;
        /// <summary>
        /// These partial methods have no body in this part; when no other part implements them, the
        /// calls to them in the setter are removed and cost nothing.
        /// </summary>
        partial void OnIdCompra_DetalleChanging(global::System.Int64 value);
        partial void OnIdCompra_DetalleChanged();
    
        /// <summary>
        /// Unlike the key, this setter has no equality check, so assigning the same number still
        /// runs both hooks and reports a change to the tracker.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 IdCompra
        {
            get
            {
                return _IdCompra;
            }
            set
            {
                OnIdCompraChanging(value);
                ReportPropertyChanging("IdCompra");
                _IdCompra = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCompra");
                OnIdCompraChanged();
            }
        }
        private global::System.Int64 _IdCompra;
        partial void OnIdCompraChanging(global::System.Int64 value);
        partial void OnIdCompraChanged();
    
        /// <summary>
        /// Foreign-key value for the linked Presentacion, with the same unconditional setter
        /// sequence as IdCompra.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 IdPresentacion
        {
            get
            {
                return _IdPresentacion;
            }
            set
            {
                OnIdPresentacionChanging(value);
                ReportPropertyChanging("IdPresentacion");
                _IdPresentacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPresentacion");
                OnIdPresentacionChanged();
            }
        }
        private global::System.Int64 _IdPresentacion;
        partial void OnIdPresentacionChanging(global::System.Int64 value);
        partial void OnIdPresentacionChanged();
    
        /// <summary>
        /// Costo, Cantidad and SubTotal are stored independently as non-nullable decimals. These
        /// setters do not derive SubTotal from the other two: with Costo 2.50 and Cantidad 4,
        /// SubTotal keeps whatever was assigned unless something sets it to 10.00.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                OnCostoChanging(value);
                ReportPropertyChanging("Costo");
                _Costo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Costo");
                OnCostoChanged();
            }
        }
        private global::System.Decimal _Costo;
        partial void OnCostoChanging(global::System.Decimal value);
        partial void OnCostoChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private global::System.Decimal _Cantidad;
        partial void OnCantidadChanging(global::System.Decimal value);
        partial void OnCantidadChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubTotal
        {
            get
            {
                return _SubTotal;
            }
            set
            {
                OnSubTotalChanging(value);
                ReportPropertyChanging("SubTotal");
                _SubTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubTotal");
                OnSubTotalChanged();
            }
        }
        private global::System.Decimal _SubTotal;
        partial void OnSubTotalChanging(global::System.Decimal value);
        partial void OnSubTotalChanged();
    
        /// <summary>
        /// Creation audit user, required here, whereas the update-side UserIdActua and FechaActua
        /// are nullable and stay null until assigned.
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
        /// Nullable&lt;Int64&gt; lets null stand for "no update recorded"; the nullable overload of
        /// SetValidValue stores null as-is.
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
        /// Required creation timestamp. If the object is built with new rather than the factory,
        /// this stays default(DateTime) until assigned.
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
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following this navigation
        /// property. DataMember still includes it for DataContract serialization, where
        /// IsReference=true on the class writes repeated or cyclic object references once instead
        /// of recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Compra_Detalle_1", "Compra")]
        public Compra Compra
        {
            get
            {
                // The getter asks the RelationshipManager for the EntityReference of
                // FK_Compra_Detalle_1, role Compra, and returns its Value. That value is null when
                // no related Compra has been loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Compra>("RestaurantModel.FK_Compra_Detalle_1", "Compra").Value;
            }
            // Setting Value on the EntityReference changes the relationship held by the
            // RelationshipManager; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Compra>("RestaurantModel.FK_Compra_Detalle_1", "Compra").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Compra> CompraReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related object, giving
                // callers its Load, IsLoaded and EntityKey members for this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Compra>("RestaurantModel.FK_Compra_Detalle_1", "Compra");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference, which binds an existing, not yet initialised
                // reference to this entity under the given association and role, as happens when a
                // serializer rebuilds the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Compra>("RestaurantModel.FK_Compra_Detalle_1", "Compra", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as Compra, for association FK_Compra_Detalle_0 and role Presentacion. The
        /// association and role strings are looked up at run time, so they must match the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Compra_Detalle_0", "Presentacion")]
        public Presentacion Presentacion
        {
            get
            {
                // Returns null when no Presentacion is loaded or assigned for this line.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presentacion>("RestaurantModel.FK_Compra_Detalle_0", "Presentacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presentacion>("RestaurantModel.FK_Compra_Detalle_0", "Presentacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Presentacion> PresentacionReference
        {
            get
            {
                // Exposes the reference object for FK_Compra_Detalle_0 so callers can check
                // IsLoaded or call Load explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presentacion>("RestaurantModel.FK_Compra_Detalle_0", "Presentacion");
            }
            set
            {
                // Null is ignored here, as in CompraReference; only an actual reference instance
                // is bound to the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Presentacion>("RestaurantModel.FK_Compra_Detalle_0", "Presentacion", value);
                }
            }
        }

        #endregion
    }
}
