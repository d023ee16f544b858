/*
 * Defines the CierreDetalle entity: a long key, nullable ids named IdCaja, IdMoneda and IdBillete,
 * a nullable count, two nullable decimals, nullable audit fields, and a navigation to a single
 * Caja. Scalar setters share one path of hook, change report, SetValidValue, field write, change
 * report and hook, so the object context sees every assignment. The Caja association can be
 * reached two ways. Caja reads or sets the related entity itself, while CajaReference exposes the
 * EntityReference object that holds the relationship. Only the key is required, so
 * CreateCierreDetalle takes that alone.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace appDataAccess.Modelo
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="CierreDetalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CierreDetalle : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new CierreDetalle object.
        /// </summary>
        /// <param name="idCierreDetalle">Initial value of the IdCierreDetalle property.</param>
        public static CierreDetalle CreateCierreDetalle(global::System.Int64 idCierreDetalle)
        {
            // Every member other than the key starts null, so a detail built by this factory has
            // no amounts until they are assigned.
            CierreDetalle cierreDetalle = new CierreDetalle();
            // Passing 0 leaves the key untouched and raises no notification, because the setter
            // acts only when the value differs from the field's default of 0.
            cierreDetalle.IdCierreDetalle = idCierreDetalle;
            return cierreDetalle;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 IdCierreDetalle
        {
            // The key getter returns the field unchanged. EntityKeyProperty=true on the attribute
            // makes this the identity the object context uses for the entity.
            get
            {
                return _IdCierreDetalle;
            }
            set
            {
                // This equality guard makes a repeated write of the same key a no-op, with no
                // hooks and no reports. Removing it would report a key change on every identical
                // assignment.
                if (_IdCierreDetalle != value)
                {
                    // The partial hook is a call site only. Another part of this partial class can
                    // implement it to act before the change, and without an implementation the
                    // call is dropped.
                    OnIdCierreDetalleChanging(value);
                    // The Changing report must come before the field write and the Changed report
                    // after it, because the tracker pairs the two around the assignment.
                    ReportPropertyChanging("IdCierreDetalle");
                    _IdCierreDetalle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCierreDetalle");
                    OnIdCierreDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is written only through the guarded setter above.
        /// </summary>
        private global::System.Int64 _IdCierreDetalle;
        partial void OnIdCierreDetalleChanging(global::System.Int64 value);
        partial void OnIdCierreDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> IdCaja
        {
            get
            {
                return _IdCaja;
            }
            set
            {
                // The non-key setters have no equality guard, so writing the same IdCaja again
                // still runs both hooks and both change reports.
                OnIdCajaChanging(value);
                ReportPropertyChanging("IdCaja");
                // IdCaja is a plain nullable number in its own field. The Caja navigation property
                // below neither reads nor writes it; that property goes through the relationship
                // manager instead.
                _IdCaja = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCaja");
                OnIdCajaChanged();
            }
        }
        private Nullable<global::System.Int64> _IdCaja;
        partial void OnIdCajaChanging(Nullable<global::System.Int64> value);
        partial void OnIdCajaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> IdMoneda
        {
            get
            {
                return _IdMoneda;
            }
            set
            {
                OnIdMonedaChanging(value);
                ReportPropertyChanging("IdMoneda");
                // IdMoneda follows the same nullable pattern. Null means no value was assigned,
                // which is distinct from 0.
                _IdMoneda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdMoneda");
                OnIdMonedaChanged();
            }
        }
        private Nullable<global::System.Int64> _IdMoneda;
        partial void OnIdMonedaChanging(Nullable<global::System.Int64> value);
        partial void OnIdMonedaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> IdBillete
        {
            get
            {
                return _IdBillete;
            }
            set
            {
                OnIdBilleteChanging(value);
                ReportPropertyChanging("IdBillete");
                // IdBillete is stored exactly as given, and this class does not check it against
                // any other member.
                _IdBillete = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdBillete");
                OnIdBilleteChanged();
            }
        }
        private Nullable<global::System.Int64> _IdBillete;
        partial void OnIdBilleteChanging(Nullable<global::System.Int64> value);
        partial void OnIdBilleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                // Cantidad is a whole number (Int64), while ValorDecimal and Importe are decimals.
                // Nothing in this class derives Importe from the other two; each is stored exactly
                // as assigned.
                _Cantidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private Nullable<global::System.Int64> _Cantidad;
        partial void OnCantidadChanging(Nullable<global::System.Int64> value);
        partial void OnCantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ValorDecimal
        {
            get
            {
                return _ValorDecimal;
            }
            set
            {
                OnValorDecimalChanging(value);
                ReportPropertyChanging("ValorDecimal");
                // The decimal value is kept as passed, with no rounding or sign check in this
                // setter.
                _ValorDecimal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValorDecimal");
                OnValorDecimalChanged();
            }
        }
        private Nullable<global::System.Decimal> _ValorDecimal;
        partial void OnValorDecimalChanging(Nullable<global::System.Decimal> value);
        partial void OnValorDecimalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                // Importe has its own field and setter, and no other member of this class updates
                // it.
                _Importe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private Nullable<global::System.Decimal> _Importe;
        partial void OnImporteChanging(Nullable<global::System.Decimal> value);
        partial void OnImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> UserIdCrea
        {
            get
            {
                return _UserIdCrea;
            }
            set
            {
                OnUserIdCreaChanging(value);
                ReportPropertyChanging("UserIdCrea");
                // Every audit field on this entity is nullable. Cliente and Compra differ: there,
                // UserIdCrea and FechaCrea are required.
                _UserIdCrea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdCrea");
                OnUserIdCreaChanged();
            }
        }
        private Nullable<global::System.Int64> _UserIdCrea;
        partial void OnUserIdCreaChanging(Nullable<global::System.Int64> value);
        partial void OnUserIdCreaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The update user id stays null until a caller assigns it, because nothing here
                // fills it during a change.
                _UserIdActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdActua");
                OnUserIdActuaChanged();
            }
        }
        private Nullable<global::System.Int64> _UserIdActua;
        partial void OnUserIdActuaChanging(Nullable<global::System.Int64> value);
        partial void OnUserIdActuaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaCrea
        {
            get
            {
                return _FechaCrea;
            }
            set
            {
                OnFechaCreaChanging(value);
                ReportPropertyChanging("FechaCrea");
                // FechaCrea keeps the DateTime exactly as passed, including its Kind. This class
                // makes no conversion to local time or UTC.
                _FechaCrea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCrea");
                OnFechaCreaChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaCrea;
        partial void OnFechaCreaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaCreaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // FechaActua is written only by explicit assignment, and the other setters do not
                // touch it.
                _FechaActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaActua");
                OnFechaActuaChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaActua;
        partial void OnFechaActuaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaActuaChanged();

        #region Navegación
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_CierreDetalle_0", "Caja")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::appDataAccess.Modelo.Caja Caja
        {
            // The getter asks the relationship manager for the EntityReference under association
            // FK_CierreDetalle_0 and role Caja, then returns its Value. That value is null when
            // the reference holds no related Caja.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::appDataAccess.Modelo.Caja>("RestaurantModel.FK_CierreDetalle_0", "Caja").Value;
            }
            // Assigning through Value changes the relationship itself, so assigning null removes
            // the related Caja. The CajaReference setter, by contrast, ignores null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::appDataAccess.Modelo.Caja>("RestaurantModel.FK_CierreDetalle_0", "Caja").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::appDataAccess.Modelo.Caja> CajaReference
        {
            // Browsable(false) hides this member from designer property grids, while DataMember
            // keeps it in DataContract serialization.
            get
            {
                // This is the same lookup as Caja, but it returns the EntityReference itself
                // rather than its Value, so callers can work with the relationship and not just
                // the entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::appDataAccess.Modelo.Caja>("RestaurantModel.FK_CierreDetalle_0", "Caja");
            }
            set
            {
                // A null EntityReference is ignored. A non-null one is passed to
                // InitializeRelatedReference with the same relationship and role names as the
                // getter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::appDataAccess.Modelo.Caja>("RestaurantModel.FK_CierreDetalle_0", "Caja", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
