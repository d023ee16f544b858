/*
 * Represents one row of the RestaurantModel entity Insumo as an Entity Framework EntityObject,
 * holding a key, a description, a unit, stock, cost, and creation and update audit data. Every
 * scalar setter follows the same order: partial hook, change-tracker notification, validated
 * assignment, notification, hook. This order lets an attached context record each modification.
 * The two collection properties hold no state of their own; they read the relationship manager,
 * which links this entity to Platos_Insumo and Presentacion rows. The DataContract with
 * IsReference lets related entities that point back here be serialized once, by reference, instead
 * of being written again.
 */
namespace appDataAccess.Modelo
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Insumo")]
    public partial class Insumo : EntityObject
    {
        #region Método de generador de fábrica

        /// <summary>
        /// Crea un nuevo objeto Insumo.
        /// </summary>
        /// <param name="idInsumo">Valor inicial de la propiedad IdInsumo.</param>
        /// <param name="descripcion">Valor inicial de la propiedad Descripcion.</param>
        /// <param name="unidad">Valor inicial de la propiedad Unidad.</param>
        /// <param name="stock">Valor inicial de la propiedad Stock.</param>
        /// <param name="costo">Valor inicial de la propiedad Costo.</param>
        /// <param name="userIdCrea">Valor inicial de la propiedad UserIdCrea.</param>
        /// <param name="fechaCrea">Valor inicial de la propiedad FechaCrea.</param>
        public static Insumo CreateInsumo(global::System.Int64 idInsumo, global::System.String descripcion, global::System.String unidad, global::System.Decimal stock, global::System.Decimal costo, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // Assigns through the public setters rather than the fields, so every notification and
            // partial hook fires even during construction. UserIdActua and FechaActua are left at
            // null because they are not parameters. For example, CreateInsumo(0, "Arroz", "kg",
            // 10m, 2.5m, 1, now) yields an entity whose update fields are both null.
            return new Insumo
            {
                IdInsumo = idInsumo,
                Descripcion = descripcion,
                Unidad = unidad,
                Stock = stock,
                Costo = costo,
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
        public global::System.Int64 IdInsumo
        {
            get
            {
                return _IdInsumo;
            }
            // IdInsumo is the entity key and is the only setter that compares before acting.
            // Assigning the current value again raises no notifications and leaves change tracking
            // untouched.
            set
            {
                if (_IdInsumo != value)
                {
                    // The Changing hook runs before anything is reported, so an implementation can
                    // inspect the incoming value while the old one is still in the field.
                    OnIdInsumoChanging(value);
                    ReportPropertyChanging("IdInsumo");
                    // For a non-nullable Int64, SetValidValue returns the value unchanged; the
                    // call keeps the pattern uniform across properties.
                    _IdInsumo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdInsumo");
                    OnIdInsumoChanged();
                }
            }
        }
        private global::System.Int64 _IdInsumo;
        /// <summary>
        /// A partial method with no implementation makes these calls no-ops, so the setter costs
        /// nothing extra unless the hooks are given bodies.
        /// </summary>
        partial void OnIdInsumoChanging(global::System.Int64 value);
        partial void OnIdInsumoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            // Unlike IdInsumo, this setter has no equality check, so assigning the same text still
            // reports a change to the tracker.
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // The false argument marks the column as non-nullable: SetValidValue throws a
                // ConstraintException for null, and the field keeps its previous value.
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Unidad
        {
            get
            {
                return _Unidad;
            }
            set
            {
                OnUnidadChanging(value);
                ReportPropertyChanging("Unidad");
                // Same non-nullable rule as Descripcion: null is rejected before _Unidad changes.
                // The Changing hook and ReportPropertyChanging have already run by that point.
                _Unidad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Unidad");
                OnUnidadChanged();
            }
        }
        private global::System.String _Unidad;
        partial void OnUnidadChanging(global::System.String value);
        partial void OnUnidadChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal Stock
        {
            get
            {
                return _Stock;
            }
            set
            {
                // Stock is a non-nullable decimal, so any value, including zero or a negative
                // amount, passes SetValidValue unchanged. No range is enforced here.
                OnStockChanging(value);
                ReportPropertyChanging("Stock");
                _Stock = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stock");
                OnStockChanged();
            }
        }
        private global::System.Decimal _Stock;
        partial void OnStockChanging(global::System.Decimal value);
        partial void OnStockChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                // Costo follows the same unguarded pattern as Stock. Repeating the current value
                // still produces Changing and Changed notifications.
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
                // UserIdCrea is a plain Int64 with no range check. Zero is stored as given.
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
                // The nullable overload of SetValidValue accepts null, which is how the entity
                // records that no update user has been set.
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
                // FechaCrea is required and cannot be null. A default DateTime is stored as given,
                // with no check at this level.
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
                // FechaActua mirrors UserIdActua: null stays allowed, and CreateInsumo leaves it
                // null.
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
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Platos_Insumo_1", "Platos_Insumo")]
        public EntityCollection<Platos_Insumo> Platos_Insumo
        {
            get
            {
                // The collection is obtained from the relationship manager by the relationship
                // name RestaurantModel.FK_Platos_Insumo_1 and the role Platos_Insumo. The string
                // must match the model metadata exactly, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Platos_Insumo>("RestaurantModel.FK_Platos_Insumo_1", "Platos_Insumo");
            }
            set
            {
                // A null assignment is ignored, so the existing related collection stays in place.
                // A non-null collection is handed to InitializeRelatedCollection, which lets a
                // deserializer supply the collection through this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Platos_Insumo>("RestaurantModel.FK_Platos_Insumo_1", "Platos_Insumo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Presentacion_0", "Presentacion")]
        public EntityCollection<Presentacion> Presentacion
        {
            get
            {
                // Same lookup pattern as Platos_Insumo, using the relationship
                // RestaurantModel.FK_Presentacion_0 and the role Presentacion.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Presentacion>("RestaurantModel.FK_Presentacion_0", "Presentacion");
            }
            set
            {
                // As with Platos_Insumo, null is skipped and any other collection is passed to the
                // relationship manager rather than stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Presentacion>("RestaurantModel.FK_Presentacion_0", "Presentacion", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
