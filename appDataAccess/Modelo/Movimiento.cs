/*
 * Entity Framework entity for the RestaurantModel Movimiento type, built on EntityObject like
 * Meza: scalar setters run a partial Changing hook, ReportPropertyChanging, the assignment via
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook in that order.
 * The optional Caja link is not stored in a field; Caja and CajaReference both resolve the same
 * EntityReference from the RelationshipManager on relationship RestaurantModel.FK_Movimiento_0, so
 * setting either one affects the single relationship seen by the change tracker.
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
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Movimiento")]
    public partial class Movimiento : EntityObject
    {
        #region Método de generador de fábrica

        /// <summary>
        /// Crea un nuevo objeto Movimiento.
        /// </summary>
        /// <param name="idMovimiento">Valor inicial de la propiedad IdMovimiento.</param>
        /// <param name="idTipo">Valor inicial de la propiedad IdTipo.</param>
        /// <param name="idConcepto">Valor inicial de la propiedad IdConcepto.</param>
        /// <param name="idMoneda">Valor inicial de la propiedad IdMoneda.</param>
        /// <param name="userIdCrea">Valor inicial de la propiedad UserIdCrea.</param>
        /// <param name="fechaCrea">Valor inicial de la propiedad FechaCrea.</param>
        public static Movimiento CreateMovimiento(global::System.Int64 idMovimiento, global::System.Int64 idTipo, global::System.Int64 idConcepto, global::System.Int64 idMoneda, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // CreateMovimiento sets only the non-nullable properties; IdCaja, Monto, Nota,
            // UserIdActua and FechaActua stay null, so a Movimiento from this factory has no Monto
            // until one is set.
            return new Movimiento
            {
                IdMovimiento = idMovimiento,
                IdTipo = idTipo,
                IdConcepto = idConcepto,
                IdMoneda = idMoneda,
                UserIdCrea = userIdCrea,
                FechaCrea = fechaCrea,
            };
        }
        #endregion
        #region Propiedades Primitivas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdMovimiento
        {
            get
            {
                return _IdMovimiento;
            }
            set
            {
                // The key setter alone skips equal values: re-assigning the same IdMovimiento
                // raises nothing, and for a new instance with idMovimiento 0 the factory's
                // assignment is skipped entirely because the field already holds 0.
                if (_IdMovimiento != value)
                {
                    // The Changing hook sees the incoming key before any notification; with no
                    // implementing part the call has no effect.
                    OnIdMovimientoChanging(value);
                    ReportPropertyChanging("IdMovimiento");
                    // On an attached entity a different key value would already have been refused
                    // at ReportPropertyChanging above, since the change tracker does not allow key
                    // edits.
                    _IdMovimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMovimiento");
                    OnIdMovimientoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; only the setter above writes it, so notifications are raised
        /// whenever it changes through the property.
        /// </summary>
        private global::System.Int64 _IdMovimiento;
        partial void OnIdMovimientoChanging(global::System.Int64 value);
        partial void OnIdMovimientoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> IdCaja
        {
            get
            {
                return _IdCaja;
            }
            set
            {
                // IdCaja is nullable, so null is a valid value here; this setter itself makes no
                // call to the RelationshipManager behind the Caja navigation property.
                OnIdCajaChanging(value);
                ReportPropertyChanging("IdCaja");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdTipo
        {
            get
            {
                return _IdTipo;
            }
            set
            {
                // Non-key properties have no equality guard: assigning the same IdTipo again still
                // raises both notifications, so listeners can see changes that leave the value as
                // it was.
                OnIdTipoChanging(value);
                ReportPropertyChanging("IdTipo");
                _IdTipo = StructuralObject.SetValidValue(value);
                // ReportPropertyChanged marks IdTipo as modified in the change tracker whether or
                // not the value differs.
                ReportPropertyChanged("IdTipo");
                OnIdTipoChanged();
            }
        }
        private global::System.Int64 _IdTipo;
        partial void OnIdTipoChanging(global::System.Int64 value);
        partial void OnIdTipoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdConcepto
        {
            get
            {
                return _IdConcepto;
            }
            set
            {
                // IdConcepto and IdMoneda are plain longs with no range check, so 0 or negative
                // identifiers are stored as given.
                OnIdConceptoChanging(value);
                ReportPropertyChanging("IdConcepto");
                _IdConcepto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdConcepto");
                OnIdConceptoChanged();
            }
        }
        private global::System.Int64 _IdConcepto;
        partial void OnIdConceptoChanging(global::System.Int64 value);
        partial void OnIdConceptoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdMoneda
        {
            get
            {
                return _IdMoneda;
            }
            set
            {
                OnIdMonedaChanging(value);
                ReportPropertyChanging("IdMoneda");
                _IdMoneda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdMoneda");
                OnIdMonedaChanged();
            }
        }
        private global::System.Int64 _IdMoneda;
        partial void OnIdMonedaChanging(global::System.Int64 value);
        partial void OnIdMonedaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                // Monto is a nullable decimal, so null differs from 0: a Movimiento with Monto
                // null carries no amount, while 0.00 is a stored zero.
                OnMontoChanging(value);
                ReportPropertyChanging("Monto");
                // For Nullable<decimal>, SetValidValue passes the value through, so precision and
                // scale are not checked here; a value like 12.345 is stored unchanged.
                _Monto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Monto");
                OnMontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Monto;
        partial void OnMontoChanging(Nullable<global::System.Decimal> value);
        partial void OnMontoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Nota
        {
            get
            {
                return _Nota;
            }
            set
            {
                OnNotaChanging(value);
                ReportPropertyChanging("Nota");
                // Passing true to SetValidValue lets Nota be null, matching IsNullable = true;
                // compare Meza.Nombre, which passes false and rejects null.
                _Nota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nota");
                OnNotaChanged();
            }
        }
        private global::System.String _Nota;
        partial void OnNotaChanging(global::System.String value);
        partial void OnNotaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 UserIdCrea
        {
            get
            {
                return _UserIdCrea;
            }
            set
            {
                // UserIdCrea has no range check; a Movimiento created with new instead of
                // CreateMovimiento starts with 0 here.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaCrea
        {
            get
            {
                return _FechaCrea;
            }
            set
            {
                // FechaCrea is stored as passed with no conversion; DateTime.MinValue is what an
                // instance built without the factory holds.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaActua
        {
            get
            {
                return _FechaActua;
            }
            set
            {
                // FechaActua, like UserIdActua, is nullable, and nothing in this class sets it
                // when other properties change.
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
    
        #region Propiedades de Navegación

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Movimiento_0", "Caja")]
        public Caja Caja
        {
            get
            {
                // Reading Caja returns the Value of the EntityReference, which is null when no
                // Caja is related or it has not been loaded into the context. XmlIgnore and
                // SoapIgnore keep it out of XML and SOAP output, while DataMember together with
                // IsReference = true on the class lets DataContract serialization follow Caja and
                // Movimiento references without duplicating them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caja>("RestaurantModel.FK_Movimiento_0", "Caja").Value;
            }
            // Assigning Caja sets the reference's Value, so assigning null removes the
            // relationship to the current Caja and assigning another Caja replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caja>("RestaurantModel.FK_Movimiento_0", "Caja").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Caja> CajaReference
        {
            get
            {
                // CajaReference exposes the EntityReference itself, for loading or inspecting the
                // link without going through Value; Browsable(false) hides it from designers and
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caja>("RestaurantModel.FK_Movimiento_0", "Caja");
            }
            set
            {
                // The setter only initializes the reference from a non-null value, which lets
                // DataContract deserialization supply one; null is ignored and the existing
                // reference stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Caja>("RestaurantModel.FK_Movimiento_0", "Caja", value);
                }
            }
        }

        #endregion
    }
}
