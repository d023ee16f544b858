namespace appDataAccess.Modelo {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region Entidades
    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Pedido")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Pedido : EntityObject {
            #region Fábrica
            /// <summary>
            /// Crear un nuevo objeto Pedido.
            /// </summary>
            /// <param name="idPedido">Valor inicial de la propiedad IdPedido.</param>
            /// <param name="idCliente">Valor inicial de la propiedad IdCliente.</param>
            /// <param name="idMozo">Valor inicial de la propiedad IdMozo.</param>
            /// <param name="idMeza">Valor inicial de la propiedad IdMeza.</param>
            /// <param name="idDocumento">Valor inicial de la propiedad IdDocumento.</param>
            /// <param name="estado">Valor inicial de la propiedad Estado.</param>
            /// <param name="facturado">Valor inicial de la propiedad Facturado.</param>
            /// <param name="total">Valor inicial de la propiedad Total.</param>
            /// <param name="userIdCrea">Valor inicial de la propiedad UserIdCrea.</param>
            /// <param name="fechaCrea">Valor inicial de la propiedad FechaCrea.</param>
            public static Pedido CreatePedido(global::System.Int64 idPedido, global::System.Int64 idCliente, global::System.Int64 idMozo, global::System.Int64 idMeza, global::System.Int64 idDocumento, global::System.Boolean estado, global::System.Boolean facturado, global::System.Decimal total, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
            {
                // The factory sets only the non-nullable properties. IdCaja, EstadoPedido,
                // UserIdActua, FechaFacturado and FechaActua stay null until assigned.
                Pedido pedido = new Pedido();
                // Each assignment goes through the public setter, so change notifications and any
                // partial hooks fire during construction as well.
                pedido.IdPedido = idPedido;
                pedido.IdCliente = idCliente;
                pedido.IdMozo = idMozo;
                pedido.IdMeza = idMeza;
                pedido.IdDocumento = idDocumento;
                pedido.Estado = estado;
                pedido.Facturado = facturado;
                pedido.Total = total;
                pedido.UserIdCrea = userIdCrea;
                pedido.FechaCrea = fechaCrea;
                return pedido;
            }
            #endregion
            #region Propiedades primitivas
    
            /// <summary>
            /// IdPedido is the only entity key of Pedido, as marked by EntityKeyProperty=true.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 IdPedido
            {
                get
                {
                    return _IdPedido;
                }
                set
                {
                    // This equality guard exists only on the key property. Entity Framework throws
                    // when the key of an attached entity is reported as changing, so assigning the
                    // key its current value must stay a no-op rather than reach
                    // ReportPropertyChanging.
                    if (_IdPedido != value)
                    {
                        // The changing hook runs before the field is written, so it sees the
                        // incoming value while _IdPedido still holds the old one. If no partial
                        // implementation exists, the language removes the call entirely.
                        OnIdPedidoChanging(value);
                        // ReportPropertyChanging must come before the field assignment and
                        // ReportPropertyChanged after it. The state manager relies on this order
                        // to record the original value and mark the property modified.
                        ReportPropertyChanging("IdPedido");
                        _IdPedido = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("IdPedido");
                        // The changed hook runs only after the new value is stored and reported,
                        // so code in it reads the updated property.
                        OnIdPedidoChanged();
                    }
                }
            }
            private global::System.Int64 _IdPedido;
            partial void OnIdPedidoChanging(global::System.Int64 value);
            partial void OnIdPedidoChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 IdCliente
            {
                get
                {
                    return _IdCliente;
                }
                set
                {
                    // Unlike the key, non-key setters have no equality check. Assigning the same
                    // value still raises both notifications and both hooks, and marks the property
                    // as modified.
                    OnIdClienteChanging(value);
                    ReportPropertyChanging("IdCliente");
                    _IdCliente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCliente");
                    OnIdClienteChanged();
                }
            }
            private global::System.Int64 _IdCliente;
            partial void OnIdClienteChanging(global::System.Int64 value);
            partial void OnIdClienteChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 IdMozo
            {
                get
                {
                    return _IdMozo;
                }
                set
                {
                    OnIdMozoChanging(value);
                    ReportPropertyChanging("IdMozo");
                    _IdMozo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMozo");
                    OnIdMozoChanged();
                }
            }
            private global::System.Int64 _IdMozo;
            partial void OnIdMozoChanging(global::System.Int64 value);
            partial void OnIdMozoChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 IdMeza
            {
                get
                {
                    return _IdMeza;
                }
                set
                {
                    OnIdMezaChanging(value);
                    ReportPropertyChanging("IdMeza");
                    _IdMeza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMeza");
                    OnIdMezaChanged();
                }
            }
            private global::System.Int64 _IdMeza;
            partial void OnIdMezaChanging(global::System.Int64 value);
            partial void OnIdMezaChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 IdDocumento
            {
                get
                {
                    return _IdDocumento;
                }
                set
                {
                    OnIdDocumentoChanging(value);
                    ReportPropertyChanging("IdDocumento");
                    _IdDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocumento");
                    OnIdDocumentoChanged();
                }
            }
            private global::System.Int64 _IdDocumento;
            partial void OnIdDocumentoChanging(global::System.Int64 value);
            partial void OnIdDocumentoChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int64> IdCaja
            {
                get
                {
                    return _IdCaja;
                }
                set
                {
                    // IdCaja is nullable, unlike the other foreign-key style identifiers. A Pedido
                    // built by the factory carries no IdCaja.
                    OnIdCajaChanging(value);
                    ReportPropertyChanging("IdCaja");
                    // For value types, SetValidValue returns the value unchanged. Nullable values
                    // such as this one are stored as given, including null.
                    _IdCaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCaja");
                    OnIdCajaChanged();
                }
            }
            private Nullable<global::System.Int64> _IdCaja;
            partial void OnIdCajaChanging(Nullable<global::System.Int64> value);
            partial void OnIdCajaChanged();
    
            /// <summary>
            /// Estado and Facturado are non-nullable booleans and default to false when the object
            /// is created with new.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Boolean Estado
            {
                get
                {
                    return _Estado;
                }
                set
                {
                    OnEstadoChanging(value);
                    ReportPropertyChanging("Estado");
                    _Estado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Estado");
                    OnEstadoChanged();
                }
            }
            private global::System.Boolean _Estado;
            partial void OnEstadoChanging(global::System.Boolean value);
            partial void OnEstadoChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Boolean Facturado
            {
                get
                {
                    return _Facturado;
                }
                set
                {
                    OnFacturadoChanging(value);
                    ReportPropertyChanging("Facturado");
                    _Facturado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Facturado");
                    OnFacturadoChanged();
                }
            }
            private global::System.Boolean _Facturado;
            partial void OnFacturadoChanging(global::System.Boolean value);
            partial void OnFacturadoChanged();
    
            /// <summary>
            /// EstadoPedido is a separate nullable long. Nothing in this class links its value to
            /// Estado.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int64> EstadoPedido
            {
                get
                {
                    return _EstadoPedido;
                }
                set
                {
                    OnEstadoPedidoChanging(value);
                    ReportPropertyChanging("EstadoPedido");
                    _EstadoPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EstadoPedido");
                    OnEstadoPedidoChanged();
                }
            }
            private Nullable<global::System.Int64> _EstadoPedido;
            partial void OnEstadoPedidoChanging(Nullable<global::System.Int64> value);
            partial void OnEstadoPedidoChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal Total
            {
                get
                {
                    return _Total;
                }
                set
                {
                    // Total is a non-nullable decimal. Its setter does not check it against the
                    // Pago collection or the Pedido_Detalle rows.
                    OnTotalChanging(value);
                    ReportPropertyChanging("Total");
                    _Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Total");
                    OnTotalChanged();
                }
            }
            private global::System.Decimal _Total;
            partial void OnTotalChanging(global::System.Decimal value);
            partial void OnTotalChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int64> UserIdActua
            {
                get
                {
                    return _UserIdActua;
                }
                set
                {
                    // UserIdActua and FechaActua are nullable and are never filled by the factory.
                    // They remain null until code assigns them.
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
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime FechaCrea
            {
                get
                {
                    return _FechaCrea;
                }
                set
                {
                    // FechaCrea is non-nullable. A Pedido created with new rather than the factory
                    // keeps default(DateTime), which is DateTime.MinValue, until it is set.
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
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> FechaFacturado
            {
                get
                {
                    return _FechaFacturado;
                }
                set
                {
                    // FechaFacturado is nullable and is not tied to Facturado here. Setting one
                    // leaves the other unchanged.
                    OnFechaFacturadoChanging(value);
                    ReportPropertyChanging("FechaFacturado");
                    _FechaFacturado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FechaFacturado");
                    OnFechaFacturadoChanged();
                }
            }
            private Nullable<global::System.DateTime> _FechaFacturado;
            partial void OnFechaFacturadoChanging(Nullable<global::System.DateTime> value);
            partial void OnFechaFacturadoChanged();
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

            #region Propiedades de navegación

            /// <summary>
            /// The relationship name "RestaurantModel.FK_Pedido_0" and the role name "Caja" must
            /// match the conceptual model exactly. A mismatch fails at run time, not at compile
            /// time. The same applies to every navigation property below.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_0", "Caja")]
            public Caja Caja
            {
                get
                {
                    // Reading Value returns the related entity only if it is already loaded or
                    // attached. Otherwise it returns null, unless lazy loading supplies it.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caja>("RestaurantModel.FK_Pedido_0", "Caja").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caja>("RestaurantModel.FK_Pedido_0", "Caja").Value = value;
                }
            }
            /// <summary>
            /// BrowsableAttribute(false) hides the EntityReference wrapper from designers and
            /// property grids, leaving only the Caja value visible there.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Caja> CajaReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caja>("RestaurantModel.FK_Pedido_0", "Caja");
                }
                set
                {
                    // A null assignment is ignored rather than clearing the reference. To detach
                    // the related Caja, set the Caja property to null instead. The other reference
                    // setters below behave the same way.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Caja>("RestaurantModel.FK_Pedido_0", "Caja", value);
                    }
                }
            }

            /// <summary>
            /// Cliente is reached through "FK_Pedido_3" while IdCliente is a separate scalar.
            /// Setting one does not assign the other on a detached instance.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_3", "Cliente")]
            public Cliente Cliente
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("RestaurantModel.FK_Pedido_3", "Cliente").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("RestaurantModel.FK_Pedido_3", "Cliente").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Cliente> ClienteReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("RestaurantModel.FK_Pedido_3", "Cliente");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliente>("RestaurantModel.FK_Pedido_3", "Cliente", value);
                    }
                }
            }

            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_1", "Empleado")]
            public Empleado Empleado
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Empleado>("RestaurantModel.FK_Pedido_1", "Empleado").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Empleado>("RestaurantModel.FK_Pedido_1", "Empleado").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Empleado> EmpleadoReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Empleado>("RestaurantModel.FK_Pedido_1", "Empleado");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Empleado>("RestaurantModel.FK_Pedido_1", "Empleado", value);
                    }
                }
            }

            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_2", "Meza")]
            public Meza Meza
            {
                get
                {
                    // Meza is reached through "FK_Pedido_2" and Empleado through "FK_Pedido_1".
                    // Both follow the same reference pattern as Caja.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Meza>("RestaurantModel.FK_Pedido_2", "Meza").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Meza>("RestaurantModel.FK_Pedido_2", "Meza").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Meza> MezaReference
            {
                get
                {
                    // Each call asks the RelationshipManager for the reference by name. Renaming
                    // the relationship must update every string in this file.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Meza>("RestaurantModel.FK_Pedido_2", "Meza");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Meza>("RestaurantModel.FK_Pedido_2", "Meza", value);
                    }
                }
            }

            /// <summary>
            /// Pago.Pedido and this collection are the two ends of the same
            /// "RestaurantModel.FK_Pago_0" relationship. Renaming the relationship or a role on one
            /// side alone breaks both.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pago_0", "Pago")]
            public EntityCollection<Pago> Pago
            {
                get
                {
                    // The getter always returns the EntityCollection held by the
                    // RelationshipManager, never null, even when no Pago rows are loaded.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pago>("RestaurantModel.FK_Pago_0", "Pago");
                }
                set
                {
                    // The collection setter only initializes the relationship from a non-null
                    // collection. It never replaces the contents of an existing collection, and
                    // null is silently ignored. This also holds for Pedido_Detalle.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pago>("RestaurantModel.FK_Pago_0", "Pago", value);
                    }
                }
            }

            /// <summary>
            /// Pedido_Detalle is reached through "FK_Pedido_Detalle_1". The relationship name and
            /// role must match the model just as they do for Pago.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_Detalle_1", "Pedido_Detalle")]
            public EntityCollection<Pedido_Detalle> Pedido_Detalle
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pedido_Detalle>("RestaurantModel.FK_Pedido_Detalle_1", "Pedido_Detalle");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pedido_Detalle>("RestaurantModel.FK_Pedido_Detalle_1", "Pedido_Detalle", value);
                    }
                }
            }

            #endregion

    }

    #endregion

}
