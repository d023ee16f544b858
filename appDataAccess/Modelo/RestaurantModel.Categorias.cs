/*
 * Defines the Categorias entity as an Entity Framework EntityObject with a long key, a required
 * description, an optional image, nullable audit dates and user ids, and a collection of related
 * Platos. Every scalar setter follows one path: an optional partial hook, a change report to the
 * tracker, a pass through StructuralObject.SetValidValue, the write to a private field, a second
 * report, and a closing hook. The Platos collection has no field of its own and is fetched from
 * the relationship manager on each access. CreateCategorias fills only the two members the model
 * marks as not nullable.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace appDataAccess.Modelo
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Categorias")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Categorias : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Categorias object.
        /// </summary>
        /// <param name="idCategoria">Initial value of the IdCategoria property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static Categorias CreateCategorias(global::System.Int64 idCategoria, global::System.String descripcion)
        {
            // The new object's key field is 0 and its optional members are null. The key and
            // description then go through their setters, so hooks and change reports fire as for
            // any other assignment.
            Categorias categorias = new Categorias();
            // With idCategoria equal to 0, the key setter's equality guard skips its body and no
            // change is reported. Any other value, such as 7, runs the full setter.
            categorias.IdCategoria = idCategoria;
            // The description goes through a setter that flags the value as not nullable, matching
            // IsNullable=false on its attribute.
            categorias.Descripcion = descripcion;
            return categorias;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 IdCategoria
        {
            // The key getter returns the field directly. EntityKeyProperty=true on the attribute
            // makes this value the identity the object context uses for the entity.
            get
            {
                return _IdCategoria;
            }
            set
            {
                // Only the key property compares before writing, so assigning the value it already
                // holds does nothing. Every other setter in this class reports a change even when
                // the value is unchanged.
                if (_IdCategoria != value)
                {
                    // The partial hooks run only if another part of this partial class implements
                    // them. Without an implementation, the C# language drops the call entirely.
                    OnIdCategoriaChanging(value);
                    // The Changing report comes before the field is written and the Changed report
                    // after it, because the change tracker pairs the two around the assignment.
                    // Moving the write outside that pair breaks the pairing.
                    ReportPropertyChanging("IdCategoria");
                    _IdCategoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCategoria");
                    OnIdCategoriaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; only the setter above writes it.
        /// </summary>
        private global::System.Int64 _IdCategoria;
        partial void OnIdCategoriaChanging(global::System.Int64 value);
        partial void OnIdCategoriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // There is no equality guard here, so writing the same description twice still
                // runs both hooks and both reports.
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // The false argument marks the string as required, in line with the
                // IsNullable=false attribute on Descripcion.
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Imagen
        {
            get
            {
                // Unlike the other getters, the image is read back through
                // StructuralObject.GetValidValue instead of returning the field directly, so reads
                // of the byte array go through the same helper class as writes.
                return StructuralObject.GetValidValue(_Imagen);
            }
            set
            {
                OnImagenChanging(value);
                ReportPropertyChanging("Imagen");
                // The true argument allows null, so clearing the image is a valid assignment.
                _Imagen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Imagen");
                OnImagenChanged();
            }
        }
        private global::System.Byte[] _Imagen;
        partial void OnImagenChanging(global::System.Byte[] value);
        partial void OnImagenChanged();
    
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
                // The audit dates are nullable on this entity, and nothing in this class sets
                // them, so they stay null until a caller assigns them.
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
                _FechaActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaActua");
                OnFechaActuaChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaActua;
        partial void OnFechaActuaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaActuaChanged();
    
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
                // The creator user id is an optional long. This class links it to no user entity;
                // it is only a number.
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
                _UserIdActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdActua");
                OnUserIdActuaChanged();
            }
        }
        private Nullable<global::System.Int64> _UserIdActua;
        partial void OnUserIdActuaChanging(Nullable<global::System.Int64> value);
        partial void OnUserIdActuaChanged();

        #region Navegación
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Platos_0", "Platos")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::appDataAccess.Modelo.Platos> Platos
        {
            // XmlIgnore and SoapIgnore make XML and SOAP serializers skip this member, while
            // DataMember keeps it in DataContract serialization. IsReference=true on the class
            // lets an entity that appears more than once in a graph be written once and
            // referenced.
            get
            {
                // The relationship manager resolves the collection by the qualified relationship
                // name and the role name. Both strings must match the model's FK_Platos_0
                // association for the lookup to find it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::appDataAccess.Modelo.Platos>("RestaurantModel.FK_Platos_0", "Platos");
            }
            set
            {
                // A null assignment is ignored rather than clearing the collection. A non-null one
                // is handed to InitializeRelatedCollection under the same relationship and role
                // names as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::appDataAccess.Modelo.Platos>("RestaurantModel.FK_Platos_0", "Platos", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
