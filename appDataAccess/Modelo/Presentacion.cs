/*
 * Defines the tracked entity for a presentation of an Insumo, holding a description, a cost, a
 * yield value and creation/update audit values. CreatePresentacion fills the non-nullable columns
 * through the setters. Each setter reports the change to the Entity Framework change tracker
 * before and after the write. Relationships are reached through the RelationshipManager: a
 * collection of Compra_Detalle under FK_Compra_Detalle_0 and a single Insumo under
 * FK_Presentacion_0.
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
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Presentacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Presentacion : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Presentacion object.
        /// </summary>
        /// <param name="idPresentacion">Initial value of the IdPresentacion property.</param>
        /// <param name="idInsumo">Initial value of the IdInsumo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="costo">Initial value of the Costo property.</param>
        /// <param name="rendimiento">Initial value of the Rendimiento property.</param>
        /// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
        /// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
        public static Presentacion CreatePresentacion(global::System.Int64 idPresentacion, global::System.Int64 idInsumo, global::System.String descripcion, global::System.Decimal costo, global::System.Decimal rendimiento, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea) {
            // Sets each non-nullable property via its setter; UserIdActua and FechaActua are left
            // null. A null descripcion is not stored here; the Descripcion setter rejects it.
            Presentacion presentacion = new Presentacion();
            presentacion.IdPresentacion = idPresentacion;
            presentacion.IdInsumo = idInsumo;
            presentacion.Descripcion = descripcion;
            presentacion.Costo = costo;
            presentacion.Rendimiento = rendimiento;
            presentacion.UserIdCrea = userIdCrea;
            presentacion.FechaCrea = fechaCrea;
            return presentacion;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdPresentacion {
            get {
                return _IdPresentacion;
            }
            set {
                // The key alone skips notifications when the assigned value equals the current
                // one; every other setter notifies unconditionally.
                if (_IdPresentacion != value) {
                    ReportPropertyChanging("IdPresentacion");
                    _IdPresentacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPresentacion");
                }
            }
        }
        /// <summary>
        /// The entity key; it is 0 on an instance built with new until a value is assigned.
        /// </summary>
        private global::System.Int64 _IdPresentacion;
    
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
                // No equality check, so assigning the current IdInsumo still raises both
                // notifications.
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
        public global::System.String Descripcion {
            get {
                return _Descripcion;
            }
            set {
                ReportPropertyChanging("Descripcion");
                // The false argument marks the string as non-nullable, so SetValidValue throws on
                // null instead of storing it; an empty string is accepted.
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
            }
        }
        /// <summary>
        /// Null on an instance built with new until a value is assigned, even though the setter
        /// itself refuses null.
        /// </summary>
        private global::System.String _Descripcion;
    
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
                // Any decimal is accepted, including zero or negative values.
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
        public global::System.Decimal Rendimiento {
            get {
                return _Rendimiento;
            }
            set {
                ReportPropertyChanging("Rendimiento");
                // No range check is made, so zero or negative values are stored as given.
                _Rendimiento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rendimiento");
            }
        }
        private global::System.Decimal _Rendimiento;
    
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
                ReportPropertyChanging("UserIdActua");
                // SetValidValue passes a Nullable through unchanged, so null is stored and clears
                // the field.
                _UserIdActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdActua");
            }
        }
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
                // Not nullable, so it holds default(DateTime) when the object is built with new
                // rather than the factory.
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
                // Null until assigned, because the factory does not set it.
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
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Compra_Detalle_0", "Compra_Detalle")]
        public EntityCollection<Compra_Detalle> Compra_Detalle {
            get {
                // Returns the Compra_Detalle end of FK_Compra_Detalle_0 as a live
                // EntityCollection, so adding to or removing from it changes the relationship
                // rather than a private copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Compra_Detalle>("RestaurantModel.FK_Compra_Detalle_0", "Compra_Detalle");
            }
            set {
                // A null assignment is ignored, leaving the current collection in place; a
                // non-null one is passed to InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Compra_Detalle>("RestaurantModel.FK_Compra_Detalle_0", "Compra_Detalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Presentacion_0", "Insumo")]
        public Insumo Insumo {
            get {
                // Uses association FK_Presentacion_0, which is separate from the
                // FK_Platos_Insumo_1 link Platos_Insumo uses for its own Insumo property, so the
                // two relationships are tracked independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Insumo>("RestaurantModel.FK_Presentacion_0", "Insumo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Insumo>("RestaurantModel.FK_Presentacion_0", "Insumo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Insumo> InsumoReference {
            get {
                // Gives the EntityReference object for the Insumo side, not the entity, so
                // reference-level members are reachable.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Insumo>("RestaurantModel.FK_Presentacion_0", "Insumo");
            }
            set {
                // A null value is ignored, so this setter never clears the relationship; assign
                // null to Insumo for that.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Insumo>("RestaurantModel.FK_Presentacion_0", "Insumo", value);
                }
            }
        }

        #endregion

    }
}
