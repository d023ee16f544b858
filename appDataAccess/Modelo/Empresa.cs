/*
 * Maps the RestaurantModel Empresa entity: Nombre, RazonSocial, RUC, Direccion, Telefonos, Logo
 * bytes, IGV, Email and update audit fields, with no navigation properties. Required string
 * columns go through SetValidValue with isNullable false, so assigning null to them raises a
 * constraint error, while Email and Logo pass true and accept null. CreateEmpresa takes every
 * required column, so a new instance starts with all of them filled. Each setter wraps the field
 * write in partial hooks and the ReportPropertyChanging/ReportPropertyChanged pair.
 */
namespace appDataAccess.Modelo
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Empresa")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Empresa : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Empresa object.
        /// </summary>
        /// <param name="idEmpresa">Initial value of the IdEmpresa property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="razonSocial">Initial value of the RazonSocial property.</param>
        /// <param name="rUC">Initial value of the RUC property.</param>
        /// <param name="direccion">Initial value of the Direccion property.</param>
        /// <param name="telefonos">Initial value of the Telefonos property.</param>
        /// <param name="iGV">Initial value of the IGV property.</param>
        public static Empresa CreateEmpresa(global::System.Int64 idEmpresa, global::System.String nombre, global::System.String razonSocial, global::System.String rUC, global::System.String direccion, global::System.String telefonos, global::System.Decimal iGV)
        {
            // Every string parameter must be non-null, because each feeds a setter that uses
            // SetValidValue(value, false). For example, CreateEmpresa(1, null, ...) throws at the
            // Nombre assignment and never returns an object.
            Empresa empresa = new Empresa();
            empresa.IdEmpresa = idEmpresa;
            empresa.Nombre = nombre;
            empresa.RazonSocial = razonSocial;
            empresa.RUC = rUC;
            empresa.Direccion = direccion;
            empresa.Telefonos = telefonos;
            empresa.IGV = iGV;
            return empresa;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op, so only a real key
                // change reaches the change reports.
                if (_IdEmpresa != value)
                {
                    OnIdEmpresaChanging(value);
                    ReportPropertyChanging("IdEmpresa");
                    _IdEmpresa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEmpresa");
                    OnIdEmpresaChanged();
                }
            }
        }
        private global::System.Int64 _IdEmpresa;
        partial void OnIdEmpresaChanging(global::System.Int64 value);
        partial void OnIdEmpresaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // false marks Nombre non-nullable: a null value throws a ConstraintException
                // instead of being stored, and the field keeps its previous value.
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                OnRazonSocialChanging(value);
                ReportPropertyChanging("RazonSocial");
                // Same non-null rule as Nombre.
                _RazonSocial = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RazonSocial");
                OnRazonSocialChanged();
            }
        }
        private global::System.String _RazonSocial;
        partial void OnRazonSocialChanging(global::System.String value);
        partial void OnRazonSocialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RUC
        {
            get
            {
                return _RUC;
            }
            set
            {
                OnRUCChanging(value);
                ReportPropertyChanging("RUC");
                // Same non-null rule as Nombre; the string is stored as given, with no format
                // check in this setter.
                _RUC = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RUC");
                OnRUCChanged();
            }
        }
        private global::System.String _RUC;
        partial void OnRUCChanging(global::System.String value);
        partial void OnRUCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Direccion
        {
            get
            {
                return _Direccion;
            }
            set
            {
                OnDireccionChanging(value);
                ReportPropertyChanging("Direccion");
                // Same non-null rule as Nombre.
                _Direccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Direccion");
                OnDireccionChanged();
            }
        }
        private global::System.String _Direccion;
        partial void OnDireccionChanging(global::System.String value);
        partial void OnDireccionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Telefonos
        {
            get
            {
                return _Telefonos;
            }
            set
            {
                OnTelefonosChanging(value);
                ReportPropertyChanging("Telefonos");
                // Same non-null rule as Nombre; Telefonos is one string column, not a list.
                _Telefonos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Telefonos");
                OnTelefonosChanged();
            }
        }
        private global::System.String _Telefonos;
        partial void OnTelefonosChanging(global::System.String value);
        partial void OnTelefonosChanged();
    
        /// <summary>
        /// Optional binary column; null means no Logo stored.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] Logo
        {
            get
            {
                // Unlike the other getters, this one returns the field through the byte-array
                // overload of StructuralObject.GetValidValue. To record a change, assign a new
                // array, because editing elements in place does not pass through the setter and
                // raises no change report.
                return StructuralObject.GetValidValue(_Logo);
            }
            set
            {
                OnLogoChanging(value);
                ReportPropertyChanging("Logo");
                // The true argument allows null, so the logo can be cleared by assigning null.
                _Logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Logo");
                OnLogoChanged();
            }
        }
        private global::System.Byte[] _Logo;
        partial void OnLogoChanging(global::System.Byte[] value);
        partial void OnLogoChanged();
    
        /// <summary>
        /// Non-nullable decimal. When the object is built with new instead of CreateEmpresa, IGV
        /// stays 0 until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IGV
        {
            get
            {
                return _IGV;
            }
            set
            {
                OnIGVChanging(value);
                ReportPropertyChanging("IGV");
                _IGV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IGV");
                OnIGVChanged();
            }
        }
        private global::System.Decimal _IGV;
        partial void OnIGVChanging(global::System.Decimal value);
        partial void OnIGVChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // Email passes true, so unlike the other string columns it may be null.
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// This type has update audit fields only; there are no UserIdCrea or FechaCrea members.
        /// </summary>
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
                // Null is accepted and means no update user is recorded.
                _UserIdActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdActua");
                OnUserIdActuaChanged();
            }
        }
        private Nullable<global::System.Int64> _UserIdActua;
        partial void OnUserIdActuaChanging(Nullable<global::System.Int64> value);
        partial void OnUserIdActuaChanged();
    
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
                // Null until an update assigns a timestamp; nothing in this class sets it
                // automatically.
                _FechaActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaActua");
                OnFechaActuaChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaActua;
        partial void OnFechaActuaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaActuaChanged();

        #endregion

    }
}
