/*
 * Defines the Compra entity: a long key, required IdProveedor and IdTipoDocumento ids, a document
 * number string, a purchase date, a decimal total, an active flag, audit fields, a single related
 * Proveedor, and a collection of Compra_Detalle. Scalar setters keep their values in private
 * fields and pass through hook, change report, SetValidValue, field write, change report and hook,
 * in that order. The navigation members hold no fields; Proveedor, ProveedorReference and
 * Compra_Detalle ask the relationship manager for the related end on every access. CreateCompra
 * sets the nine members the model marks as not nullable, leaving UserIdActua and FechaActua null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace appDataAccess.Modelo
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Compra")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Compra : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Compra object.
        /// </summary>
        /// <param name="idCompra">Initial value of the IdCompra property.</param>
        /// <param name="idProveedor">Initial value of the IdProveedor property.</param>
        /// <param name="idTipoDocumento">Initial value of the IdTipoDocumento property.</param>
        /// <param name="nroDoc">Initial value of the NroDoc property.</param>
        /// <param name="fechaCompra">Initial value of the FechaCompra property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="esActivo">Initial value of the EsActivo property.</param>
        /// <param name="userIdCrea">Initial value of the UserIdCrea property.</param>
        /// <param name="fechaCrea">Initial value of the FechaCrea property.</param>
        public static Compra CreateCompra(global::System.Int64 idCompra, global::System.Int64 idProveedor, global::System.Int64 idTipoDocumento, global::System.String nroDoc, global::System.DateTime fechaCompra, global::System.Decimal total, global::System.Boolean esActivo, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // The new object starts from defaults: key, ids and total at 0, EsActivo false, dates
            // at DateTime.MinValue, and NroDoc null.
            Compra compra = new Compra();
            // If idCompra is 0, the key setter's guard skips the assignment and no change is
            // reported.
            compra.IdCompra = idCompra;
            // IdProveedor is stored as a number independent of the Proveedor navigation property.
            // This class does not copy one into the other.
            compra.IdProveedor = idProveedor;
            compra.IdTipoDocumento = idTipoDocumento;
            // NroDoc goes through a setter that flags null as not allowed.
            compra.NroDoc = nroDoc;
            // FechaCompra and FechaCrea are separate required dates, and the factory does not
            // derive either one from the other.
            compra.FechaCompra = fechaCompra;
            // Total is taken as given; nothing in this class sums the Compra_Detalle lines into
            // it. A purchase with details of 10 and 15 keeps whatever Total the caller passed, not
            // 25.
            compra.Total = total;
            // EsActivo must be passed explicitly; without the factory it would default to false.
            compra.EsActivo = esActivo;
            compra.UserIdCrea = userIdCrea;
            compra.FechaCrea = fechaCrea;
            return compra;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 IdCompra
        {
            // The key getter returns the stored field. EntityKeyProperty=true makes it the
            // identity the object context uses for this Compra.
            get
            {
                return _IdCompra;
            }
            set
            {
                // The key setter acts only on a different value, so reassigning the current key
                // raises no hooks or reports.
                if (_IdCompra != value)
                {
                    // The partial hook runs only if another part of this partial class implements
                    // it, and otherwise the call is removed.
                    OnIdCompraChanging(value);
                    // The Changing report precedes the write and the Changed report follows it,
                    // because the tracker pairs them around the assignment.
                    ReportPropertyChanging("IdCompra");
                    _IdCompra = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCompra");
                    OnIdCompraChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, written only through the guarded setter.
        /// </summary>
        private global::System.Int64 _IdCompra;
        partial void OnIdCompraChanging(global::System.Int64 value);
        partial void OnIdCompraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 IdProveedor
        {
            get
            {
                return _IdProveedor;
            }
            set
            {
                // There is no equality guard here: every assignment, even of the current value,
                // runs the hooks and both change reports.
                OnIdProveedorChanging(value);
                ReportPropertyChanging("IdProveedor");
                _IdProveedor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdProveedor");
                OnIdProveedorChanged();
            }
        }
        private global::System.Int64 _IdProveedor;
        partial void OnIdProveedorChanging(global::System.Int64 value);
        partial void OnIdProveedorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 IdTipoDocumento
        {
            get
            {
                return _IdTipoDocumento;
            }
            set
            {
                OnIdTipoDocumentoChanging(value);
                ReportPropertyChanging("IdTipoDocumento");
                // IdTipoDocumento is a required long stored as given, and no navigation member in
                // this class reads it.
                _IdTipoDocumento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTipoDocumento");
                OnIdTipoDocumentoChanged();
            }
        }
        private global::System.Int64 _IdTipoDocumento;
        partial void OnIdTipoDocumentoChanging(global::System.Int64 value);
        partial void OnIdTipoDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NroDoc
        {
            get
            {
                return _NroDoc;
            }
            set
            {
                OnNroDocChanging(value);
                ReportPropertyChanging("NroDoc");
                // The false argument marks NroDoc as required, matching its IsNullable=false
                // attribute.
                _NroDoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NroDoc");
                OnNroDocChanged();
            }
        }
        private global::System.String _NroDoc;
        partial void OnNroDocChanging(global::System.String value);
        partial void OnNroDocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaCompra
        {
            get
            {
                return _FechaCompra;
            }
            set
            {
                OnFechaCompraChanging(value);
                ReportPropertyChanging("FechaCompra");
                // FechaCompra is a non-nullable DateTime, so if never set it holds
                // DateTime.MinValue.
                _FechaCompra = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCompra");
                OnFechaCompraChanged();
            }
        }
        private global::System.DateTime _FechaCompra;
        partial void OnFechaCompraChanging(global::System.DateTime value);
        partial void OnFechaCompraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                // The decimal total is kept as given. This setter makes no rounding or sign check.
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private global::System.Decimal _Total;
        partial void OnTotalChanging(global::System.Decimal value);
        partial void OnTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Nothing in this class reads EsActivo; it is stored and reported like any other
                // scalar.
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
                OnUserIdCreaChanging(value);
                ReportPropertyChanging("UserIdCrea");
                // The creator id is required here, as in Cliente, while the update id and date
                // below stay nullable.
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
                // UserIdActua accepts null and changes only by explicit assignment.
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
            set
            {
                OnFechaCreaChanging(value);
                ReportPropertyChanging("FechaCrea");
                // FechaCrea is a non-nullable DateTime, so it holds DateTime.MinValue unless
                // assigned.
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
                // FechaActua stays null until assigned, and no other setter updates it.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Compra_0", "Proveedor")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::appDataAccess.Modelo.Proveedor Proveedor
        {
            get
            {
                // Returns the EntityReference's Value for association FK_Compra_0 and role
                // Proveedor. The result is null when the reference holds no Proveedor.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::appDataAccess.Modelo.Proveedor>("RestaurantModel.FK_Compra_0", "Proveedor").Value;
            }
            // Setting Value changes the relationship, so assigning null removes the related
            // Proveedor. The ProveedorReference setter, by contrast, ignores null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::appDataAccess.Modelo.Proveedor>("RestaurantModel.FK_Compra_0", "Proveedor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::appDataAccess.Modelo.Proveedor> ProveedorReference
        {
            // Browsable(false) hides this member from designer property grids, while DataMember
            // keeps it in DataContract serialization. The getter returns the EntityReference
            // itself rather than its Value.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::appDataAccess.Modelo.Proveedor>("RestaurantModel.FK_Compra_0", "Proveedor");
            }
            set
            {
                // A null EntityReference is ignored. A non-null one goes to
                // InitializeRelatedReference under the same names as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::appDataAccess.Modelo.Proveedor>("RestaurantModel.FK_Compra_0", "Proveedor", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Compra_Detalle_1", "Compra_Detalle")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::appDataAccess.Modelo.Compra_Detalle> Compra_Detalle
        {
            // XmlIgnore and SoapIgnore make XML and SOAP serializers skip the detail collection,
            // while DataMember keeps it for DataContract serialization.
            get
            {
                // Detail lines come from association FK_Compra_Detalle_1 under role
                // Compra_Detalle. The collection is looked up on each read and never cached in
                // this class.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::appDataAccess.Modelo.Compra_Detalle>("RestaurantModel.FK_Compra_Detalle_1", "Compra_Detalle");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection; null leaves
                // the current one in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::appDataAccess.Modelo.Compra_Detalle>("RestaurantModel.FK_Compra_Detalle_1", "Compra_Detalle", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
