/*
 * Defines the Cliente entity: a long key, required Nombres and DocumentoNum strings, optional
 * Direccion and Telefonos strings, a required creator id and creation date, optional update
 * fields, and a collection of related Pedido. Each scalar property keeps its value in a private
 * field and routes writes through hook, change report, SetValidValue, write, change report and
 * hook, so the object context tracks every change. The string setters pass false or true to
 * SetValidValue according to the IsNullable flag on each attribute. CreateCliente takes exactly
 * the five members that are not nullable.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace appDataAccess.Modelo
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Cliente")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cliente : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Cliente object.
        /// </summary>
        /// <param name="idCliente">Initial value of the IdCliente property.</param>
        /// <param name="nombres">Initial value of the Nombres property.</param>
        /// <param name="documentoNum">Initial value of the DocumentoNum property.</param>
        /// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
        /// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
        public static Cliente CreateCliente(global::System.Int64 idCliente, global::System.String nombres, global::System.String documentoNum, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // UserIdCrea and FechaCrea are value types that start at 0 and DateTime.MinValue. The
            // factory sets them, so a new client does not keep those defaults.
            Cliente cliente = new Cliente();
            // If idCliente is 0 the guarded key setter does nothing, because the field already
            // holds 0. Any other id runs the full setter.
            cliente.IdCliente = idCliente;
            // Nombres and DocumentoNum go through setters that flag null as not allowed, matching
            // their IsNullable=false attributes.
            cliente.Nombres = nombres;
            cliente.DocumentoNum = documentoNum;
            // A call such as CreateCliente(1, nombres, documentoNum, 4, fecha) runs five setters
            // in this order, each with its own pair of change reports.
            cliente.UserIdCrea = userIdCrea;
            cliente.FechaCrea = fechaCrea;
            return cliente;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 IdCliente
        {
            // The key getter returns the field as stored. EntityKeyProperty=true on the attribute
            // marks it as the identity the object context uses.
            get
            {
                return _IdCliente;
            }
            set
            {
                // Only the key setter skips work when the value is unchanged. The other setters of
                // Cliente always report a change.
                if (_IdCliente != value)
                {
                    // The partial hook runs only when another part of this partial class
                    // implements it, and otherwise the call is dropped.
                    OnIdClienteChanging(value);
                    // Reporting the change before the write and again after it lets the tracker
                    // see the value both before and after the assignment.
                    ReportPropertyChanging("IdCliente");
                    _IdCliente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCliente");
                    OnIdClienteChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; the guarded setter above is its only writer.
        /// </summary>
        private global::System.Int64 _IdCliente;
        partial void OnIdClienteChanging(global::System.Int64 value);
        partial void OnIdClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The false argument matches IsNullable=false on Nombres. DocumentoNum below uses
                // the same flag.
                _Nombres = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombres");
                OnNombresChanged();
            }
        }
        private global::System.String _Nombres;
        partial void OnNombresChanging(global::System.String value);
        partial void OnNombresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocumentoNum
        {
            get
            {
                return _DocumentoNum;
            }
            set
            {
                OnDocumentoNumChanging(value);
                ReportPropertyChanging("DocumentoNum");
                // DocumentoNum is kept as a string, so leading zeros or separators are stored
                // unchanged.
                _DocumentoNum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DocumentoNum");
                OnDocumentoNumChanged();
            }
        }
        private global::System.String _DocumentoNum;
        partial void OnDocumentoNumChanging(global::System.String value);
        partial void OnDocumentoNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true argument allows Direccion to be null, so an unknown address can be left
                // unset.
                _Direccion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Direccion");
                OnDireccionChanged();
            }
        }
        private global::System.String _Direccion;
        partial void OnDireccionChanging(global::System.String value);
        partial void OnDireccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Telefonos is one nullable string, and this class does no parsing of its content.
                _Telefonos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefonos");
                OnTelefonosChanged();
            }
        }
        private global::System.String _Telefonos;
        partial void OnTelefonosChanging(global::System.String value);
        partial void OnTelefonosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 UserIdCrea
        {
            get
            {
                return _UserIdCrea;
            }
            set
            {
                // UserIdCrea is a non-nullable long here, unlike the nullable UserIdActua below.
                // Every client therefore carries a creator id, which is 0 if never assigned.
                OnUserIdCreaChanging(value);
                ReportPropertyChanging("UserIdCrea");
                _UserIdCrea = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // The update user id accepts null and is set only by explicit assignment.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaCrea
        {
            get
            {
                return _FechaCrea;
            }
            // FechaCrea is a plain DateTime, so an unassigned value is DateTime.MinValue rather
            // than null.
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
                // FechaActua stays null until an update assigns it, and no setter in this class
                // fills it.
                _FechaActua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaActua");
                OnFechaActuaChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaActua;
        partial void OnFechaActuaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaActuaChanged();

        #region Navegación
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_3", "Pedido")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::appDataAccess.Modelo.Pedido> Pedido
        {
            // XmlIgnore and SoapIgnore make XML and SOAP serializers skip this member, while
            // DataMember keeps it in DataContract serialization.
            get
            {
                // The Pedido collection is resolved by the relationship name FK_Pedido_3 and the
                // role Pedido on every read, with no field caching it. Both strings must match the
                // model for the lookup to find it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::appDataAccess.Modelo.Pedido>("RestaurantModel.FK_Pedido_3", "Pedido");
            }
            set
            {
                // A null assignment leaves the current collection in place. Only a non-null
                // collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::appDataAccess.Modelo.Pedido>("RestaurantModel.FK_Pedido_3", "Pedido", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
