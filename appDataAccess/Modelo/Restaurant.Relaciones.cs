// Assembly-level EDM attributes of the generated classes: the schema marker and the 19
// relationships that their navigation properties name (see Restaurant.csdl).
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using appDataAccess.Modelo;

[assembly: EdmSchema]
[assembly: EdmRelationship("RestaurantModel","FK_CierreDetalle_0","Caja",RelationshipMultiplicity.ZeroOrOne,typeof(Caja),"CierreDetalle",RelationshipMultiplicity.Many,typeof(CierreDetalle),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Movimiento_0","Caja",RelationshipMultiplicity.ZeroOrOne,typeof(Caja),"Movimiento",RelationshipMultiplicity.Many,typeof(Movimiento),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Pedido_0","Caja",RelationshipMultiplicity.ZeroOrOne,typeof(Caja),"Pedido",RelationshipMultiplicity.Many,typeof(Pedido),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Pedido_1","Empleado",RelationshipMultiplicity.One,typeof(Empleado),"Pedido",RelationshipMultiplicity.Many,typeof(Pedido),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Pedido_2","Meza",RelationshipMultiplicity.One,typeof(Meza),"Pedido",RelationshipMultiplicity.Many,typeof(Pedido),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Pedido_3","Cliente",RelationshipMultiplicity.One,typeof(Cliente),"Pedido",RelationshipMultiplicity.Many,typeof(Pedido),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Pago_0","Pedido",RelationshipMultiplicity.One,typeof(Pedido),"Pago",RelationshipMultiplicity.Many,typeof(Pago),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Pedido_Detalle_0","Platos",RelationshipMultiplicity.One,typeof(Platos),"Pedido_Detalle",RelationshipMultiplicity.Many,typeof(Pedido_Detalle),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Pedido_Detalle_1","Pedido",RelationshipMultiplicity.One,typeof(Pedido),"Pedido_Detalle",RelationshipMultiplicity.Many,typeof(Pedido_Detalle),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Parametro_0","Dominio",RelationshipMultiplicity.One,typeof(Dominio),"Parametro",RelationshipMultiplicity.Many,typeof(Parametro),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Platos_0","Categorias",RelationshipMultiplicity.One,typeof(Categorias),"Platos",RelationshipMultiplicity.Many,typeof(Platos),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Platos_Insumo_0","Platos",RelationshipMultiplicity.One,typeof(Platos),"Platos_Insumo",RelationshipMultiplicity.Many,typeof(Platos_Insumo),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Platos_Insumo_1","Insumo",RelationshipMultiplicity.One,typeof(Insumo),"Platos_Insumo",RelationshipMultiplicity.Many,typeof(Platos_Insumo),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Presentacion_0","Insumo",RelationshipMultiplicity.One,typeof(Insumo),"Presentacion",RelationshipMultiplicity.Many,typeof(Presentacion),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Compra_Detalle_0","Presentacion",RelationshipMultiplicity.One,typeof(Presentacion),"Compra_Detalle",RelationshipMultiplicity.Many,typeof(Compra_Detalle),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Compra_Detalle_1","Compra",RelationshipMultiplicity.One,typeof(Compra),"Compra_Detalle",RelationshipMultiplicity.Many,typeof(Compra_Detalle),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Compra_0","Proveedor",RelationshipMultiplicity.One,typeof(Proveedor),"Compra",RelationshipMultiplicity.Many,typeof(Compra),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Option_Rol_0","Rol",RelationshipMultiplicity.One,typeof(Rol),"Option_Rol",RelationshipMultiplicity.Many,typeof(Option_Rol),true)]
[assembly: EdmRelationship("RestaurantModel","FK_Option_Rol_1","Option",RelationshipMultiplicity.One,typeof(Option),"Option_Rol",RelationshipMultiplicity.Many,typeof(Option_Rol),true)]
