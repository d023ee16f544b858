/*
 * Maps the RestaurantModel Empleado entity: key, IdRol, Nombres, esActivo, Password and
 * create/update audit columns, plus the Pedido rows linked through association FK_Pedido_1. Every
 * non-key column is nullable, so CreateEmpleado takes only the key and leaves the rest null. Each
 * setter runs the partial Changing hook, reports the change, stores the value through
 * StructuralObject.SetValidValue, reports completion and runs the partial Changed hook, keeping an
 * attached object context informed of every assignment. The Pedido collection is kept by the
 * RelationshipManager rather than in a field.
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
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Empleado")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Empleado : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Empleado object.
        /// </summary>
        /// <param name="idEmpleado">Initial value of the IdEmpleado property.</param>
        public static Empleado CreateEmpleado(global::System.Int64 idEmpleado)
        {
            // FechaCrea and UserIdCrea are not parameters and remain null. Unlike Compra_Detalle
            // and Grupo, this type does not require its creation audit fields.
            Empleado empleado = new Empleado();
            empleado.IdEmpleado = idEmpleado;
            return empleado;
        }
        #endregion
        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 IdEmpleado
        {
            get
            {
                return _IdEmpleado;
            }
            set
            {
                // The equality guard turns reassigning the same key into a no-op. For example,
                // CreateEmpleado(0) leaves the field at its default without running the hooks.
                if (_IdEmpleado != value)
                {
                    OnIdEmpleadoChanging(value);
                    ReportPropertyChanging("IdEmpleado");
                    _IdEmpleado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEmpleado");
                    OnIdEmpleadoChanged();
                }
            }
        }
        private global::System.Int64 _IdEmpleado;
        partial void OnIdEmpleadoChanging(global::System.Int64 value);
        partial void OnIdEmpleadoChanged();
    
        /// <summary>
        /// IdRol is a nullable Int64 with no navigation property in this class, so it is stored and
        /// read only as a plain number.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> IdRol
        {
            get
            {
                return _IdRol;
            }
            set
            {
                OnIdRolChanging(value);
                ReportPropertyChanging("IdRol");
                // Null is accepted here and means no role id is set.
                _IdRol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdRol");
                OnIdRolChanged();
            }
        }
        private Nullable<global::System.Int64> _IdRol;
        partial void OnIdRolChanging(Nullable<global::System.Int64> value);
        partial void OnIdRolChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Nombres
        {
            get
            {
                return _Nombres;
            }
            set
            {
                OnNombresChanging(value);
                ReportPropertyChanging("Nombres");
                // The true argument allows null, so an employee can exist without Nombres.
                _Nombres = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombres");
                OnNombresChanged();
            }
        }
        private global::System.String _Nombres;
        partial void OnNombresChanging(global::System.String value);
        partial void OnNombresChanged();
    
        /// <summary>
        /// Three-state flag: true, false, or null when never assigned.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> esActivo
        {
            get
            {
                return _esActivo;
            }
            set
            {
                OnesActivoChanging(value);
                ReportPropertyChanging("esActivo");
                _esActivo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esActivo");
                OnesActivoChanged();
            }
        }
        private Nullable<global::System.Boolean> _esActivo;
        partial void OnesActivoChanging(Nullable<global::System.Boolean> value);
        partial void OnesActivoChanged();
    
        /// <summary>
        /// Password is an ordinary nullable string column. The setter stores the string it
        /// receives, after the nullability check, with no transformation in this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// Unlike Compra_Detalle and Grupo, FechaCrea is nullable here, so an Empleado row can be
        /// saved without a creation timestamp.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _FechaCrea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCrea");
                OnFechaCreaChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaCrea;
        partial void OnFechaCreaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaCreaChanged();
    
        /// <summary>
        /// Creation audit user, nullable on this type; null means no creating user recorded.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _UserIdCrea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdCrea");
                OnUserIdCreaChanged();
            }
        }
        private Nullable<global::System.Int64> _UserIdCrea;
        partial void OnUserIdCreaChanging(Nullable<global::System.Int64> value);
        partial void OnUserIdCreaChanged();
    
        /// <summary>
        /// FechaActua and UserIdActua stay null until an update sets them; nothing in this class
        /// fills them automatically.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_1", "Pedido")]
        public EntityCollection<Pedido> Pedido
        {
            get
            {
                // Each read returns the RelationshipManager's collection for FK_Pedido_1, role
                // Pedido. Changes to its contents alter relationships tracked by the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pedido>("RestaurantModel.FK_Pedido_1", "Pedido");
            }
            set
            {
                // A null collection is ignored; a non-null one is bound through
                // InitializeRelatedCollection, as a serializer does when rebuilding the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pedido>("RestaurantModel.FK_Pedido_1", "Pedido", value);
                }
            }
        }

        #endregion
    }
}
