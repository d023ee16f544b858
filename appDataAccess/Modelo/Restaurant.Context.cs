namespace appDataAccess.Modelo
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class RestaurantEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new RestaurantEntities object using the connection string found in the 'RestaurantEntities' section of the application configuration file.
        /// </summary>
        public RestaurantEntities() : base("name=RestaurantEntities", "RestaurantEntities")
        {
            // Reads the connection string named RestaurantEntities from the application
            // configuration file. The second base argument is the container name and must match
            // the model. Lazy loading lets navigation properties such as Caja.Pedido load on first
            // access, which works only while the context is not disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
            // Runs last, so a hook sees lazy loading already set.
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new RestaurantEntities object.
        /// </summary>
        public RestaurantEntities(string connectionString) : base(connectionString, "RestaurantEntities")
        {
            // Same setup as the default constructor, but the connection string comes from the
            // caller instead of the configuration entry.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new RestaurantEntities object.
        /// </summary>
        public RestaurantEntities(EntityConnection connection) : base(connection, "RestaurantEntities")
        {
            // Uses the given EntityConnection instead of building one from configuration; lazy
            // loading and the hook are set the same way.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        /// <summary>
        /// Hook for another part of this partial class. With no implementation, the calls in the
        /// constructors do nothing.
        /// </summary>
        partial void OnContextCreated();
        #endregion
    
        #region ObjectSet Properties
        /// <summary>
        /// Each set is created on first read and then cached for the life of this context. The
        /// string must match an entity set name in the model, or CreateObjectSet throws.
        /// </summary>
        public ObjectSet<Caja> Caja
        {
            get { return  _Caja  ?? (_Caja = CreateObjectSet<Caja>("Caja")); }
        }
        private ObjectSet<Caja> _Caja;

        public ObjectSet<Categorias> Categorias
        {
            get { return  _Categorias  ?? (_Categorias = CreateObjectSet<Categorias>("Categorias")); }
        }
        private ObjectSet<Categorias> _Categorias;

        public ObjectSet<CierreDetalle> CierreDetalle
        {
            get { return  _CierreDetalle  ?? (_CierreDetalle = CreateObjectSet<CierreDetalle>("CierreDetalle")); }
        }
        private ObjectSet<CierreDetalle> _CierreDetalle;

        public ObjectSet<Cliente> Cliente
        {
            get { return  _Cliente  ?? (_Cliente = CreateObjectSet<Cliente>("Cliente")); }
        }
        private ObjectSet<Cliente> _Cliente;

        public ObjectSet<Compra> Compra
        {
            get { return  _Compra  ?? (_Compra = CreateObjectSet<Compra>("Compra")); }
        }
        private ObjectSet<Compra> _Compra;

        public ObjectSet<Compra_Detalle> Compra_Detalle
        {
            get { return  _Compra_Detalle  ?? (_Compra_Detalle = CreateObjectSet<Compra_Detalle>("Compra_Detalle")); }
        }
        private ObjectSet<Compra_Detalle> _Compra_Detalle;

        public ObjectSet<Dominio> Dominio
        {
            get { return  _Dominio  ?? (_Dominio = CreateObjectSet<Dominio>("Dominio")); }
        }
        private ObjectSet<Dominio> _Dominio;

        public ObjectSet<Empleado> Empleado
        {
            get { return  _Empleado  ?? (_Empleado = CreateObjectSet<Empleado>("Empleado")); }
        }
        private ObjectSet<Empleado> _Empleado;

        public ObjectSet<Empresa> Empresa
        {
            get { return  _Empresa  ?? (_Empresa = CreateObjectSet<Empresa>("Empresa")); }
        }
        private ObjectSet<Empresa> _Empresa;

        public ObjectSet<Grupo> Grupo
        {
            get { return  _Grupo  ?? (_Grupo = CreateObjectSet<Grupo>("Grupo")); }
        }
        private ObjectSet<Grupo> _Grupo;

        public ObjectSet<Impresora> Impresora
        {
            get { return  _Impresora  ?? (_Impresora = CreateObjectSet<Impresora>("Impresora")); }
        }
        private ObjectSet<Impresora> _Impresora;

        public ObjectSet<Insumo> Insumo
        {
            get { return  _Insumo  ?? (_Insumo = CreateObjectSet<Insumo>("Insumo")); }
        }
        private ObjectSet<Insumo> _Insumo;

        /// <summary>
        /// MezaDA reads and updates dining tables through this set.
        /// </summary>
        public ObjectSet<Meza> Meza
        {
            get { return  _Meza  ?? (_Meza = CreateObjectSet<Meza>("Meza")); }
        }
        private ObjectSet<Meza> _Meza;

        public ObjectSet<Movimiento> Movimiento
        {
            get { return  _Movimiento  ?? (_Movimiento = CreateObjectSet<Movimiento>("Movimiento")); }
        }
        private ObjectSet<Movimiento> _Movimiento;

        public ObjectSet<Opcion> Opcion
        {
            get { return  _Opcion  ?? (_Opcion = CreateObjectSet<Opcion>("Opcion")); }
        }
        private ObjectSet<Opcion> _Opcion;

        /// <summary>
        /// Option and Opcion are separate entity sets with separate entity types; a query on one
        /// never returns rows of the other.
        /// </summary>
        public ObjectSet<Option> Option
        {
            get { return  _Option  ?? (_Option = CreateObjectSet<Option>("Option")); }
        }
        private ObjectSet<Option> _Option;

        /// <summary>
        /// The string passed to CreateObjectSet keeps the underscore, matching the entity set name.
        /// </summary>
        public ObjectSet<Option_Rol> Option_Rol
        {
            get { return  _Option_Rol  ?? (_Option_Rol = CreateObjectSet<Option_Rol>("Option_Rol")); }
        }
        private ObjectSet<Option_Rol> _Option_Rol;

        public ObjectSet<Pago> Pago
        {
            get { return  _Pago  ?? (_Pago = CreateObjectSet<Pago>("Pago")); }
        }
        private ObjectSet<Pago> _Pago;

        public ObjectSet<Parametro> Parametro
        {
            get { return  _Parametro  ?? (_Parametro = CreateObjectSet<Parametro>("Parametro")); }
        }
        private ObjectSet<Parametro> _Parametro;

        public ObjectSet<Pedido> Pedido
        {
            get { return  _Pedido  ?? (_Pedido = CreateObjectSet<Pedido>("Pedido")); }
        }
        private ObjectSet<Pedido> _Pedido;

        public ObjectSet<Pedido_Detalle> Pedido_Detalle
        {
            get { return  _Pedido_Detalle  ?? (_Pedido_Detalle = CreateObjectSet<Pedido_Detalle>("Pedido_Detalle")); }
        }
        private ObjectSet<Pedido_Detalle> _Pedido_Detalle;

        public ObjectSet<Platos> Platos
        {
            get { return  _Platos  ?? (_Platos = CreateObjectSet<Platos>("Platos")); }
        }
        private ObjectSet<Platos> _Platos;

        public ObjectSet<Platos_Insumo> Platos_Insumo
        {
            get { return  _Platos_Insumo  ?? (_Platos_Insumo = CreateObjectSet<Platos_Insumo>("Platos_Insumo")); }
        }
        private ObjectSet<Platos_Insumo> _Platos_Insumo;

        public ObjectSet<Presentacion> Presentacion
        {
            get { return  _Presentacion  ?? (_Presentacion = CreateObjectSet<Presentacion>("Presentacion")); }
        }
        private ObjectSet<Presentacion> _Presentacion;

        public ObjectSet<Proveedor> Proveedor
        {
            get { return  _Proveedor  ?? (_Proveedor = CreateObjectSet<Proveedor>("Proveedor")); }
        }
        private ObjectSet<Proveedor> _Proveedor;

        public ObjectSet<Rol> Rol
        {
            get { return  _Rol  ?? (_Rol = CreateObjectSet<Rol>("Rol")); }
        }
        private ObjectSet<Rol> _Rol;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Caja EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCaja(Caja caja)
        {
            // AddObject only marks the object as Added; nothing is inserted until SaveChanges.
            // Related objects already in its CierreDetalle, Movimiento or Pedido collections are
            // added with it.
            base.AddObject("Caja", caja);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Categorias EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCategorias(Categorias categorias)
        {
            base.AddObject("Categorias", categorias);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the CierreDetalle EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCierreDetalle(CierreDetalle cierreDetalle)
        {
            base.AddObject("CierreDetalle", cierreDetalle);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cliente EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCliente(Cliente cliente)
        {
            base.AddObject("Cliente", cliente);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Compra EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompra(Compra compra)
        {
            // The set name string here must match the one in the Compra property, or AddObject
            // fails to find the set.
            base.AddObject("Compra", compra);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Compra_Detalle EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompra_Detalle(Compra_Detalle compra_Detalle)
        {
            base.AddObject("Compra_Detalle", compra_Detalle);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Dominio EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDominio(Dominio dominio)
        {
            base.AddObject("Dominio", dominio);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Empleado EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmpleado(Empleado empleado)
        {
            base.AddObject("Empleado", empleado);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Empresa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmpresa(Empresa empresa)
        {
            base.AddObject("Empresa", empresa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Grupo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGrupo(Grupo grupo)
        {
            base.AddObject("Grupo", grupo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Impresora EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToImpresora(Impresora impresora)
        {
            base.AddObject("Impresora", impresora);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Insumo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInsumo(Insumo insumo)
        {
            base.AddObject("Insumo", insumo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Meza EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMeza(Meza meza)
        {
            // A Meza added here is written by the next SaveChanges on this context, including one
            // called from MezaDA.MOD_Meza.
            base.AddObject("Meza", meza);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Movimiento EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMovimiento(Movimiento movimiento)
        {
            base.AddObject("Movimiento", movimiento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Opcion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOpcion(Opcion opcion)
        {
            base.AddObject("Opcion", opcion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Option EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOption(Option option)
        {
            base.AddObject("Option", option);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Option_Rol EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOption_Rol(Option_Rol option_Rol)
        {
            base.AddObject("Option_Rol", option_Rol);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Pago EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPago(Pago pago)
        {
            base.AddObject("Pago", pago);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Parametro EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToParametro(Parametro parametro)
        {
            base.AddObject("Parametro", parametro);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Pedido EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPedido(Pedido pedido)
        {
            // Pedido rows reach Caja through FK_Pedido_0, so a Pedido attached to a Caja's
            // collection need not be added here separately.
            base.AddObject("Pedido", pedido);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Pedido_Detalle EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPedido_Detalle(Pedido_Detalle pedido_Detalle)
        {
            base.AddObject("Pedido_Detalle", pedido_Detalle);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Platos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlatos(Platos platos)
        {
            base.AddObject("Platos", platos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Platos_Insumo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlatos_Insumo(Platos_Insumo platos_Insumo)
        {
            base.AddObject("Platos_Insumo", platos_Insumo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Presentacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPresentacion(Presentacion presentacion)
        {
            base.AddObject("Presentacion", presentacion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Proveedor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProveedor(Proveedor proveedor)
        {
            base.AddObject("Proveedor", proveedor);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Rol EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRol(Rol rol)
        {
            base.AddObject("Rol", rol);
        }

        #endregion

    }
}
