/*
 * Entity Framework entity for the RestaurantModel Meza type, built on EntityObject, with scalar
 * properties, a factory and a Pedido collection. Each scalar setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, the assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook, so the change
 * tracker and PropertyChanged listeners see every assignment. The Pedido collection is not stored
 * in a field but fetched from the entity's RelationshipManager by relationship and role name, so
 * it reflects whatever context the entity is attached to.
 */
namespace appDataAccess.Modelo
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Meza")]
    public partial class Meza : EntityObject
    {
        #region Método de generador de fábrica

        /// <summary>
        /// Crea un nuevo objeto Meza.
        /// </summary>
        /// <param name="idMeza">Valor inicial de la propiedad IdMeza.</param>
        /// <param name="tipoMeza">Valor inicial de la propiedad TipoMeza.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        /// <param name="estado">Valor inicial de la propiedad Estado.</param>
        /// <param name="userIdCrea">Valor inicial de la propiedad UserIdCrea.</param>
        /// <param name="fechaCrea">Valor inicial de la propiedad FechaCrea.</param>
        public static Meza CreateMeza(global::System.Int64 idMeza, global::System.Int64 tipoMeza, global::System.String nombre, global::System.Int64 estado, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // The factory sets exactly the non-nullable properties; Fila, Columna, UserIdActua and
            // FechaActua stay null. Each assignment passes through its setter, so with idMeza 0
            // the IdMeza setter's equality guard skips everything because a new instance already
            // holds 0.
            return new Meza
            {
                IdMeza = idMeza,
                TipoMeza = tipoMeza,
                Nombre = nombre,
                Estado = estado,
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
        public global::System.Int64 IdMeza
        {
            get
            {
                return _IdMeza;
            }
            set
            {
                // Only the key setter compares first: re-assigning the same key does nothing,
                // while a different key goes through ReportPropertyChanging, where the change
                // tracker rejects key edits on an entity it is tracking.
                if (_IdMeza != value)
                {
                    // The Changing hook runs before any notification and before the field changes,
                    // so an implementation can inspect both _IdMeza and the incoming value; with
                    // no implementing part the call has no effect.
                    OnIdMezaChanging(value);
                    ReportPropertyChanging("IdMeza");
                    // For a long, SetValidValue returns the value unchanged, so only the
                    // notification order around it matters.
                    _IdMeza = StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged must follow the assignment and pair with the earlier
                    // ReportPropertyChanging; the tracker then marks IdMeza modified and
                    // PropertyChanged fires.
                    ReportPropertyChanged("IdMeza");
                    OnIdMezaChanged();
                }
            }
        }
        private global::System.Int64 _IdMeza;
        partial void OnIdMezaChanging(global::System.Int64 value);
        partial void OnIdMezaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 TipoMeza
        {
            get
            {
                return _TipoMeza;
            }
            set
            {
                // Unlike the key, there is no equality check, so assigning the current TipoMeza
                // again still raises both notifications and both hooks.
                OnTipoMezaChanging(value);
                ReportPropertyChanging("TipoMeza");
                _TipoMeza = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoMeza");
                OnTipoMezaChanged();
            }
        }
        private global::System.Int64 _TipoMeza;
        partial void OnTipoMezaChanging(global::System.Int64 value);
        partial void OnTipoMezaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                // Passing false to SetValidValue makes a null Nombre throw, matching IsNullable =
                // false; the exception comes after ReportPropertyChanging has already been called
                // and before the field changes.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 Estado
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
        private global::System.Int64 _Estado;
        partial void OnEstadoChanging(global::System.Int64 value);
        partial void OnEstadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Fila
        {
            get
            {
                return _Fila;
            }
            set
            {
                // Fila accepts null, and SetValidValue passes a Nullable<long> through as given,
                // so clearing it is a plain assignment of null.
                OnFilaChanging(value);
                ReportPropertyChanging("Fila");
                _Fila = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fila");
                OnFilaChanged();
            }
        }
        private Nullable<global::System.Int64> _Fila;
        partial void OnFilaChanging(Nullable<global::System.Int64> value);
        partial void OnFilaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Columna
        {
            get
            {
                return _Columna;
            }
            set
            {
                // Columna behaves like Fila: nullable, no range check, and any long, including
                // negatives, is stored.
                OnColumnaChanging(value);
                ReportPropertyChanging("Columna");
                _Columna = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Columna");
                OnColumnaChanged();
            }
        }
        private Nullable<global::System.Int64> _Columna;
        partial void OnColumnaChanging(Nullable<global::System.Int64> value);
        partial void OnColumnaChanged();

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
                // UserIdCrea is not nullable but has no range check, so 0 is accepted and is also
                // what a Meza built with new rather than CreateMeza starts with.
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
                // FechaCrea is stored as passed, with no time zone conversion or range check; an
                // instance built without CreateMeza starts at DateTime.MinValue.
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
                // FechaActua and UserIdActua are nullable, so a null here means no update was
                // recorded, and nothing in this class fills them.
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
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_2", "Pedido")]
        public EntityCollection<Pedido> Pedido
        {
            get
            {
                // Each read asks the RelationshipManager for the collection on relationship
                // RestaurantModel.FK_Pedido_2 with target role Pedido, so there is no backing
                // field and items added to it become related Pedido entities. XmlIgnore and
                // SoapIgnore keep it out of XML and SOAP serialization, while DataMember and the
                // class-level IsReference = true let DataContract serialization include it and
                // keep shared or circular references intact.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pedido>("RestaurantModel.FK_Pedido_2", "Pedido");
            }
            set
            {
                // The setter only initializes the collection from a non-null value, which lets
                // DataContract deserialization hand one in; a null assignment is ignored and
                // leaves the current collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pedido>("RestaurantModel.FK_Pedido_2", "Pedido", value);
                }
            }
        }

        #endregion
    }
}
