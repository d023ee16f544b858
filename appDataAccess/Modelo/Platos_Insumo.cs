/*
 * Defines the tracked entity that links a Platos record to an Insumo record and stores a quantity,
 * a cost, a total and creation/update audit values. CreatePlatos_Insumo fills every non-nullable
 * column through the property setters. Each setter brackets its write with ReportPropertyChanging
 * and ReportPropertyChanged so the Entity Framework change tracker sees the edit. The Insumo and
 * Platos navigation properties hold no fields; they read and write through the RelationshipManager
 * under the FK_Platos_Insumo_1 and FK_Platos_Insumo_0 associations.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace appDataAccess.Modelo {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Platos_Insumo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Platos_Insumo : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Platos_Insumo object.
        /// </summary>
        /// <param name="idPlatos_Insumo">Initial value of the IdPlatos_Insumo property.</param>
        /// <param name="idPlato">Initial value of the IdPlato property.</param>
        /// <param name="idInsumo">Initial value of the IdInsumo property.</param>
        /// <param name="cantidad">Initial value of the Cantidad property.</param>
        /// <param name="costo">Initial value of the Costo property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
        /// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
        public static Platos_Insumo CreatePlatos_Insumo(global::System.Int64 idPlatos_Insumo, global::System.Int64 idPlato, global::System.Int64 idInsumo, global::System.Decimal cantidad, global::System.Decimal costo, global::System.Decimal total, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea) {
            // Assigns through the public setters rather than the backing fields, so each value
            // passes through the same notification path as a later edit. UserIdActua and
            // FechaActua are not parameters and stay null on the returned object.
            Platos_Insumo platos_Insumo = new Platos_Insumo();
            platos_Insumo.IdPlatos_Insumo = idPlatos_Insumo;
            platos_Insumo.IdPlato = idPlato;
            platos_Insumo.IdInsumo = idInsumo;
            platos_Insumo.Cantidad = cantidad;
            platos_Insumo.Costo = costo;
            // Total is stored exactly as passed; nothing in this class derives it from Cantidad
            // and Costo, so callers must keep the three consistent themselves.
            platos_Insumo.Total = total;
            platos_Insumo.UserIdCrea = userIdCrea;
            platos_Insumo.FechaCrea = fechaCrea;
            return platos_Insumo;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdPlatos_Insumo {
            get {
                return _IdPlatos_Insumo;
            }
            set {
                // Only the key setter compares before writing, so assigning the value the key
                // already holds raises no Changing/Changed pair at all.
                if (_IdPlatos_Insumo != value) {
                    ReportPropertyChanging("IdPlatos_Insumo");
                    // For a non-nullable Int64, SetValidValue returns the value unchanged; the
                    // call keeps every setter on one uniform pattern.
                    _IdPlatos_Insumo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPlatos_Insumo");
                }
            }
        }
        /// <summary>
        /// Holds the entity key; it is 0 on an instance built with new until a value is assigned.
        /// </summary>
        private global::System.Int64 _IdPlatos_Insumo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdPlato {
            get {
                return _IdPlato;
            }
            set {
                // Unlike the key setter there is no equality check here, so even assigning the
                // current value raises both notifications.
                ReportPropertyChanging("IdPlato");
                _IdPlato = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPlato");
            }
        }
        private global::System.Int64 _IdPlato;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdInsumo {
            get {
                return _IdInsumo;
            }
            set {
                ReportPropertyChanging("IdInsumo");
                _IdInsumo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdInsumo");
            }
        }
        private global::System.Int64 _IdInsumo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cantidad {
            get {
                return _Cantidad;
            }
            set {
                // No range check is made, so zero or negative quantities are stored as given.
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cantidad");
            }
        }
        private global::System.Decimal _Cantidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Costo {
            get {
                return _Costo;
            }
            set {
                ReportPropertyChanging("Costo");
                _Costo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Costo");
            }
        }
        private global::System.Decimal _Costo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Total {
            get {
                return _Total;
            }
            set {
                // As with Cantidad and Costo, any decimal is accepted, including zero or negative
                // values.
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
            }
        }
        private global::System.Decimal _Total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 UserIdCrea {
            get {
                return _UserIdCrea;
            }
            set {
                ReportPropertyChanging("UserIdCrea");
                _UserIdCrea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdCrea");
            }
        }
        private global::System.Int64 _UserIdCrea;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> UserIdActua {
            get {
                return _UserIdActua;
            }
            set {
                // Null is a valid value here; SetValidValue passes a Nullable through unchanged,
                // so assigning null clears the field.
                ReportPropertyChanging("UserIdActua");
                _UserIdActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdActua");
            }
        }
        /// <summary>
        /// Null until assigned, because the factory method does not set it.
        /// </summary>
        private Nullable<global::System.Int64> _UserIdActua;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaCrea {
            get {
                return _FechaCrea;
            }
            set {
                ReportPropertyChanging("FechaCrea");
                // Not nullable, so an instance built with new rather than the factory holds
                // default(DateTime) until a value is assigned.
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
        public Nullable<global::System.DateTime> FechaActua {
            get {
                return _FechaActua;
            }
            set {
                ReportPropertyChanging("FechaActua");
                _FechaActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaActua");
            }
        }
        /// <summary>
        /// Null until assigned; the factory leaves it unset, just as it does UserIdActua.
        /// </summary>
        private Nullable<global::System.DateTime> _FechaActua;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Platos_Insumo_1", "Insumo")]
        public Insumo Insumo {
            get {
                // Fetches the EntityReference for the Insumo role of FK_Platos_Insumo_1 and
                // returns its Value, which is null when no related Insumo is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Insumo>("RestaurantModel.FK_Platos_Insumo_1", "Insumo").Value;
            }
            // Writes Value on that same reference object; assigning null clears the relationship
            // instead of being ignored.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Insumo>("RestaurantModel.FK_Platos_Insumo_1", "Insumo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Insumo> InsumoReference {
            get {
                // Returns the reference object itself rather than the related entity, giving
                // access to members such as loading that the Insumo property hides.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Insumo>("RestaurantModel.FK_Platos_Insumo_1", "Insumo");
            }
            set {
                // A null value is ignored, so this setter can neither clear nor swap out the
                // reference; a non-null one is handed to InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Insumo>("RestaurantModel.FK_Platos_Insumo_1", "Insumo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Platos_Insumo_0", "Platos")]
        public Platos Platos {
            get {
                // Same pattern as Insumo, but on association FK_Platos_Insumo_0 with role Platos;
                // the value is null when nothing is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Platos>("RestaurantModel.FK_Platos_Insumo_0", "Platos").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Platos>("RestaurantModel.FK_Platos_Insumo_0", "Platos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Platos> PlatosReference {
            get {
                // Exposes the raw EntityReference for the Platos side, keyed by the same
                // association and role names as the Platos property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Platos>("RestaurantModel.FK_Platos_Insumo_0", "Platos");
            }
            set {
                // As with InsumoReference, a null assignment does nothing.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Platos>("RestaurantModel.FK_Platos_Insumo_0", "Platos", value);
                }
            }
        }

        #endregion

    }
}
