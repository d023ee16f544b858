-- SistemRest database for SQLite: tables of the model (Modelo/Restaurant.ssdl), the text of the
-- stored procedures the code calls, and the rows the code presumes. The data layer runs this
-- script on an empty database file (Modelo/Restaurant.BaseDatos.cs). Dates are ISO text.
CREATE TABLE Caja (
  IdCaja INTEGER PRIMARY KEY AUTOINCREMENT,
  TipoCambio DECIMAL(18,4) NOT NULL,
  Estado BIT NOT NULL,
  MontoApertura DECIMAL(18,4) NOT NULL,
  MontoFinal DECIMAL(18,4),
  MontoBilletes DECIMAL(18,4),
  Diferencia DECIMAL(18,4),
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaCierre DATETIME,
  FechaActua DATETIME
);
CREATE TABLE Categorias (
  IdCategoria INTEGER PRIMARY KEY AUTOINCREMENT,
  Descripcion NVARCHAR NOT NULL,
  Imagen BLOB,
  FechaCrea DATETIME,
  FechaActua DATETIME,
  UserIdCrea INTEGER,
  UserIdActua INTEGER
);
CREATE TABLE CierreDetalle (
  IdCierreDetalle INTEGER PRIMARY KEY AUTOINCREMENT,
  IdCaja INTEGER,
  IdMoneda INTEGER,
  IdBillete INTEGER,
  Cantidad INTEGER,
  ValorDecimal DECIMAL(18,4),
  Importe DECIMAL(18,4),
  UserIdCrea INTEGER,
  UserIdActua INTEGER,
  FechaCrea DATETIME,
  FechaActua DATETIME
);
CREATE TABLE Cliente (
  IdCliente INTEGER PRIMARY KEY AUTOINCREMENT,
  Nombres NVARCHAR NOT NULL,
  DocumentoNum NVARCHAR NOT NULL,
  Direccion NVARCHAR,
  Telefonos NVARCHAR,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Compra (
  IdCompra INTEGER PRIMARY KEY AUTOINCREMENT,
  IdProveedor INTEGER NOT NULL,
  IdTipoDocumento INTEGER NOT NULL,
  NroDoc NVARCHAR NOT NULL,
  FechaCompra DATETIME NOT NULL,
  Total DECIMAL(18,4) NOT NULL,
  EsActivo BIT NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Compra_Detalle (
  IdCompra_Detalle INTEGER PRIMARY KEY AUTOINCREMENT,
  IdCompra INTEGER NOT NULL,
  IdPresentacion INTEGER NOT NULL,
  Costo DECIMAL(18,4) NOT NULL,
  Cantidad DECIMAL(18,4) NOT NULL,
  SubTotal DECIMAL(18,4) NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Dominio (
  IdDominio INTEGER PRIMARY KEY AUTOINCREMENT,
  Nombre NVARCHAR,
  esEditable BIT
);
CREATE TABLE Empleado (
  IdEmpleado INTEGER PRIMARY KEY AUTOINCREMENT,
  IdRol INTEGER,
  Nombres NVARCHAR,
  esActivo BIT,
  Password NVARCHAR,
  FechaCrea DATETIME,
  UserIdCrea INTEGER,
  FechaActua DATETIME,
  UserIdActua INTEGER
);
CREATE TABLE Empresa (
  IdEmpresa INTEGER PRIMARY KEY AUTOINCREMENT,
  Nombre NVARCHAR NOT NULL,
  RazonSocial NVARCHAR NOT NULL,
  RUC NVARCHAR NOT NULL,
  Direccion NVARCHAR NOT NULL,
  Telefonos NVARCHAR NOT NULL,
  Logo BLOB,
  IGV DECIMAL(18,4) NOT NULL,
  Email NVARCHAR,
  UserIdActua INTEGER,
  FechaActua DATETIME
);
CREATE TABLE Grupo (
  IdGrupo INTEGER PRIMARY KEY AUTOINCREMENT,
  Descripcion NVARCHAR NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Impresora (
  IdImpresora INTEGER PRIMARY KEY AUTOINCREMENT,
  Area NVARCHAR,
  Nombre NVARCHAR
);
CREATE TABLE Insumo (
  IdInsumo INTEGER PRIMARY KEY AUTOINCREMENT,
  Descripcion NVARCHAR NOT NULL,
  Unidad NVARCHAR NOT NULL,
  Stock DECIMAL(18,4) NOT NULL,
  Costo DECIMAL(18,4) NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Meza (
  IdMeza INTEGER PRIMARY KEY AUTOINCREMENT,
  TipoMeza INTEGER NOT NULL,
  Nombre NVARCHAR NOT NULL,
  Estado INTEGER NOT NULL,
  Fila INTEGER,
  Columna INTEGER,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Movimiento (
  IdMovimiento INTEGER PRIMARY KEY AUTOINCREMENT,
  IdCaja INTEGER,
  IdTipo INTEGER NOT NULL,
  IdConcepto INTEGER NOT NULL,
  IdMoneda INTEGER NOT NULL,
  Monto DECIMAL(18,4),
  Nota NVARCHAR,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Opcion (
  IdOpcion INTEGER PRIMARY KEY AUTOINCREMENT,
  Descripcion NVARCHAR
);
CREATE TABLE Option (
  IdOption INTEGER PRIMARY KEY AUTOINCREMENT,
  OptionDes NVARCHAR NOT NULL,
  OptionPath NVARCHAR NOT NULL,
  OptionMainId INTEGER NOT NULL,
  EsActivo BIT NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Option_Rol (
  IdOption_Rol INTEGER PRIMARY KEY AUTOINCREMENT,
  IdRol INTEGER NOT NULL,
  IdOption INTEGER NOT NULL,
  EsActivo BIT NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Pago (
  IdPago INTEGER PRIMARY KEY AUTOINCREMENT,
  ItemId INTEGER NOT NULL,
  IdPedido INTEGER NOT NULL,
  TipoPago INTEGER NOT NULL,
  MontoPago DECIMAL(18,4) NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Parametro (
  IdDominio INTEGER NOT NULL,
  IdParametro INTEGER NOT NULL,
  NombreLargo NVARCHAR,
  NombreCorto NVARCHAR,
  ValorDecimal DECIMAL(18,4),
  IndicadorActivo BIT,
  UserIdCrea INTEGER,
  FechaCrea DATETIME,
  UserIdActua INTEGER,
  FechaActua DATETIME,
  PRIMARY KEY (IdDominio, IdParametro)
);
CREATE TABLE Pedido (
  IdPedido INTEGER PRIMARY KEY AUTOINCREMENT,
  IdCliente INTEGER NOT NULL,
  IdMozo INTEGER NOT NULL,
  IdMeza INTEGER NOT NULL,
  IdDocumento INTEGER NOT NULL,
  IdCaja INTEGER,
  Estado BIT NOT NULL,
  Facturado BIT NOT NULL,
  EstadoPedido INTEGER,
  Total DECIMAL(18,4) NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaFacturado DATETIME,
  FechaActua DATETIME
);
CREATE TABLE Pedido_Detalle (
  IdPedido_Detalle INTEGER PRIMARY KEY AUTOINCREMENT,
  IdPedido INTEGER NOT NULL,
  ItemId INTEGER NOT NULL,
  IdPlato INTEGER NOT NULL,
  IdEstadoDetalle INTEGER NOT NULL,
  Precio DECIMAL(18,4) NOT NULL,
  Cantidad DECIMAL(18,4) NOT NULL,
  SubTotal DECIMAL(18,4) NOT NULL,
  Nota NVARCHAR,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Platos (
  IdPlato INTEGER PRIMARY KEY AUTOINCREMENT,
  IdCategoria INTEGER NOT NULL,
  Nombre NVARCHAR NOT NULL,
  Precio DECIMAL(18,4) NOT NULL,
  CostoTotal DECIMAL(18,4) NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Platos_Insumo (
  IdPlatos_Insumo INTEGER PRIMARY KEY AUTOINCREMENT,
  IdPlato INTEGER NOT NULL,
  IdInsumo INTEGER NOT NULL,
  Cantidad DECIMAL(18,4) NOT NULL,
  Costo DECIMAL(18,4) NOT NULL,
  Total DECIMAL(18,4) NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Presentacion (
  IdPresentacion INTEGER PRIMARY KEY AUTOINCREMENT,
  IdInsumo INTEGER NOT NULL,
  Descripcion NVARCHAR NOT NULL,
  Costo DECIMAL(18,4) NOT NULL,
  Rendimiento DECIMAL(18,4) NOT NULL,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Proveedor (
  IdProveedor INTEGER PRIMARY KEY AUTOINCREMENT,
  RazonSocial NVARCHAR NOT NULL,
  RUC NVARCHAR NOT NULL,
  Direccion NVARCHAR,
  Contacto NVARCHAR,
  Telefonos NVARCHAR,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME
);
CREATE TABLE Rol (
  IdRol INTEGER PRIMARY KEY AUTOINCREMENT,
  Nombre NVARCHAR NOT NULL,
  FechaCrea DATETIME NOT NULL,
  FechaActua DATETIME,
  UserIdCrea INTEGER NOT NULL,
  UserIdActua INTEGER
);

-- SQLite has no stored procedures: ExtensionDA.ExecuteStoredProcedure reads the SQL text of the
-- procedure by name from here and binds the arguments by position to the ? marks.
CREATE TABLE Procedimiento (
  Nombre NVARCHAR PRIMARY KEY,
  Sentencia NVARCHAR NOT NULL
);
INSERT INTO Procedimiento VALUES ('SP_ResumenVentas',
'SELECT p.IdCaja, e.Nombres AS Mozo, m.Nombre AS Meza, p.Total, p.FechaCrea
   FROM Pedido p
   LEFT JOIN Empleado e ON e.IdEmpleado = p.IdMozo
   LEFT JOIN Meza m ON m.IdMeza = p.IdMeza
  WHERE p.IdCaja = ? AND p.Facturado = 1
  ORDER BY p.FechaCrea');

INSERT INTO Empresa (IdEmpresa, Nombre, RazonSocial, RUC, Direccion, Telefonos, IGV, Email)
VALUES (1, 'SistemRest', 'SistemRest S.A.C.', '20000000001', 'Av. Principal 100', '01-0000000', 18, 'reportes@sistemrest.local');

INSERT INTO Rol (IdRol, Nombre, FechaCrea, UserIdCrea) VALUES
(1, 'Administrador', '2024-01-01 00:00:00', 1),
(2, 'Caja', '2024-01-01 00:00:00', 1),
(3, 'Gerencia', '2024-01-01 00:00:00', 1),
(4, 'Cocina', '2024-01-01 00:00:00', 1),
(5, 'Mozo', '2024-01-01 00:00:00', 1);

INSERT INTO Empleado (IdEmpleado, IdRol, Nombres, esActivo, Password, FechaCrea, UserIdCrea)
VALUES (1, 1, 'Administrador', 1, 'admin', '2024-01-01 00:00:00', 1);

INSERT INTO Cliente (IdCliente, Nombres, DocumentoNum, UserIdCrea, FechaCrea)
VALUES (1, 'Clientes Varios', '00000000', 1, '2024-01-01 00:00:00');

INSERT INTO Dominio (IdDominio, Nombre, esEditable) VALUES
(3, 'Tipo de documento', 0),
(4, 'Conceptos de ingreso', 1),
(5, 'Conceptos de egreso', 1),
(6, 'Tipo de movimiento', 0),
(7, 'Monedas', 0),
(8, 'Billetes soles', 0),
(9, 'Billetes dolares', 0),
(10, 'Tipo de pago', 0),
(11, 'Documento de compra', 0);

INSERT INTO Parametro (IdDominio, IdParametro, NombreLargo, NombreCorto, ValorDecimal, IndicadorActivo) VALUES
(3, 1, 'Ticket', 'TK', NULL, 1),
(3, 2, 'Boleta', 'BV', NULL, 1),
(3, 3, 'Factura', 'FA', NULL, 1),
(4, 1, 'Otros ingresos', 'Otros ingresos', NULL, 1),
(4, 2, 'Reposicion de sencillo', 'Sencillo', NULL, 1),
(5, 1, 'Pago a proveedores', 'Proveedores', NULL, 1),
(5, 2, 'Gastos varios', 'Gastos varios', NULL, 1),
(6, 1, 'Ingreso', 'Ingreso', NULL, 1),
(6, 2, 'Egreso', 'Egreso', NULL, 1),
(8, 1, 'Moneda de S/. 1', 'S/. 1', 1, 1),
(8, 2, 'Moneda de S/. 2', 'S/. 2', 2, 1),
(8, 3, 'Moneda de S/. 5', 'S/. 5', 5, 1),
(8, 4, 'Billete de S/. 10', 'S/. 10', 10, 1),
(8, 5, 'Billete de S/. 20', 'S/. 20', 20, 1),
(8, 6, 'Billete de S/. 50', 'S/. 50', 50, 1),
(8, 7, 'Billete de S/. 100', 'S/. 100', 100, 1),
(8, 8, 'Billete de S/. 200', 'S/. 200', 200, 1),
(9, 1, 'Billete de $ 1', '$ 1', 1, 1),
(9, 2, 'Billete de $ 5', '$ 5', 5, 1),
(9, 3, 'Billete de $ 10', '$ 10', 10, 1),
(9, 4, 'Billete de $ 20', '$ 20', 20, 1),
(9, 5, 'Billete de $ 50', '$ 50', 50, 1),
(9, 6, 'Billete de $ 100', '$ 100', 100, 1),
(10, 1, 'Soles', 'S/.', NULL, 1),
(10, 2, 'Dolares', '$', NULL, 1),
(10, 3, 'Visa', 'Visa', NULL, 1),
(10, 4, 'MasterCard', 'MC', NULL, 1),
(11, 1, 'Factura', 'FA', NULL, 1),
(11, 2, 'Boleta', 'BV', NULL, 1),
(11, 3, 'Guia de remision', 'GR', NULL, 1);

INSERT INTO Meza (IdMeza, TipoMeza, Nombre, Estado, Fila, Columna, UserIdCrea, FechaCrea) VALUES
(1, 1, 'Mesa 1', 1, 1, 1, 1, '2024-01-01 00:00:00'),
(2, 1, 'Mesa 2', 1, 1, 2, 1, '2024-01-01 00:00:00'),
(3, 1, 'Mesa 3', 1, 1, 3, 1, '2024-01-01 00:00:00'),
(4, 1, 'Mesa 4', 1, 1, 4, 1, '2024-01-01 00:00:00'),
(5, 1, 'Mesa 5', 1, 2, 1, 1, '2024-01-01 00:00:00'),
(6, 1, 'Mesa 6', 1, 2, 2, 1, '2024-01-01 00:00:00'),
(7, 1, 'Mesa 7', 1, 2, 3, 1, '2024-01-01 00:00:00'),
(8, 1, 'Mesa 8', 1, 2, 4, 1, '2024-01-01 00:00:00'),
(9, 1, 'Mesa 9', 1, 3, 1, 1, '2024-01-01 00:00:00'),
(10, 1, 'Mesa 10', 1, 3, 2, 1, '2024-01-01 00:00:00'),
(11, 1, 'Mesa 11', 1, 3, 3, 1, '2024-01-01 00:00:00'),
(12, 1, 'Mesa 12', 1, 3, 4, 1, '2024-01-01 00:00:00'),
(13, 2, 'Delivery 1', 1, NULL, NULL, 1, '2024-01-01 00:00:00'),
(14, 2, 'Delivery 2', 1, NULL, NULL, 1, '2024-01-01 00:00:00'),
(15, 2, 'Delivery 3', 1, NULL, NULL, 1, '2024-01-01 00:00:00');

INSERT INTO Impresora (IdImpresora, Area, Nombre) VALUES
(1, 'Cocina', 'Impresora Cocina'),
(2, 'Caja', 'Impresora Caja');
