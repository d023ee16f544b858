/*
 * Maps the RestaurantModel Grupo entity: an Int64 key, a required Descripcion, and creation and
 * update audit columns, with no navigation properties. CreateGrupo takes the key, Descripcion,
 * UserIdCrea and FechaCrea, which are the non-nullable members. Each setter runs the partial
 * Changing hook, ReportPropertyChanging, the write through StructuralObject.SetValidValue,
 * ReportPropertyChanged and the partial Changed hook in that order. The update audit fields
 * UserIdActua and FechaActua are nullable and left null by the factory.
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
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Grupo")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Grupo : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Grupo object.
        /// </summary>
        /// <param name="idGrupo">Initial value of the IdGrupo property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
        /// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
        public static Grupo CreateGrupo(global::System.Int64 idGrupo, global::System.String descripcion, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // Descripcion must be non-null, or its setter throws a constraint error before the
            // object is returned. UserIdActua and FechaActua are not parameters and stay null.
            Grupo grupo = new Grupo();
            grupo.IdGrupo = idGrupo;
            grupo.Descripcion = descripcion;
            grupo.UserIdCrea = userIdCrea;
            grupo.FechaCrea = fechaCrea;
            return grupo;
        }
        #endregion
        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 IdGrupo
        {
            get
            {
                return _IdGrupo;
            }
            set
            {
                // The equality guard skips everything when the key is unchanged. For example,
                // CreateGrupo(0, ...) leaves the default 0 in place without running the key hooks.
                if (_IdGrupo != value)
                {
                    // The Changing hook sees the proposed key while the field still holds the old
                    // one.
                    OnIdGrupoChanging(value);
                    ReportPropertyChanging("IdGrupo");
                    _IdGrupo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdGrupo");
                    OnIdGrupoChanged();
                }
            }
        }
        private global::System.Int64 _IdGrupo;
        partial void OnIdGrupoChanging(global::System.Int64 value);
        partial void OnIdGrupoChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // false makes Descripcion non-nullable: assigning null throws a
                // ConstraintException instead of storing it.
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// Required creation user. This setter has no equality check, so assigning the same value
        /// still reports a change.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        /// Null means the group has not been updated, or the updating user was not recorded.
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
                _UserIdActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserIdActua");
                OnUserIdActuaChanged();
            }
        }
        private Nullable<global::System.Int64> _UserIdActua;
        partial void OnUserIdActuaChanging(Nullable<global::System.Int64> value);
        partial void OnUserIdActuaChanged();
    
        /// <summary>
        /// Required creation timestamp. If the object is built with new and this is never assigned,
        /// the field keeps default(DateTime).
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _FechaCrea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCrea");
                OnFechaCreaChanged();
            }
        }
        private global::System.DateTime _FechaCrea;
        partial void OnFechaCreaChanging(global::System.DateTime value);
        partial void OnFechaCreaChanged();
    
        /// <summary>
        /// Nullable update timestamp, left null by CreateGrupo and set only by an explicit
        /// assignment.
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

        #endregion

    }
}
