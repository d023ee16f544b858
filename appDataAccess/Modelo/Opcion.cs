/*
 * Defines the Opcion entity of the RestaurantModel Entity Framework mapping, with the key IdOpcion
 * and an optional Descripcion text. Each setter runs its partial Changing hook, calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, calls
 * ReportPropertyChanged and then runs the Changed hook, in that order, so the change tracker sees
 * every write. CreateOpcion fills only the key.
 */
namespace appDataAccess.Modelo
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Opcion")]
    public partial class Opcion : EntityObject
    {
        #region Método de generador de fábrica

        /// <summary>
        /// Crea un nuevo objeto Opcion.
        /// </summary>
        /// <param name="idOpcion">Valor inicial de la propiedad IdOpcion.</param>
        public static Opcion CreateOpcion(global::System.Int64 idOpcion)
        {
            // Only the key is required here. Descripcion stays null, which both its
            // IsNullable=true mapping and the setter's SetValidValue(value, true) accept.
            return new Opcion
            {
                IdOpcion = idOpcion,
            };
        }
        #endregion
        #region Propiedades Primitivas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdOpcion
        {
            get
            {
                return _IdOpcion;
            }
            set
            {
                // This guard applies only to the key. Assigning the current value, for example 7
                // over 7, skips the hooks and both notifications, so only a real key change
                // reaches the change tracker.
                if (_IdOpcion != value)
                {
                    OnIdOpcionChanging(value);
                    ReportPropertyChanging("IdOpcion");
                    _IdOpcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdOpcion");
                    OnIdOpcionChanged();
                }
            }
        }
        /// <summary>
        /// The getter reads this backing field. Writing the field directly bypasses the hooks and
        /// notifications, so the tracker never learns of the change.
        /// </summary>
        private global::System.Int64 _IdOpcion;
        partial void OnIdOpcionChanging(global::System.Int64 value);
        partial void OnIdOpcionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Every assignment, even of
                // identical text, runs both hooks and both change notifications.
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion
    }
}
