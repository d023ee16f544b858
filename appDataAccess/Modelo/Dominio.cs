/*
 * Maps the RestaurantModel Dominio entity: an Int64 key, an optional Nombre and an optional
 * esEditable flag. Each of these is written through the usual sequence of hook, change report,
 * SetValidValue, change report and hook. The Parametro property exposes the rows linked through
 * association FK_Parametro_0 as an EntityCollection held by the RelationshipManager, not by a
 * field of this class. CreateDominio needs only the key, because every other column is nullable.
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
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Dominio")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Dominio : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Dominio object.
        /// </summary>
        /// <param name="idDominio">Initial value of the IdDominio property.</param>
        public static Dominio CreateDominio(global::System.Int64 idDominio)
        {
            // With idDominio 0 the key setter's guard sees no change from the field's default, so
            // it skips the hooks and change reports.
            Dominio dominio = new Dominio();
            dominio.IdDominio = idDominio;
            return dominio;
        }
        #endregion
        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 IdDominio
        {
            get
            {
                return _IdDominio;
            }
            set
            {
                // Only a different key value goes on to the change reports; assigning the current
                // value does nothing.
                if (_IdDominio != value)
                {
                    OnIdDominioChanging(value);
                    ReportPropertyChanging("IdDominio");
                    _IdDominio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDominio");
                    OnIdDominioChanged();
                }
            }
        }
        private global::System.Int64 _IdDominio;
        partial void OnIdDominioChanging(global::System.Int64 value);
        partial void OnIdDominioChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument declares Nombre nullable, so SetValidValue accepts null here
                // instead of raising a constraint error.
                _Nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// Three-state flag: true, false, or null when never set.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> esEditable
        {
            get
            {
                return _esEditable;
            }
            set
            {
                OnesEditableChanging(value);
                ReportPropertyChanging("esEditable");
                _esEditable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esEditable");
                OnesEditableChanged();
            }
        }
        private Nullable<global::System.Boolean> _esEditable;
        partial void OnesEditableChanging(Nullable<global::System.Boolean> value);
        partial void OnesEditableChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Parametro_0", "Parametro")]
        public EntityCollection<Parametro> Parametro
        {
            get
            {
                // Each read returns the collection kept by the RelationshipManager for
                // FK_Parametro_0, role Parametro. Adding or removing items changes relationships
                // in the context, not a list owned by this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Parametro>("RestaurantModel.FK_Parametro_0", "Parametro");
            }
            set
            {
                // Null assignments are ignored. A non-null collection is adopted through
                // InitializeRelatedCollection, the path by which a serializer hands over a
                // collection it has rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Parametro>("RestaurantModel.FK_Parametro_0", "Parametro", value);
                }
            }
        }

        #endregion
    }
}
