/*
 * Defines the Entity Framework entity for a dish row in the RestaurantModel model. Each scalar
 * property keeps its value in a private field and, when set, runs a partial Changing hook,
 * notifies the change tracker, stores the value through StructuralObject.SetValidValue, notifies
 * again and runs a partial Changed hook. The navigation properties hold no fields: each one reads
 * or attaches related Categorias, Pedido_Detalle and Platos_Insumo objects through the entity's
 * RelationshipManager, using a relationship name and a target role name. CreatePlatos fills every
 * non-nullable scalar in one call.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace appDataAccess.Modelo {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="RestaurantModel", Name="Platos")]
    public partial class Platos: EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new Platos object.
        /// </summary>
        /// <param name="idPlato">Initial value of the IdPlato property.</param>
        /// <param name="idCategoria">Initial value of the IdCategoria property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="precio">Initial value of the Precio property.</param>
        /// <param name="costoTotal">Initial value of the CostoTotal property.</param>
        /// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
        /// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
        public static Platos CreatePlatos(global::System.Int64 idPlato, global::System.Int64 idCategoria, global::System.String nombre, global::System.Decimal precio, global::System.Decimal costoTotal, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea) {
            // The object starts detached, so the setters below only record values and raise
            // notifications; nothing reaches the database until the caller adds it to a context
            // and saves.
            Platos platos = new Platos();
            platos.IdPlato = idPlato;
            platos.IdCategoria = idCategoria;
            // Going through the Nombre setter rather than the field means a null nombre is
            // rejected here, at creation time.
            platos.Nombre = nombre;
            platos.Precio = precio;
            platos.CostoTotal = costoTotal;
            platos.UserIdCrea = userIdCrea;
            // UserIdActua and FechaActua are not parameters, so a new dish starts with both null.
            platos.FechaCrea = fechaCrea;
            return platos;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 IdPlato {
            get {
                return _IdPlato;
            }
            set {
                // IdPlato is the only setter that compares first, so assigning the same key again
                // raises no Changing or Changed notification and runs neither hook.
                if (_IdPlato != value) {
                    // The Changing hook runs before the tracker is told, so a partial
                    // implementation can inspect or throw on the incoming value while the old one
                    // is still stored.
                    OnIdPlatoChanging(value);
                    ReportPropertyChanging("IdPlato");
                    // SetValidValue sits between the two Report calls, so the tracker records the
                    // change around the actual write.
                    _IdPlato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPlato");
                    OnIdPlatoChanged();
                }
            }
        }
        private global::System.Int64 _IdPlato;
        /// <summary>
        /// Partial methods without an implementation elsewhere in the class are removed by the
        /// compiler along with their calls, so these hooks cost nothing unless implemented.
        /// </summary>
        partial void OnIdPlatoChanging(global::System.Int64 value);
        partial void OnIdPlatoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 IdCategoria {
            get {
                return _IdCategoria;
            }
            set {
                // Unlike IdPlato, this setter has no equality check, so writing the current value
                // still raises both notifications and both hooks.
                OnIdCategoriaChanging(value);
                ReportPropertyChanging("IdCategoria");
                _IdCategoria = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCategoria");
                OnIdCategoriaChanged();
            }
        }
        private global::System.Int64 _IdCategoria;
        partial void OnIdCategoriaChanging(global::System.Int64 value);
        partial void OnIdCategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Nombre {
            get {
                return _Nombre;
            }
            set {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                // The false argument marks the string as non-nullable, so SetValidValue rejects a
                // null name instead of storing it.
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Precio {
            get {
                return _Precio;
            }
            set {
                OnPrecioChanging(value);
                ReportPropertyChanging("Precio");
                // Decimal is stored as given; no range or sign check is applied to the price here.
                _Precio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Precio");
                OnPrecioChanged();
            }
        }
        private global::System.Decimal _Precio;
        partial void OnPrecioChanging(global::System.Decimal value);
        partial void OnPrecioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal CostoTotal {
            get {
                return _CostoTotal;
            }
            set {
                OnCostoTotalChanging(value);
                ReportPropertyChanging("CostoTotal");
                // CostoTotal is a separate stored column with its own setter; it is not computed
                // from Precio or from Platos_Insumo in this class.
                _CostoTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostoTotal");
                OnCostoTotalChanged();
            }
        }
        private global::System.Decimal _CostoTotal;
        partial void OnCostoTotalChanging(global::System.Decimal value);
        partial void OnCostoTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 UserIdCrea {
            get {
                return _UserIdCrea;
            }
            set {
                OnUserIdCreaChanging(value);
                ReportPropertyChanging("UserIdCrea");
                // UserIdCrea is a required Int64, so an unset value is 0 rather than null.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> UserIdActua {
            get {
                return _UserIdActua;
            }
            set {
                OnUserIdActuaChanging(value);
                ReportPropertyChanging("UserIdActua");
                // The nullable overload of SetValidValue accepts null, which matches
                // IsNullable=true on the attribute above.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime FechaCrea {
            get {
                return _FechaCrea;
            }
            set {
                OnFechaCreaChanging(value);
                ReportPropertyChanging("FechaCrea");
                // FechaCrea is non-nullable, so an object built with new Platos() and never given
                // a date holds DateTime.MinValue.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> FechaActua {
            get {
                return _FechaActua;
            }
            set {
                OnFechaActuaChanging(value);
                ReportPropertyChanging("FechaActua");
                // FechaActua may be null, which is its value for a dish created through
                // CreatePlatos.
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
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("RestaurantModel", "FK_Platos_0", "Categorias")]
        public Categorias Categorias {
            get {
                // Reading Value returns whatever category the relationship manager holds; if the
                // related row was not loaded or attached, this yields null rather than querying
                // the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categorias>("RestaurantModel.FK_Platos_0", "Categorias").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categorias>("RestaurantModel.FK_Platos_0", "Categorias").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Categorias> CategoriasReference {
            // The reference object returned here gives access to loading and relationship-level
            // operations, not just the related entity.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categorias>("RestaurantModel.FK_Platos_0", "Categorias");
            }
            set {
                // A null assignment is ignored, so the existing reference stays in place; only a
                // non-null reference is handed to InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Categorias>("RestaurantModel.FK_Platos_0", "Categorias", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("RestaurantModel", "FK_Pedido_Detalle_0", "Pedido_Detalle")]
        public EntityCollection<Pedido_Detalle> Pedido_Detalle {
            get {
                // The same relationship manager hands back the collection each time, and adding or
                // removing items through it changes which order-detail rows point at this dish.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pedido_Detalle>("RestaurantModel.FK_Pedido_Detalle_0", "Pedido_Detalle");
            }
            set {
                // As with CategoriasReference, assigning null leaves the current collection
                // untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pedido_Detalle>("RestaurantModel.FK_Pedido_Detalle_0", "Pedido_Detalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("RestaurantModel", "FK_Platos_Insumo_0", "Platos_Insumo")]
        public EntityCollection<Platos_Insumo> Platos_Insumo {
            get {
                // The relationship name and role must match the RestaurantModel metadata exactly,
                // or the relationship manager cannot resolve the collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Platos_Insumo>("RestaurantModel.FK_Platos_Insumo_0", "Platos_Insumo");
            }
            set {
                // A non-null collection is passed to InitializeRelatedCollection, so the supplied
                // collection object is tied to this dish through the FK_Platos_Insumo_0
                // relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Platos_Insumo>("RestaurantModel.FK_Platos_Insumo_0", "Platos_Insumo", value);
                }
            }
        }

        #endregion

    }
}
