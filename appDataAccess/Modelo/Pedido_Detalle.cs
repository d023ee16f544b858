/*
 * Defines Pedido_Detalle, an Entity Framework entity of the RestaurantModel mapping that is tied
 * to one Pedido and one Platos. It holds its own key, the ids IdPedido, ItemId, IdPlato and
 * IdEstadoDetalle, and the decimals Precio, Cantidad and SubTotal. It also has an optional Nota
 * and creator and updater audit fields. Scalar setters share one sequence: partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed
 * hook. The navigations Pedido and Platos are read and written through the RelationshipManager,
 * each paired with an EntityReference property for loading or keying the link.
 * CreatePedido_Detalle fills every non-nullable column.
 */
namespace appDataAccess.Modelo {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="RestaurantModel", Name="Pedido_Detalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Pedido_Detalle : EntityObject {
            #region Fábrica
            /// <summary>
            /// Crear un nuevo objeto Pedido_Detalle.
            /// </summary>
            /// <param name="idPedido_Detalle">Valor inicial de la propiedad IdPedido_Detalle.</param>
            /// <param name="idPedido">Valor inicial de la propiedad IdPedido.</param>
            /// <param name="itemId">Valor inicial de la propiedad ItemId.</param>
            /// <param name="idPlato">Valor inicial de la propiedad IdPlato.</param>
            /// <param name="idEstadoDetalle">Valor inicial de la propiedad IdEstadoDetalle.</param>
            /// <param name="precio">Valor inicial de la propiedad Precio.</param>
            /// <param name="cantidad">Valor inicial de la propiedad Cantidad.</param>
            /// <param name="subTotal">Valor inicial de la propiedad SubTotal.</param>
            /// <param name="userIdCrea">Valor inicial de la propiedad UserIdCrea.</param>
            /// <param name="fechaCrea">Valor inicial de la propiedad FechaCrea.</param>
            public static Pedido_Detalle CreatePedido_Detalle(global::System.Int64 idPedido_Detalle, global::System.Int64 idPedido, global::System.Int64 itemId, global::System.Int64 idPlato, global::System.Int64 idEstadoDetalle, global::System.Decimal precio, global::System.Decimal cantidad, global::System.Decimal subTotal, global::System.Int64 userIdCrea, global::System.DateTime fechaCrea)
            {
                // The object is built with the default constructor, and each required column is
                // then assigned through its setter, so every value passes its hooks. Nota,
                // UserIdActua and FechaActua stay null.
                Pedido_Detalle pedido_Detalle = new Pedido_Detalle();
                // The key field already defaults to 0, so passing idPedido_Detalle 0 leaves the
                // key setter's guard false and raises no notification for it.
                pedido_Detalle.IdPedido_Detalle = idPedido_Detalle;
                pedido_Detalle.IdPedido = idPedido;
                pedido_Detalle.ItemId = itemId;
                pedido_Detalle.IdPlato = idPlato;
                pedido_Detalle.IdEstadoDetalle = idEstadoDetalle;
                pedido_Detalle.Precio = precio;
                pedido_Detalle.Cantidad = cantidad;
                // SubTotal is stored exactly as passed. This factory does not compute it from
                // precio and cantidad, so whether it equals, say, 12.50 × 2 = 25.00 is up to the
                // caller.
                pedido_Detalle.SubTotal = subTotal;
                pedido_Detalle.UserIdCrea = userIdCrea;
                pedido_Detalle.FechaCrea = fechaCrea;
                return pedido_Detalle;
            }
            #endregion
            #region Propiedades primitivas
    
            /// <summary>
            /// The entity key setter is guarded by an inequality check. Re-assigning the current
            /// id, for example 15 over 15, does nothing, and only a different value runs the hooks
            /// and reports the change.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 IdPedido_Detalle
            {
                get
                {
                    return _IdPedido_Detalle;
                }
                set
                {
                    if (_IdPedido_Detalle != value)
                    {
                        // The hook runs before the tracker is notified. An implementation that
                        // throws therefore leaves both the field and the tracked state unchanged.
                        OnIdPedido_DetalleChanging(value);
                        ReportPropertyChanging("IdPedido_Detalle");
                        _IdPedido_Detalle = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("IdPedido_Detalle");
                        OnIdPedido_DetalleChanged();
                    }
                }
            }
            private global::System.Int64 _IdPedido_Detalle;
            /// <summary>
            /// The compiler removes a partial hook that has no implementation, along with its
            /// calls. These hooks only take effect if another part of this partial class defines
            /// them.
            /// </summary>
            partial void OnIdPedido_DetalleChanging(global::System.Int64 value);
            partial void OnIdPedido_DetalleChanged();
    
            /// <summary>
            /// IdPedido is a plain scalar column. This setter does not touch the Pedido navigation
            /// below, which is resolved separately through the FK_Pedido_Detalle_1 relationship.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 IdPedido
            {
                get
                {
                    return _IdPedido;
                }
                set
                {
                    OnIdPedidoChanging(value);
                    ReportPropertyChanging("IdPedido");
                    _IdPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPedido");
                    OnIdPedidoChanged();
                }
            }
            private global::System.Int64 _IdPedido;
            partial void OnIdPedidoChanging(global::System.Int64 value);
            partial void OnIdPedidoChanged();
    
            /// <summary>
            /// ItemId accepts any Int64. For value types, SetValidValue returns its argument, so no
            /// range check happens here.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 ItemId
            {
                get
                {
                    return _ItemId;
                }
                set
                {
                    OnItemIdChanging(value);
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemId");
                    OnItemIdChanged();
                }
            }
            private global::System.Int64 _ItemId;
            partial void OnItemIdChanging(global::System.Int64 value);
            partial void OnItemIdChanged();
    
            /// <summary>
            /// Like IdPedido, IdPlato is written independently of the Platos navigation property
            /// below.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 IdPlato
            {
                get
                {
                    return _IdPlato;
                }
                set
                {
                    OnIdPlatoChanging(value);
                    ReportPropertyChanging("IdPlato");
                    _IdPlato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPlato");
                    OnIdPlatoChanged();
                }
            }
            private global::System.Int64 _IdPlato;
            partial void OnIdPlatoChanging(global::System.Int64 value);
            partial void OnIdPlatoChanged();
    
            /// <summary>
            /// Non-key setters have no equality guard. Assigning the same IdEstadoDetalle again
            /// still reports a change to the tracker.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 IdEstadoDetalle
            {
                get
                {
                    return _IdEstadoDetalle;
                }
                set
                {
                    OnIdEstadoDetalleChanging(value);
                    ReportPropertyChanging("IdEstadoDetalle");
                    _IdEstadoDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEstadoDetalle");
                    OnIdEstadoDetalleChanged();
                }
            }
            private global::System.Int64 _IdEstadoDetalle;
            partial void OnIdEstadoDetalleChanging(global::System.Int64 value);
            partial void OnIdEstadoDetalleChanged();
    
            /// <summary>
            /// Decimals pass through without rounding or a sign check, so a Precio of -3.5 or one
            /// with many fractional digits is stored as given.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal Precio
            {
                get
                {
                    return _Precio;
                }
                set
                {
                    OnPrecioChanging(value);
                    ReportPropertyChanging("Precio");
                    _Precio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Precio");
                    OnPrecioChanged();
                }
            }
            private global::System.Decimal _Precio;
            partial void OnPrecioChanging(global::System.Decimal value);
            partial void OnPrecioChanged();
    
            /// <summary>
            /// Cantidad is a decimal, not an integer, so a fractional quantity such as 0.5 can be
            /// held.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal Cantidad
            {
                get
                {
                    return _Cantidad;
                }
                set
                {
                    OnCantidadChanging(value);
                    ReportPropertyChanging("Cantidad");
                    _Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cantidad");
                    OnCantidadChanged();
                }
            }
            private global::System.Decimal _Cantidad;
            partial void OnCantidadChanging(global::System.Decimal value);
            partial void OnCantidadChanged();
    
            /// <summary>
            /// SubTotal is independent of Precio and Cantidad. Changing either of them through its
            /// setter leaves SubTotal as it was.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal SubTotal
            {
                get
                {
                    return _SubTotal;
                }
                set
                {
                    OnSubTotalChanging(value);
                    ReportPropertyChanging("SubTotal");
                    _SubTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SubTotal");
                    OnSubTotalChanged();
                }
            }
            private global::System.Decimal _SubTotal;
            partial void OnSubTotalChanging(global::System.Decimal value);
            partial void OnSubTotalChanged();
    
            /// <summary>
            /// Nota is the only nullable string here. SetValidValue(value, true) lets null through,
            /// whereas a false flag would throw a ConstraintException on null.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    _Nota = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Nota");
                    OnNotaChanged();
                }
            }
            private global::System.String _Nota;
            partial void OnNotaChanging(global::System.String value);
            partial void OnNotaChanged();
    
            /// <summary>
            /// UserIdCrea is required but, being an Int64, can never be null. If it is never
            /// assigned, it is simply 0.
            /// </summary>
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
    
            /// <summary>
            /// The Nullable&lt;Int64&gt; type matches IsNullable=true. Assigning null clears the
            /// updater id and still raises both notifications.
            /// </summary>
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
            /// FechaCrea is a non-nullable DateTime. If it is never assigned, it holds
            /// DateTime.MinValue, and this setter does not reject that.
            /// </summary>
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
            /// Null is accepted and stored as given, matching IsNullable=true.
            /// </summary>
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
            /// Pedido reads the related entity through the EntityReference's Value, which is null
            /// when no Pedido is attached or loaded. XmlIgnore and SoapIgnore drop it from XML and
            /// SOAP output. DataMember keeps it for the DataContract serializer, where
            /// IsReference=true lets the detail and its Pedido refer to each other without endless
            /// recursion.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_Detalle_1", "Pedido")]
            public Pedido Pedido
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pedido>("RestaurantModel.FK_Pedido_Detalle_1", "Pedido").Value;
                }
                // Assigning Value replaces the link for this relationship, and assigning null
                // removes it.
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pedido>("RestaurantModel.FK_Pedido_Detalle_1", "Pedido").Value = value;
                }
            }
            /// <summary>
            /// PedidoReference exposes the EntityReference itself, for calls such as Load or for
            /// reading the related EntityKey without materializing the Pedido. Browsable(false)
            /// hides it from designer property grids.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Pedido> PedidoReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pedido>("RestaurantModel.FK_Pedido_Detalle_1", "Pedido");
                }
                set
                {
                    // A null assignment is ignored, so setting PedidoReference to null leaves the
                    // existing reference in place. Only a non-null reference is passed to
                    // InitializeRelatedReference.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pedido>("RestaurantModel.FK_Pedido_Detalle_1", "Pedido", value);
                    }
                }
            }

            /// <summary>
            /// Platos follows the same pattern as Pedido, on relationship FK_Pedido_Detalle_0 with
            /// the role Platos.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("RestaurantModel", "FK_Pedido_Detalle_0", "Platos")]
            public Platos Platos
            {
                get
                {
                    // Value is null when no Platos has been loaded or attached for this detail.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Platos>("RestaurantModel.FK_Pedido_Detalle_0", "Platos").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Platos>("RestaurantModel.FK_Pedido_Detalle_0", "Platos").Value = value;
                }
            }
            /// <summary>
            /// PlatosReference is the companion EntityReference for Platos, used to load it or read
            /// its key without fetching the entity.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Platos> PlatosReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Platos>("RestaurantModel.FK_Pedido_Detalle_0", "Platos");
                }
                set
                {
                    // As with PedidoReference, a null assignment does nothing and keeps the
                    // current reference.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Platos>("RestaurantModel.FK_Pedido_Detalle_0", "Platos", value);
                    }
                }
            }

            #endregion

    }
}
