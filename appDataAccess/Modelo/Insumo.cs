namespace appDataAccess.Modelo
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Insumo")]
    public partial class Insumo : EntityObject
    {
        #region Método de generador de fábrica

        /// <summary>
        /// Crea un nuevo objeto Insumo.
        /// </summary>
        /// <param name="idInsumo">Valor inicial de la propiedad IdInsumo.</param>
        /// <param name="descripcion">Valor inicial de la propiedad Descripcion.</param>
        /// <param name="unidad">Valor inicial de la propiedad Unidad.</param>
        /// <param name="stock">Valor inicial de la propiedad Stock.</param>
        /// <param name="costo">Valor inicial de la propiedad Costo.</param>
        /// <param name="userIdCrea">Valor inicial de la propiedad UserIdCrea.</param>
        /// <param name="fechaCrea">Valor inicial de la propiedad FechaCrea.</param>
        public static Insumo CreateInsumo(global::System.Int64 idInsumo, global::System.String descripcion, global::System.String unidad, global::System.Decimal stock, global::System.Decimal costo, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // Sets only the columns marked non-nullable. UserIdActua and FechaActua stay null, so
            // a freshly made Insumo reads as created but never updated. A null descripcion or
            // unidad throws here, because those setters reject null. A Insumo built with plain new
            // skips all of this: its strings stay null, Stock and Costo are 0, and FechaCrea is
            // DateTime.MinValue until assigned.
            return new Insumo
            {
                IdInsumo = idInsumo,
                Descripcion = descripcion,
                Unidad = unidad,
                Stock = stock,
                Costo = costo,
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
        public global::System.Int64 IdInsumo
        {
            // Key getter. The value is 0 until assigned, so two unsaved Insumo objects share the
            // same key value until one is set.
            get
            {
                return _IdInsumo;
            }
            set
            {
                // Only key setters have this equality guard. An attached entity throws if a key
                // property reports a change, so assigning the same key again must not reach
                // ReportPropertyChanging. A different value still throws once the entity is
                // tracked.
                if (_IdInsumo != value)
                {
                    // The order is a partial hook, the tracker notice, the store, the tracker
                    // notice, then the hook. A hook that throws here leaves the field and the
                    // change tracker untouched.
                    OnIdInsumoChanging(value);
                    // This must run before the field changes so the tracker can still read the old
                    // value. Moving the assignment above it would lose the original value.
                    ReportPropertyChanging("IdInsumo");
                    // For Int64, SetValidValue returns the value unchanged. The call keeps every
                    // setter the same shape.
                    _IdInsumo = StructuralObject.SetValidValue(value);
                    // Marks IdInsumo as changed in the tracker and raises PropertyChanged for
                    // bound controls.
                    ReportPropertyChanged("IdInsumo");
                    // A partial method with no body in another part of the class makes this call
                    // do nothing, and its argument is not evaluated.
                    OnIdInsumoChanged();
                }
            }
        }
        /// <summary>
        /// The backing field is written only through the setter above. Writing it directly would
        /// bypass change tracking.
        /// </summary>
        private global::System.Int64 _IdInsumo;
        partial void OnIdInsumoChanging(global::System.Int64 value);
        partial void OnIdInsumoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            // Non-key setters have no equality guard. Every assignment, even of the current value,
            // goes through both change notifications.
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // Passing false makes SetValidValue throw a ConstraintException on null, matching
                // IsNullable = false. An empty string is accepted.
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        /// <summary>
        /// This stays null after plain construction, even though the column is non-nullable. Only a
        /// null passed through the setter is refused.
        /// </summary>
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Unidad
        {
            get
            {
                return _Unidad;
            }
            set
            {
                OnUnidadChanging(value);
                ReportPropertyChanging("Unidad");
                _Unidad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Unidad");
                OnUnidadChanged();
            }
        }
        private global::System.String _Unidad;
        partial void OnUnidadChanging(global::System.String value);
        partial void OnUnidadChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal Stock
        {
            get
            {
                return _Stock;
            }
            set
            {
                OnStockChanging(value);
                ReportPropertyChanging("Stock");
                // Decimal values pass through unchanged. No range check is made, so negative stock
                // or cost is accepted here.
                _Stock = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stock");
                OnStockChanged();
            }
        }
        private global::System.Decimal _Stock;
        partial void OnStockChanging(global::System.Decimal value);
        partial void OnStockChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Decimal Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                OnCostoChanging(value);
                ReportPropertyChanging("Costo");
                _Costo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Costo");
                OnCostoChanged();
            }
        }
        private global::System.Decimal _Costo;
        partial void OnCostoChanging(global::System.Decimal value);
        partial void OnCostoChanged();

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
            // Null is allowed here and means no update has been recorded. Nothing in this class
            // fills it in automatically on change.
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
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Platos_Insumo_1", "Platos_Insumo")]
        public EntityCollection<Platos_Insumo> Platos_Insumo
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output. DataMember
            // still includes it in data contract serialization. IsReference on the class lets the
            // Insumo to Platos_Insumo to Insumo cycle serialize without endless recursion.
            get
            {
                // Always returns a collection, empty when nothing is related or loaded. It is
                // never null, so callers can enumerate it without a check.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Platos_Insumo>("RestaurantModel.FK_Platos_Insumo_1", "Platos_Insumo");
            }
            set
            {
                // A null assignment is silently ignored, so the getter keeps returning the
                // existing collection. A non-null value is attached as this relationship's
                // collection, which is the path used when restoring a serialized graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Platos_Insumo>("RestaurantModel.FK_Platos_Insumo_1", "Platos_Insumo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Presentacion_0", "Presentacion")]
        public EntityCollection<Presentacion> Presentacion
        {
            get
            {
                // Same rules as Platos_Insumo: never null, and empty until related rows are loaded
                // or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Presentacion>("RestaurantModel.FK_Presentacion_0", "Presentacion");
            }
            set
            {
                // Null is ignored here, as in the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Presentacion>("RestaurantModel.FK_Presentacion_0", "Presentacion", value);
                }
            }
        }

        #endregion
    }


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
            // Fila and Columna are not set here, so a new Meza has no grid position until both are
            // assigned. TipoMeza and Estado are plain Int64 values with no range check in this
            // class.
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
                // The equality guard protects against re-assigning the same key on a tracked Meza,
                // as with IdInsumo.
                if (_IdMeza != value)
                {
                    OnIdMezaChanging(value);
                    ReportPropertyChanging("IdMeza");
                    _IdMeza = StructuralObject.SetValidValue(value);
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
                // Null is rejected, so every Meza needs a Nombre string. Duplicates are not
                // checked here.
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
                // Any Int64 is stored. This class does not restrict which states are valid.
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
                // Fila and Columna are independent nullables. Nothing here requires both to be set
                // together or prevents two tables from holding the same cell.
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
                // Returns the Pedido rows linked to this table through FK_Pedido_2. The collection
                // is empty, not null, when none are loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pedido>("RestaurantModel.FK_Pedido_2", "Pedido");
            }
            set
            {
                // Ignoring null keeps the collection reference stable for callers that cached it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pedido>("RestaurantModel.FK_Pedido_2", "Pedido", value);
                }
            }
        }

        #endregion
    }


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Movimiento")]
    public partial class Movimiento : EntityObject
    {
        #region Método de generador de fábrica

        /// <summary>
        /// Crea un nuevo objeto Movimiento.
        /// </summary>
        /// <param name="idMovimiento">Valor inicial de la propiedad IdMovimiento.</param>
        /// <param name="idTipo">Valor inicial de la propiedad IdTipo.</param>
        /// <param name="idConcepto">Valor inicial de la propiedad IdConcepto.</param>
        /// <param name="idMoneda">Valor inicial de la propiedad IdMoneda.</param>
        /// <param name="userIdCrea">Valor inicial de la propiedad UserIdCrea.</param>
        /// <param name="fechaCrea">Valor inicial de la propiedad FechaCrea.</param>
        public static Movimiento CreateMovimiento(global::System.Int64 idMovimiento, global::System.Int64 idTipo, global::System.Int64 idConcepto, global::System.Int64 idMoneda, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
        {
            // Monto, Nota and IdCaja are left null, so a movement can be created without an amount
            // or a cash box. Code that sums amounts must handle a null Monto.
            return new Movimiento
            {
                IdMovimiento = idMovimiento,
                IdTipo = idTipo,
                IdConcepto = idConcepto,
                IdMoneda = idMoneda,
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
        public global::System.Int64 IdMovimiento
        {
            get
            {
                return _IdMovimiento;
            }
            set
            {
                // Guards re-assignment of the same key on a tracked Movimiento.
                if (_IdMovimiento != value)
                {
                    OnIdMovimientoChanging(value);
                    ReportPropertyChanging("IdMovimiento");
                    _IdMovimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMovimiento");
                    OnIdMovimientoChanged();
                }
            }
        }
        private global::System.Int64 _IdMovimiento;
        partial void OnIdMovimientoChanging(global::System.Int64 value);
        partial void OnIdMovimientoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> IdCaja
        {
            get
            {
                return _IdCaja;
            }
            set
            {
                // IdCaja and the Caja navigation property are separate members, and this setter
                // does not touch Caja.
                OnIdCajaChanging(value);
                ReportPropertyChanging("IdCaja");
                _IdCaja = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCaja");
                OnIdCajaChanged();
            }
        }
        private Nullable<global::System.Int64> _IdCaja;
        partial void OnIdCajaChanging(Nullable<global::System.Int64> value);
        partial void OnIdCajaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdTipo
        {
            get
            {
                return _IdTipo;
            }
            set
            {
                OnIdTipoChanging(value);
                ReportPropertyChanging("IdTipo");
                _IdTipo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdTipo");
                OnIdTipoChanged();
            }
        }
        private global::System.Int64 _IdTipo;
        partial void OnIdTipoChanging(global::System.Int64 value);
        partial void OnIdTipoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdConcepto
        {
            get
            {
                return _IdConcepto;
            }
            set
            {
                OnIdConceptoChanging(value);
                ReportPropertyChanging("IdConcepto");
                _IdConcepto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdConcepto");
                OnIdConceptoChanged();
            }
        }
        private global::System.Int64 _IdConcepto;
        partial void OnIdConceptoChanging(global::System.Int64 value);
        partial void OnIdConceptoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdMoneda
        {
            get
            {
                return _IdMoneda;
            }
            set
            {
                OnIdMonedaChanging(value);
                ReportPropertyChanging("IdMoneda");
                _IdMoneda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdMoneda");
                OnIdMonedaChanged();
            }
        }
        private global::System.Int64 _IdMoneda;
        partial void OnIdMonedaChanging(global::System.Int64 value);
        partial void OnIdMonedaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                OnMontoChanging(value);
                ReportPropertyChanging("Monto");
                // Null stays null and is not turned into zero, so it remains distinct from an
                // amount of 0.
                _Monto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Monto");
                OnMontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Monto;
        partial void OnMontoChanging(Nullable<global::System.Decimal> value);
        partial void OnMontoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Nota
        {
            get
            {
                return _Nota;
            }
            set
            {
                OnNotaChanging(value);
                ReportPropertyChanging("Nota");
                // Passing true lets null through, unlike the non-nullable strings, so a movement
                // may have no note.
                _Nota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nota");
                OnNotaChanged();
            }
        }
        private global::System.String _Nota;
        partial void OnNotaChanging(global::System.String value);
        partial void OnNotaChanged();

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
        [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Movimiento_0", "Caja")]
        public Caja Caja
        {
            get
            {
                // Returns null when no Caja is related or when the reference has not been loaded.
                // A null result does not by itself mean there is no row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caja>("RestaurantModel.FK_Movimiento_0", "Caja").Value;
            }
            // Assigning null clears the relationship. Assigning a Caja replaces any previous one,
            // since this is a single-valued end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caja>("RestaurantModel.FK_Movimiento_0", "Caja").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Caja> CajaReference
        {
            // Browsable(false) hides this from property grids and designers. It gives access to
            // Load and IsLoaded for the Caja end.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caja>("RestaurantModel.FK_Movimiento_0", "Caja");
            }
            set
            {
                // A null assignment is ignored. A non-null reference replaces the one the
                // relationship manager holds for this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Caja>("RestaurantModel.FK_Movimiento_0", "Caja", value);
                }
            }
        }

        #endregion
    }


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
            // Only the key is required. Descripcion may stay null, and the setter below accepts
            // that.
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
                // Guards re-assignment of the same key on a tracked Opcion.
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
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // Passing true allows null, matching IsNullable = true.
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
            // All three non-nullable fields beyond the key are set here. A null optionDes or
            // optionPath throws. EsActivo must be chosen explicitly; an Option built with plain
            // new starts with EsActivo false.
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
                // Guards re-assignment of the same key on a tracked Option.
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
                OnOptionDesChanging(value);
                ReportPropertyChanging("OptionDes");
                // Null is rejected. The text itself is not validated.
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
                // Null is rejected, but the path's format is not checked in this class.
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
                // Any Int64, including zero, is stored. This setter does not check that it matches
                // another Option's IdOption.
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
                // Both true and false pass, and the change is always reported, even when the value
                // is the same.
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
            get
            {
                // Holds the links between this option and roles through FK_Option_Rol_1. It is
                // empty, not null, until they are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Option_Rol>("RestaurantModel.FK_Option_Rol_1", "Option_Rol");
            }
            set
            {
                // Null is ignored, so clearing must be done by removing items, not by assigning
                // null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Option_Rol>("RestaurantModel.FK_Option_Rol_1", "Option_Rol", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
