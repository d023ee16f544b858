/*
 * Exercises the business-logic classes directly against the test database, one test per catalogue
 * area: dishes with recipes, supplies with presentations, purchases and stock, categories, clients
 * and suppliers, employees and roles, company data and printers, and lookup parameters. Each test
 * creates its own rows through the BL or the statically imported BaseDatos helpers, reads them
 * back through the list, search and select methods, edits them, and deletes them where the BL
 * offers it. Child lists are edited in one shape: a kept list whose rows carry Operacion Insertar
 * or Actualizar, plus a separate list of rows to drop. The assembly disables test parallelization,
 * so tests touching shared seeded rows run one at a time.
 */
using System;
using System.Linq;
using appBusinessEntity;
using appBusinessLogic;
using Xunit;
using static SistemRest.Tests.BaseDatos;

namespace SistemRest.Tests
{
    public class CatalogoBLTests
    {
        /// <summary>
        /// A dish at price 18 starts with a recipe of x at 0.5 and y at 2. The edit drops y,
        /// changes x to 1 and adds z at 0.25, so the recipe ordered by row id reads 1 then 0.25
        /// because x's row is older than z's. The price also moves to 20. Deleting the dish is
        /// expected to take its recipe rows with it.
        /// </summary>
        [Fact]
        public void Platos_ConRecetaSeRegistranCambianYEliminan()
        {
            InsumoBE x = Insumo(0, 2), y = Insumo(0, 3), z = Insumo(0, 4);
            PlatosBE p = Plato(18, Tuple.Create(x, 0.5m), Tuple.Create(y, 2m));
            PlatosBL bl = new PlatosBL();
            // The comparison is order-sensitive, so the recipe is expected back in the order its
            // lines were given.
            Assert.Equal(new[] { x.Descripcion, y.Descripcion }, new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato).Select(t => t.Descripcion));
            // A category argument of 0 is expected to find the dish whatever its category. The
            // later search passes the dish's own category and must find it as well.
            PlatosBE hallado = bl.LIS_PlatosSearch(p.Nombre, 0).Single();
            Assert.StartsWith("Categoria", hallado.Categoria);
            Assert.Contains(bl.LIS_Platos(p.IdCategoria), t => t.IdPlato == p.IdPlato && t.Precio == 18);

            // quitadas carries only the rows to delete. receta, once y is taken out of it, carries
            // the rows to keep, update or insert.
            ListaInsumoBE receta = new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato), quitadas = new ListaInsumoBE();
            quitadas.Add(receta.Single(t => t.IdInsumo == y.IdInsumo));
            receta.Remove(quitadas[0]);
            // With y removed, x is the only row left, so index 0 is x.
            receta[0].Cantidad = 1; receta[0].Total = 2; receta[0].Operacion = ConstantesBE.Operacion.Actualizar;
            // The new line has no saved row id yet, and Insertar marks it to be created by
            // MOD_Platos.
            receta.Add(new InsumoBE { IdInsumo = z.IdInsumo, Cantidad = 0.25m, Costo = 4, Total = 1, Operacion = ConstantesBE.Operacion.Insertar });
            p.Precio = 20; p.UserIdActua = 1;
            bl.MOD_Platos(p, receta, quitadas);
            Assert.Equal(20, bl.LIS_PlatosSearch(p.Nombre, p.IdCategoria).Single().Precio);
            Assert.Equal(new[] { 1m, 0.25m }, new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato).OrderBy(t => t.IdPlatos_Insumo).Select(t => t.Cantidad));

            bl.ELI_Platos(p.IdPlato);
            // After ELI_Platos both the name search and the recipe lookup are empty.
            Assert.Empty(bl.LIS_PlatosSearch(p.Nombre, 0));
            Assert.Empty(new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato));
        }

        /// <summary>
        /// The supply starts with stock 5 and two presentations, Saco yielding 50 and Bolsa
        /// yielding 1. The edit drops Saco, sets Bolsa to 2 and adds Caja at 12, so the list reads
        /// 2, 12. Cost becomes 2.2, and the test expects MOD_Insumo to leave the stock at 5.
        /// </summary>
        [Fact]
        public void Insumos_ConPresentacionesSeRegistranCambianYEliminan()
        {
            InsumoBE i = Insumo(5, 2, new PresentacionBE { Descripcion = Unico("Saco"), Rendimiento = 50, Costo = 90 },
                                      new PresentacionBE { Descripcion = Unico("Bolsa"), Rendimiento = 1, Costo = 2.5m });
            PresentacionBL pbl = new PresentacionBL();
            ListaPresentacionBE pres = pbl.LIS_Presentacion(i.IdInsumo);
            Assert.Equal(new[] { 50m, 1m }, pres.Select(t => t.Rendimiento));
            Assert.Equal(pres[0].Descripcion, pbl.SEL_Presentacion(pres[0].IdPresentacion).Descripcion);
            // LIS_Presentacion is overloaded: by supply id it lists that supply's presentations,
            // and by description it searches.
            Assert.Equal(pres[1].IdPresentacion, pbl.LIS_Presentacion(pres[1].Descripcion).Single().IdPresentacion);

            ListaPresentacionBE quitadas = new ListaPresentacionBE();
            quitadas.Add(pres[0]);
            // RemoveAt(0) shifts Bolsa to index 0, which is why the update targets pres[0].
            pres.RemoveAt(0);
            pres[0].Rendimiento = 2; pres[0].Operacion = ConstantesBE.Operacion.Actualizar;
            pres.Add(new PresentacionBE { Descripcion = Unico("Caja"), Rendimiento = 12, Costo = 28, Operacion = ConstantesBE.Operacion.Insertar });
            i.Descripcion = Unico("Harina"); i.Costo = 2.2m; i.UserIdActua = 1;
            new InsumoBL().MOD_Insumo(i, pres, quitadas);
            InsumoBE leido = new InsumoBL().LIS_Insumo(i.Descripcion).Single();
            Assert.Equal(new object[] { 2.2m, 5m }, new object[] { leido.Costo, leido.Stock });
            Assert.Equal(new[] { 2m, 12m }, pbl.LIS_Presentacion(i.IdInsumo).Select(t => t.Rendimiento));

            new InsumoBL().ELI_Insumo(i.IdInsumo);
            Assert.Empty(new InsumoBL().LIS_Insumo(i.Descripcion));
            Assert.Empty(pbl.LIS_Presentacion(i.IdInsumo));
        }

        /// <summary>
        /// The supply starts at stock 0, and stock moves by each purchase line's quantity times its
        /// presentation's yield. Two sacks of 10 make 20. Editing to three sacks plus five kilos
        /// makes 35, and dropping the kilos leaves 30.
        /// </summary>
        [Fact]
        public void Compras_IngresanStockYSeListanEnElRango()
        {
            ProveedorBE prov = new ProveedorBE { RazonSocial = Unico("Distribuidora"), RUC = "20100200300", UserIdCrea = 1 };
            Assert.True(new ProveedorBL().INS_Proveedor(prov));
            // Saco yields 10 units of stock per unit bought and Kilo yields 1.
            InsumoBE i = Insumo(0, 2, new PresentacionBE { Descripcion = Unico("Saco"), Rendimiento = 10, Costo = 20 },
                                      new PresentacionBE { Descripcion = Unico("Kilo"), Rendimiento = 1, Costo = 2 });
            ListaPresentacionBE pres = new PresentacionBL().LIS_Presentacion(i.IdInsumo);
            CompraBE compra = new CompraBE { IdProveedor = prov.IdProveedor, IdTipoDocumento = 1, NroDoc = Unico("F001"), FechaCompra = DateTime.Now, Total = 40, EsActivo = true, UserIdCrea = 1 };
            ListaPresentacionBE lineas = new ListaPresentacionBE();
            lineas.Add(pres[0].Clone());
            lineas[0].Cantidad = 2; lineas[0].SubTotal = 40; lineas[0].Operacion = ConstantesBE.Operacion.Insertar;
            CompraBL bl = new CompraBL();
            bl.INS_Compra(compra, lineas);
            // 2 sacks × 10 = 20 units added to a stock of 0.
            Assert.Equal(20, Stock(i.IdInsumo));
            DateTime hoy = DateTime.Today;
            // The date range is inclusive of today when both ends are today. A range covering only
            // yesterday must leave this purchase out.
            CompraBE listada = bl.LIS_Compras(hoy, hoy).Single(t => t.IdCompra == compra.IdCompra);
            // IdTipoDocumento 1 is expected to be listed by the name "Factura".
            Assert.Equal(new object[] { prov.RazonSocial, "Factura", 40m }, new object[] { listada.Proveedor, listada.TipoDocumento, listada.Total });
            Assert.DoesNotContain(bl.LIS_Compras(hoy.AddDays(-1), hoy.AddDays(-1)), t => t.IdCompra == compra.IdCompra);

            // Edit: the saved line goes from 2 to 3 sacks, and 5 kilos are added.
            ListaPresentacionBE guardadas = new Compra_DetalleBL().GET_CompraDetalle(compra.IdCompra);
            guardadas[0].Cantidad = 3; guardadas[0].Operacion = ConstantesBE.Operacion.Actualizar;
            PresentacionBE kilo = pres[1].Clone();
            kilo.Cantidad = 5; kilo.SubTotal = 10; kilo.Operacion = ConstantesBE.Operacion.Insertar;
            guardadas.Add(kilo);
            listada.Total = 70; listada.UserIdActua = 1;
            // An updated saved line replaces its earlier effect rather than adding on top. 20 − 20
            // + 3×10 + 5×1 = 35, where adding on top would give 55.
            bl.MOD_Compra(listada, guardadas, new ListaPresentacionBE());
            Assert.Equal(35, Stock(i.IdInsumo));
            // Removing the saved kilo line takes its 5 back out.
            ListaPresentacionBE quitadas = new ListaPresentacionBE();
            // The kilo line is reread from storage so that the row handed over for removal is the
            // saved one.
            quitadas.Add(new Compra_DetalleBL().GET_CompraDetalle(compra.IdCompra).Single(t => t.IdPresentacion == kilo.IdPresentacion));
            bl.MOD_Compra(listada, new ListaPresentacionBE(), quitadas);
            // 35 − 5 = 30, and only the sack line, at quantity 3, remains.
            Assert.Equal(30, Stock(i.IdInsumo));
            Assert.Equal(new[] { 3m }, new Compra_DetalleBL().GET_CompraDetalle(compra.IdCompra).Select(t => t.Cantidad));

            // The purchase report is served by PedidoDetalleBL. It must show the edited total 70
            // and exclude this purchase from a range covering only tomorrow.
            vWReporteCompra rep = new PedidoDetalleBL().ReportedeCompras(hoy, hoy).Single(t => t.IdCompra == compra.IdCompra);
            Assert.Equal(new object[] { prov.RazonSocial, "Factura", compra.NroDoc, 70m }, new object[] { rep.RazonSocial, rep.Documento, rep.NroDoc, rep.Total });
            Assert.DoesNotContain(new PedidoDetalleBL().ReportedeCompras(hoy.AddDays(1), hoy.AddDays(1)), t => t.IdCompra == compra.IdCompra);
            vWReportedeStock stock = new InsumoBL().Report_Stock().Single(t => t.IdInsumo == i.IdInsumo);
            // The stock report is expected to show unit "kg" and the cost 2 the supply was created
            // with.
            Assert.Equal(new object[] { i.Descripcion, "kg", 2m }, new object[] { stock.Descripcion, stock.Unidad, stock.Costo });
        }

        /// <summary>
        /// An update that passes a null Imagen is expected to keep the stored bytes {1, 2, 3}
        /// instead of clearing them.
        /// </summary>
        [Fact]
        public void Categorias_ConImagen()
        {
            CategoriaBL bl = new CategoriaBL();
            string nombre = Unico("Bebidas");
            Assert.True(bl.INS_Categoria(new CategoriaBE { Descripcion = nombre, Imagen = new byte[] { 1, 2, 3 }, UserIdCrea = 1 }));
            CategoriaBE c = bl.LIS_Categoria().Single(t => t.Descripcion == nombre);
            Assert.Equal(new byte[] { 1, 2, 3 }, c.Imagen);
            c.Descripcion = Unico("Jugos"); c.Imagen = null; c.UserIdActua = 1;
            Assert.True(bl.MOD_Categoria(c));
            Assert.Equal(new byte[] { 1, 2, 3 }, bl.LIS_CategoriaSearch(c.Descripcion).Single().Imagen);
            Assert.True(bl.ELI_Categoria(c));
            Assert.Empty(bl.LIS_CategoriaSearch(c.Descripcion));
        }

        /// <summary>
        /// SEL_Cliente is called both with a document number and with an entity carrying only
        /// IdCliente. After deletion, the lookup by document returns null. LIS_Proveedores is
        /// expected to match on RUC as well as RazonSocial.
        /// </summary>
        [Fact]
        public void Clientes_Y_Proveedores()
        {
            ClienteBL cbl = new ClienteBL();
            ClienteBE c = new ClienteBE { Nombres = Unico("Juan"), DocumentoNum = Unico("DNI"), Direccion = "Lima", UserIdCrea = 1 };
            Assert.True(cbl.INS_Cliente(c));
            Assert.Equal(c.IdCliente, cbl.LIS_Clientes(c.DocumentoNum).Single().IdCliente);
            Assert.Equal(c.Nombres, cbl.SEL_Cliente(c.DocumentoNum).Nombres);
            c.Nombres = Unico("Juan Perez"); c.UserIdActua = 1;
            Assert.True(cbl.MOD_Cliente(c));
            Assert.Equal(c.Nombres, cbl.SEL_Cliente(new ClienteBE { IdCliente = c.IdCliente }).Nombres);
            Assert.True(cbl.ELI_Cliente(c.IdCliente));
            Assert.Null(cbl.SEL_Cliente(c.DocumentoNum));

            ProveedorBL pbl = new ProveedorBL();
            ProveedorBE p = new ProveedorBE { RazonSocial = Unico("Granos"), RUC = Unico("RUC"), Contacto = "Ana", UserIdCrea = 1 };
            Assert.True(pbl.INS_Proveedor(p));
            p.Contacto = "Luis"; p.UserIdActua = 1;
            Assert.True(pbl.MOD_Proveedor(p));
            Assert.Equal("Luis", pbl.LIS_Proveedores(p.RUC).Single().Contacto);
            Assert.True(pbl.ELI_Proveedor(p.IdProveedor));
            Assert.Empty(pbl.LIS_Proveedores(p.RazonSocial));
        }

        /// <summary>
        /// The seeded employee 1, with user "Administrador" and password "admin", is the account
        /// the UI tests log in with.
        /// </summary>
        [Fact]
        public void Empleados_Y_Cargos_ConLosDatosDeIngreso()
        {
            EmpleadoBE admin = new EmpleadoBL().LIS_Empleado("").Single(t => t.IdEmpleado == 1);
            Assert.Equal(new object[] { "Administrador", "admin", "Administrador", ConstantesBE.Rol.Admin }, new object[] { admin.Usuario, admin.Password, admin.Cargo, admin.IdRol });

            RolBL rbl = new RolBL();
            string cargo = Unico("Barman");
            rbl.INS_Rol(new RolBE { Nombre = cargo, UserIdCrea = 1 });
            RolBE rol = rbl.LIS_Rol(cargo).Single();
            EmpleadoBL ebl = new EmpleadoBL();
            string nombre = Unico("Pedro");
            Assert.True(ebl.INS_Empleado(new EmpleadoBE { Nombres = nombre, IdRol = rol.IdRol, Password = "1234", esActivo = true, UserIdCrea = 1 }));
            EmpleadoBE e = ebl.LIS_Empleado(nombre).Single();
            // Cargo is the name of the employee's role, so renaming the role changes what
            // LIS_Empleado reports without touching the employee.
            Assert.Equal(cargo, e.Cargo);
            e.Password = "4321"; e.UserIdActua = 1;
            Assert.True(ebl.MOD_Empleado(e));
            Assert.Equal("4321", ebl.LIS_Empleado(nombre).Single().Password);
            rol.Nombre = Unico("Bartender"); rol.UserIdActua = 1;
            rbl.MOD_Rol(rol);
            Assert.Equal(rol.Nombre, ebl.LIS_Empleado(nombre).Single().Cargo);
            Assert.True(ebl.ELI_Empleado(e.IdEmpleado));
            Assert.True(rbl.ELI_Rol(rol.IdRol));
            Assert.Empty(ebl.LIS_Empleado(nombre));
            Assert.Empty(rbl.LIS_Rol(rol.Nombre));
        }

        /// <summary>
        /// The company row is shared seed data, so its phones are saved first and restored at the
        /// end. The Email is expected to keep its seeded value through the edit.
        /// </summary>
        [Fact]
        public void Empresa_E_Impresoras()
        {
            EmpresaBL bl = new EmpresaBL();
            EmpresaBE empresa = bl.SEL_Empresa();
            string telefonos = empresa.Telefonos;
            empresa.Telefonos = "999-888"; empresa.UserIdActua = 1;
            Assert.True(bl.MOD_Empresa(empresa));
            Assert.Equal(new[] { "999-888", "reportes@sistemrest.local" }, new[] { bl.SEL_Empresa().Telefonos, bl.SEL_Empresa().Email });
            empresa.Telefonos = telefonos;
            bl.MOD_Empresa(empresa);

            ImpresoraBL ibl = new ImpresoraBL();
            // Obtener looks a printer up by Area alone; the seeded area "Cocina" has the printer
            // "Impresora Cocina".
            Assert.Equal("Impresora Cocina", ibl.Obtener(new ImpresoraBE { Area = "Cocina" }).Nombre);
            ImpresoraBE barra = new ImpresoraBE { Area = Unico("Barra"), Nombre = "EPSON TM-20" };
            Assert.True(ibl.INS_Impresora(barra));
            Assert.Equal(barra.IdImpresora, ibl.Obtener(new ImpresoraBE { Area = barra.Area }).IdImpresora);
            ListaImpresoraBE cambios = new ListaImpresoraBE();
            // The change carries no IdImpresora, so MOD_Impresoras matches it by Area.
            cambios.Add(new ImpresoraBE { Area = barra.Area, Nombre = "EPSON TM-88" });
            ibl.MOD_Impresoras(cambios);
            Assert.Equal("EPSON TM-88", ibl.Obtener(new ImpresoraBE { Area = barra.Area }).Nombre);
            // An area with no printer row yet gets one when its printer is set.
            string terraza = Unico("Terraza");
            ibl.MOD_Impresoras(new ListaImpresoraBE { new ImpresoraBE { Area = terraza, Nombre = "EPSON TM-30" } });
            Assert.Equal("EPSON TM-30", ibl.Obtener(new ImpresoraBE { Area = terraza }).Nombre);
        }

        [Fact]
        public void Parametros_Mesas_Y_Opciones_ParaLasPantallas()
        {
            ParametroBL bl = new ParametroBL();
            // The payment types are expected in exactly this order.
            Assert.Equal(new[] { ConstantesBE.TipoPago.Soles, ConstantesBE.TipoPago.Dolares, ConstantesBE.TipoPago.Visa, ConstantesBE.TipoPago.MasterCard },
                         bl.LIS_Parametro(ConstantesBE.Dominio.TipoPago).Select(t => t.IdParametro));
            Assert.Equal(new[] { "Ingreso", "Egreso" }, bl.LIS_Parametro(ConstantesBE.Dominio.TipoMovimiento).Select(t => t.NombreLargo));
            Assert.All(bl.LIS_Parametro(ConstantesBE.Dominio.BilletesSoles), t => Assert.True(t.ValorDecimal > 0));
            ListaMezaBE mesas = new MezaBL().LIS_Meza(1);
            // Room 1's tables are expected to span rows up to 3 and columns up to 4.
            Assert.Equal(new long?[] { 3, 4 }, new[] { mesas.Max(t => t.Fila), mesas.Max(t => t.Columna) });
            Assert.NotEmpty(new MezaBL().LIS_Meza(2));

            string opcion = Unico("Reportes");
            // Opcion rows are inserted with raw SQL through the Sql helper, using a ? placeholder
            // for the value.
            Sql("INSERT INTO Opcion (Descripcion) VALUES (?)", opcion);
            Assert.Contains(new OpcionBL().LIS_Opcion(), t => t.Descripcion == opcion);
        }
    }
}
