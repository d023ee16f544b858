/*
 * Defines the Option entity of the RestaurantModel Entity Framework mapping. It has scalar columns
 * for a key, OptionDes, OptionPath, OptionMainId, an EsActivo flag, creator and updater ids and
 * creation and update dates, plus a collection navigation to Option_Rol entities. Every scalar
 * setter follows the same sequence: Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, Changed hook. This lets the change
 * tracker and PropertyChanged listeners observe each write. CreateOption sets all non-nullable
 * columns and leaves UserIdActua and FechaActua null. The Option_Rol collection is resolved
 * through the RelationshipManager on each access rather than held in a field.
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
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Option")]
    public partial class Option : EntityObject
    {
        #region Método de generador de fábrica

        /// <summary>
        /// Crea un nuevo objeto Option.
        /// </summary>
        /// <param name="idOption">Valor inicial de la propiedad IdOption.</param>
        /// <param name="optionDes">Valor inicial de la propiedad OptionDes.</param>
        /// <param name="optionPath">Valor inicial de la propiedad OptionPath.</param>
        /// <param name="optionMainId">Valor inicial de la propiedad OptionMainId.</param>
        /// <param name="esActivo">Valor inicial de la propiedad EsActivo.</param>
        /// <param name="userIdCrea">Valor inicial de la propiedad UserIdCrea.</param>
        /// <param name="fechaCrea">Valor inicial de la propiedad FechaCrea.</param>
        public static Option CreateOption(global::System.Int64 idOption, global::System.String optionDes, global::System.String optionPath, global::System.Int64 optionMainId, global::System.Boolean esActivo, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // Each value goes through its public setter in initializer order, so it passes its
            // hooks and SetValidValue. A null optionDes or optionPath makes SetValidValue(value,
            // false) throw a ConstraintException. For example, a null optionPath fails after
            // IdOption and OptionDes have already been set on an object that is then discarded.
            return new Option
            {
                IdOption = idOption,
                OptionDes = optionDes,
                OptionPath = optionPath,
                OptionMainId = optionMainId,
                EsActivo = esActivo,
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
        public global::System.Int64 IdOption
        {
            get
            {
                return _IdOption;
            }
            set
            {
                // An assignment of the current key value is ignored. Because the field defaults to
                // 0, CreateOption(0, ...) raises no change notification for IdOption, while
                // CreateOption(9, ...) runs the full sequence.
                if (_IdOption != value)
                {
                    OnIdOptionChanging(value);
                    ReportPropertyChanging("IdOption");
                    _IdOption = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdOption");
                    OnIdOptionChanged();
                }
            }
        }
        private global::System.Int64 _IdOption;
        /// <summary>
        /// The compiler removes a partial hook that has no implementation, along with its calls, so
        /// these cost nothing unless another part of this partial class defines them.
        /// </summary>
        partial void OnIdOptionChanging(global::System.Int64 value);
        partial void OnIdOptionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String OptionDes
        {
            get
            {
                return _OptionDes;
            }
            set
            {
                // The Changing hook runs first. An implementation that throws aborts the write
                // before the tracker is told or the field is altered.
                OnOptionDesChanging(value);
                ReportPropertyChanging("OptionDes");
                // The false flag marks the column as non-nullable. A null is rejected here with a
                // ConstraintException instead of being stored.
                _OptionDes = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OptionDes");
                OnOptionDesChanged();
            }
        }
        private global::System.String _OptionDes;
        partial void OnOptionDesChanging(global::System.String value);
        partial void OnOptionDesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String OptionPath
        {
            get
            {
                return _OptionPath;
            }
            set
            {
                OnOptionPathChanging(value);
                ReportPropertyChanging("OptionPath");
                // OptionPath follows the same non-null rule as OptionDes and cannot be stored as
                // null.
                _OptionPath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OptionPath");
                OnOptionPathChanged();
            }
        }
        private global::System.String _OptionPath;
        partial void OnOptionPathChanging(global::System.String value);
        partial void OnOptionPathChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 OptionMainId
        {
            get
            {
                return _OptionMainId;
            }
            set
            {
                OnOptionMainIdChanging(value);
                ReportPropertyChanging("OptionMainId");
                // For value types, SetValidValue returns its argument unchanged. No range check
                // happens, so any Int64, including 0 or a negative number, is stored.
                _OptionMainId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OptionMainId");
                OnOptionMainIdChanged();
            }
        }
        private global::System.Int64 _OptionMainId;
        partial void OnOptionMainIdChanging(global::System.Int64 value);
        partial void OnOptionMainIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean EsActivo
        {
            get
            {
                return _EsActivo;
            }
            set
            {
                OnEsActivoChanging(value);
                ReportPropertyChanging("EsActivo");
                // There is no equality guard here. Writing false over false still reports a
                // modification to the tracker.
                _EsActivo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsActivo");
                OnEsActivoChanged();
            }
        }
        private global::System.Boolean _EsActivo;
        partial void OnEsActivoChanging(global::System.Boolean value);
        partial void OnEsActivoChanged();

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
                // The nullable overload accepts null, matching IsNullable=true. Assigning null
                // clears any previous updater id and still raises both notifications.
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
                OnFechaCreaChanging(value);
                ReportPropertyChanging("FechaCrea");
                // FechaCrea is required by the mapping, but a DateTime can never be null. If it is
                // never assigned, it holds DateTime.MinValue, and this setter does not reject
                // that.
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
                OnFechaActuaChanging(value);
                ReportPropertyChanging("FechaActua");
                // Null is allowed, so FechaActua can stay empty until something assigns it.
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
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Option_Rol_1", "Option_Rol")]
        public EntityCollection<Option_Rol> Option_Rol
        {
            // XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output. DataMember
            // keeps it in DataContract serialization, where the class's IsReference=true lets
            // shared or cyclic references round-trip.
            get
            {
                // The collection is looked up by relationship name and target role on every get.
                // These strings must match the EdmRelationshipNavigationProperty attribute, or the
                // lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Option_Rol>("RestaurantModel.FK_Option_Rol_1", "Option_Rol");
            }
            set
            {
                // A null assignment is silently ignored, so setting Option_Rol to null neither
                // clears nor detaches the related entities. Only a non-null collection is handed
                // to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Option_Rol>("RestaurantModel.FK_Option_Rol_1", "Option_Rol", value);
                }
            }
        }

        #endregion
    }
}
