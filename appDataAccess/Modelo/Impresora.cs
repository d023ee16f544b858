/*
 * Maps the RestaurantModel Impresora entity, an Int64 key with optional Area and Nombre strings
 * and no navigation properties. It uses the same hook and change-report setter sequence as the
 * other entity classes, and CreateImpresora sets only the key.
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
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Impresora")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Impresora : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Impresora object.
        /// </summary>
        /// <param name="idImpresora">Initial value of the IdImpresora property.</param>
        public static Impresora CreateImpresora(global::System.Int64 idImpresora)
        {
            // Area and Nombre are nullable, so the factory leaves both null and needs only the
            // key.
            Impresora impresora = new Impresora();
            impresora.IdImpresora = idImpresora;
            return impresora;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdImpresora
        {
            get
            {
                return _IdImpresora;
            }
            set
            {
                // Reassigning the current key is a no-op. For example, CreateImpresora(0) keeps
                // the default 0 without running the hooks or change reports.
                if (_IdImpresora != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, while the field still
                    // holds the old key.
                    OnIdImpresoraChanging(value);
                    ReportPropertyChanging("IdImpresora");
                    _IdImpresora = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdImpresora");
                    OnIdImpresoraChanged();
                }
            }
        }
        private global::System.Int64 _IdImpresora;
        partial void OnIdImpresoraChanging(global::System.Int64 value);
        partial void OnIdImpresoraChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Area
        {
            get
            {
                return _Area;
            }
            set
            {
                OnAreaChanging(value);
                ReportPropertyChanging("Area");
                // The true argument allows null, so an Impresora can exist without an Area.
                _Area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
                OnAreaChanged();
            }
        }
        private global::System.String _Area;
        partial void OnAreaChanging(global::System.String value);
        partial void OnAreaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Nombre is nullable too, and the setter stores the string as given, with no
                // trimming or length check in this class.
                _Nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();

        #endregion

    }
}
