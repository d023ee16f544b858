/*
 * Drives the recipe, purchase and category forms of the restaurant application through their own
 * event handlers, with no user, and checks both the messages the forms raise and what the
 * business-logic classes then read back from the database. Each test opens a form with Abrir,
 * fills controls with Texto, Elegir and Linea, and makes a grid row current with Fila. It then
 * calls a click handler through Invocar, often wrapped in Dialogos so the texts shown can be
 * compared with the expected ones. Test data carries names from Unico, which the tests then search
 * for, and the constructor sets the logged-in employee before any form opens.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;
using Telerik.WinControls.UI;
using Xunit;
using static SistemRest.Tests.BaseDatos;
using static SistemRest.Tests.Formularios;

namespace SistemRest.Tests
{
    public class Catalogo1UITests
    {
        /// <summary>
        /// Exact texts the catalog forms show on insert and update; the arrays Dialogos returns are
        /// compared against them, so a change to a form's wording breaks these asserts.
        /// </summary>
        const string Insertado = "Registro Insertado Correctamente", Actualizado = "Registro Actualizado Correctamente";
        /// <summary>
        /// Pregunta is the delete confirmation: answered No it is the only message, and with the
        /// default answer Eliminado follows it.
        /// </summary>
        const string Pregunta = "Desea Eliminar el Registro?", Eliminado = "Registro Eliminado Correctamente";

        public Catalogo1UITests()
        {
            // xUnit builds a new instance for each test, so this runs before every one; First
            // throws InvalidOperationException if no employee with IdEmpleado 1 is listed, which
            // fails the test before any form opens.
            ModGeneralVar.gUserData = new EmpleadoBL().LIS_Empleado("").First(t => t.IdEmpleado == 1);
        }

        static T Abrir<T>() where T : Form, new()
        {
            // Show rather than ShowDialog, so the call returns and the form's Load handlers fill
            // its lists and grids before the test touches them; callers dispose the form through
            // using.
            T f = new T();
            f.Show();
            return f;
        }

        static void Texto(Form f, params string[] campoValor)
        {
            // Arguments alternate control name and text, e.g. ("txtDescripcion", "Papa",
            // "txtUnidad", "kg") sets two controls, and an odd count throws
            // IndexOutOfRangeException on the last name. The tests read a filtered grid right
            // after setting txtBuscar, with no button pressed.
            for (int i = 0; i < campoValor.Length; i += 2) Campo<Control>(f, campoValor[i]).Text = campoValor[i + 1];
        }

        static void Fila(Form f, string grid, int fila)
        {
            DataGridView g = Campo<DataGridView>(f, grid);
            // Moving CurrentCell makes the row current for the form's edit and delete handlers;
            // the first visible cell is used because DataGridView refuses a hidden cell as current
            // and throws.
            g.CurrentCell = g.Rows[fila].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        static void Elegir(Form f, string combo, object valor)
        {
            // SelectedValue is matched against the bound list's value member, so valor must be an
            // id of the same type, such as the long returned by Categoria.
            Campo<ComboBox>(f, combo).SelectedValue = valor;
        }

        static void Linea(Form f, string combo, object valor, decimal cantidad)
        {
            // Order matters: the item is chosen and the quantity set before btnAdd_Click reads
            // both and adds one line to the form's detail grid.
            Elegir(f, combo, valor);
            Campo<RadMaskedEditBox>(f, "txtCantidad").Value = cantidad;
            Invocar(f, "btnAdd_Click");
        }

        static ProveedorBE Proveedor()
        {
            // Inserted through ProveedorBL rather than the form; callers select it later by the
            // IdProveedor they read from this object after INS_Proveedor.
            ProveedorBE p = new ProveedorBE { RazonSocial = Unico("Distribuidora"), RUC = "20100200300", UserIdCrea = 1 };
            new ProveedorBL().INS_Proveedor(p);
            return p;
        }

        static PresentacionBE Presentacion(string nombre, decimal rendimiento, decimal costo)
        {
            // Built here but not saved; the objects go to the Insumo helper. Rendimiento is how
            // many units one presentation adds to stock, e.g. 2 sacks with 50 each raise stock by
            // 100 in the Compras tests.
            return new PresentacionBE { Descripcion = Unico(nombre), Rendimiento = rendimiento, Costo = costo, UserIdCrea = 1 };
        }

        [Fact]
        public void Categorias_ConImagenSeRegistraEditaYElimina()
        {
            string nombre = Unico("Sopas");
            // A small PNG is encoded in memory so the stored image bytes can be compared exactly
            // after saving.
            byte[] png;
            using (Bitmap b = new Bitmap(8, 8))
            using (MemoryStream m = new MemoryStream()) { b.Save(m, System.Drawing.Imaging.ImageFormat.Png); png = m.ToArray(); }
            using (Categorias f = Abrir<Categorias>())
            {
                // Driving Mono's file dialog (btnImagen_Click) from a test hung every run, so it is
                // bypassed: the chosen image is set as btnImagen_Click sets it.
                Campo<CategoriaBE>(f, "oCategoriaBE").Imagen = png;
                Texto(f, "txtDescripcion", nombre);
                // The first save inserts and shows one message, and the search then returns
                // exactly the bytes that were assigned.
                Assert.Equal(new[] { Insertado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal(png, new CategoriaBL().LIS_CategoriaSearch(nombre).Single().Imagen);

                Texto(f, "txtBuscar", nombre);
                // With the grid filtered to the new category, btnEditar_Click loads the current
                // row back into the form, image included.
                Invocar(f, "btnEditar_Click");
                Assert.NotNull(Campo<PictureBox>(f, "pbImagen").Image);
                Texto(f, "txtDescripcion", nombre + " y Caldos");
                // The second save updates instead of inserting; the search by the old name still
                // matches because the new description contains it.
                Assert.Equal(new[] { Actualizado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                CategoriaBE c = new CategoriaBL().LIS_CategoriaSearch(nombre).Single();
                Assert.Equal(nombre + " y Caldos", c.Descripcion);
                Assert.NotNull(c.Imagen);

                // Answering No raises no further message and the row remains; the next call, with
                // the default answer, deletes it.
                Assert.Equal(new[] { Pregunta }, Dialogos(() => Invocar(f, "btnEliminar_Click"), DialogResult.No));
                Assert.Single(new CategoriaBL().LIS_CategoriaSearch(nombre));
                Assert.Equal(new[] { Pregunta, Eliminado }, Dialogos(() => Invocar(f, "btnEliminar_Click")));
                Assert.Empty(new CategoriaBL().LIS_CategoriaSearch(nombre));
            }
        }

        [Fact]
        public void Insumo_ConPresentacionesSeRegistraEditaYElimina()
        {
            string nombre = Unico("Papa");
            using (Insumo f = Abrir<Insumo>())
            {
                // txtCosto is plain text and must parse to 2.5; the saved Costo is then compared
                // as the decimal 2.5m.
                Texto(f, "txtDescripcion", nombre, "txtUnidad", "kg", "txtCosto", "2.5");
                foreach (var p in new[] { Tuple.Create("Saco", "50", "100"), Tuple.Create("Bolsa", "5", "12"), Tuple.Create("Malla", "10", "22") })
                {
                    Texto(f, "txtPresentacion", p.Item1, "txtRendimiento", p.Item2, "txtCostoPresentacion", p.Item3);
                    Invocar(f, "btnAdd_Click");
                }
                Assert.Equal(new[] { Insertado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                InsumoBE i = new InsumoBL().LIS_Insumo(nombre).Single();
                Assert.Equal(new object[] { "kg", 2.5m }, new object[] { i.Unidad, i.Costo });
                // The presentations come back in the order they were added, which the row indexes
                // of the edit below rely on.
                Assert.Equal(new[] { "Saco", "Bolsa", "Malla" }, new PresentacionBL().LIS_Presentacion(i.IdInsumo).Select(t => t.Descripcion));
                // Stock is written behind the form so the edit can show that saving presentations
                // leaves it untouched.
                Sql("UPDATE Insumo SET Stock = 7 WHERE IdInsumo = ?", i.IdInsumo);

                // Edit: the sack yields 45, the last line (Malla) goes, a box is added; the stock stays.
                Texto(f, "txtBuscar", nombre);
                Invocar(f, "btnEditar_Click");
                // Row 0 is Saco: btnEdit_Click loads it into the entry fields and btnAdd_Click
                // writes it back with yield 45 instead of adding a fourth line.
                Fila(f, "gvPresentaciones", 0);
                Invocar(f, "btnEdit_Click");
                Texto(f, "txtRendimiento", "45");
                Invocar(f, "btnAdd_Click");
                // Row 2 is still Malla, so deleting it leaves Saco and Bolsa, and Caja is appended
                // as the new third line.
                Fila(f, "gvPresentaciones", 2);
                Invocar(f, "btnDelete_Click");
                Texto(f, "txtPresentacion", "Caja", "txtRendimiento", "20", "txtCostoPresentacion", "40");
                Invocar(f, "btnAdd_Click");
                Assert.Equal(new[] { Actualizado }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                // Rendimiento is formatted with "0" so 45 reads as "Saco 45" whatever decimal
                // places the stored value has.
                Assert.Equal(new[] { "Saco 45", "Bolsa 5", "Caja 20" }, new PresentacionBL().LIS_Presentacion(i.IdInsumo).Select(t => t.Descripcion + " " + t.Rendimiento.ToString("0")));
                Assert.Equal(7m, Stock(i.IdInsumo));

                // Deleting the supply also removes its presentations, checked by id because the
                // name no longer finds anything.
                Assert.Equal(new[] { Pregunta, Eliminado }, Dialogos(() => Invocar(f, "btnEliminar_Click")));
                Assert.Empty(new InsumoBL().LIS_Insumo(nombre));
                Assert.Empty(new PresentacionBL().LIS_Presentacion(i.IdInsumo));
            }
        }

        [Fact]
        public void CamposRequeridos_SeRechazanSinGuardar()
        {
            using (Categorias f = Abrir<Categorias>())
            {
                int antes = new CategoriaBL().LIS_Categoria().Count;
                // An empty save raises no dialog at all; the refusal shows only as the
                // ErrorProvider text on the field, and the category count is unchanged.
                Assert.Empty(Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal("Especifique Descripcion", Campo<ErrorProvider>(f, "epError").GetError(Campo<Control>(f, "txtDescripcion")));
                Assert.Equal(antes, new CategoriaBL().LIS_Categoria().Count);
            }
            using (Insumo f = Abrir<Insumo>())
            {
                // A yield of 0 counts as missing, so no line reaches gvPresentaciones.
                Texto(f, "txtRendimiento", "0");
                Invocar(f, "btnAdd_Click");
                Assert.Equal(0, Campo<DataGridView>(f, "gvPresentaciones").Rows.Count);
                Assert.Equal("Especifique Rendimiento", Campo<ErrorProvider>(f, "epError").GetError(Campo<Control>(f, "txtRendimiento")));
                Texto(f, "txtDescripcion", Unico("Sal"));
                // With a description but no unit the save is refused the same way, and nothing
                // with that name reaches the database.
                Assert.Empty(Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal("Especifique Unidad", Campo<ErrorProvider>(f, "epError").GetError(Campo<Control>(f, "txtUnidad")));
                Assert.Empty(new InsumoBL().LIS_Insumo(Campo<TextBox>(f, "txtDescripcion").Text));
            }
        }

        [Fact]
        public void Platos_RecetaDeDosInsumosConCostoTotalSeRegistraYElimina()
        {
            long cat = Categoria();
            // Unit costs are 2.5, 9 and 1.5; otro is a second dish whose recipe is 0.2 of cebolla.
            InsumoBE papa = Insumo(0, 2.5m), pollo = Insumo(0, 9m), cebolla = Insumo(0, 1.5m);
            PlatosBE otro = Plato(10, Tuple.Create(cebolla, 0.2m));
            string nombre = Unico("Caldo");
            using (Platos f = Abrir<Platos>())
            {
                Elegir(f, "cboCategoria", cat);
                Linea(f, "cboListaInsumo", papa.IdInsumo, 0.5m);
                Linea(f, "cboListaInsumo", pollo.IdInsumo, 0.3m);
                // Each line costs quantity times unit cost: 0.5 × 2.5 = 1.25 and 0.3 × 9 = 2.7,
                // for a total of 3.95, formatted with N2 in the current culture to match the text
                // box.
                Assert.Equal(3.95m.ToString("N2"), Campo<TextBox>(f, "txtCostoTotal").Text);
                Texto(f, "txtDescripcion", nombre, "txtPrecio", "15");
                Assert.Equal(new[] { "Plato Registrado" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                // The search takes name and category, so the dish is found only under the category
                // chosen at the start.
                PlatosBE p = new PlatosBL().LIS_PlatosSearch(nombre, cat).Single();
                Assert.Equal(new object[] { 15m, 3.95m }, new object[] { p.Precio, p.CostoTotal });
                Assert.Equal(new[] { 1.25m, 2.7m }, new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato).Select(t => t.Total));

                // Another dish in the same window takes the same ingredient, drops it, takes it again and
                // changes its amount: the first dish's recipe stays as it was.
                Texto(f, "txtCategoria", otro.Nombre);
                // Loading otro into the same window replaces the first dish's lines; adding papa,
                // deleting that line (row 1), adding it again and editing it to 0.4 must end as a
                // single papa line next to the cebolla.
                Invocar(f, "btnEditar_Click");
                Linea(f, "cboListaInsumo", papa.IdInsumo, 0.2m);
                Fila(f, "gvIngredientes", 1);
                Invocar(f, "btnDelete_Click");
                Linea(f, "cboListaInsumo", papa.IdInsumo, 0.2m);
                Fila(f, "gvIngredientes", 1);
                Invocar(f, "btnEdit_Click");
                Campo<RadMaskedEditBox>(f, "txtCantidad").Value = 0.4m;
                Invocar(f, "btnAdd_Click");
                Assert.Equal(new[] { "Plato Actualizado" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                // The first dish keeps 0.5 and 0.3, so editing the papa lines of otro did not
                // reach its saved rows.
                Assert.Equal(new[] { 0.5m, 0.3m }, new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato).Select(t => t.Cantidad));
                Assert.Equal(new[] { cebolla.IdInsumo, papa.IdInsumo }, new Platos_InsumoBL().LIS_PlatosInsumo(otro.IdPlato).Select(t => t.IdInsumo));
                Assert.Equal(new[] { 0.2m, 0.4m }, new Platos_InsumoBL().LIS_PlatosInsumo(otro.IdPlato).Select(t => t.Cantidad));

                Texto(f, "txtCategoria", nombre);
                // Deleting a dish shows one message with no confirmation question, and it removes
                // the dish's recipe lines as well.
                Assert.Equal(new[] { "Plato Eliminado" }, Dialogos(() => Invocar(f, "btnEliminar_Click")));
                Assert.Empty(new PlatosBL().LIS_PlatosSearch(nombre, cat));
                Assert.Empty(new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato));
            }
        }

        [Fact]
        public void Platos_AlEditarLasLineasGuardadasSeActualizanYLasNuevasSeInsertan()
        {
            InsumoBE papa = Insumo(0, 2.5m), pollo = Insumo(0, 9m), cebolla = Insumo(0, 1.5m);
            PlatosBE p = Plato(15, Tuple.Create(papa, 0.5m), Tuple.Create(pollo, 0.3m));
            using (Platos f = Abrir<Platos>())
            {
                Texto(f, "txtCategoria", p.Nombre);
                Invocar(f, "btnEditar_Click");
                // Row 0 is a saved line, so editing it to 0.8 must update that row rather than
                // insert a new one.
                Fila(f, "gvIngredientes", 0);
                Invocar(f, "btnEdit_Click");
                Campo<RadMaskedEditBox>(f, "txtCantidad").Value = 0.8m;
                Invocar(f, "btnAdd_Click");
                // Cebolla is a new line, and editing it before the save changes the pending insert
                // to 0.2.
                Linea(f, "cboListaInsumo", cebolla.IdInsumo, 0.1m);
                Fila(f, "gvIngredientes", 2);
                Invocar(f, "btnEdit_Click");
                Campo<RadMaskedEditBox>(f, "txtCantidad").Value = 0.2m;
                Invocar(f, "btnAdd_Click");
                Assert.Equal(new[] { "Plato Actualizado" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal(new[] { 0.8m, 0.3m, 0.2m }, new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato).Select(t => t.Cantidad));
                // Totals follow quantity times cost: 0.8 × 2.5 = 2, 0.3 × 9 = 2.7 and 0.2 × 1.5 =
                // 0.3.
                Assert.Equal(new[] { 2m, 2.7m, 0.3m }, new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato).Select(t => t.Total));

                // Removing the last line (Mono rebinds the grid on a shorter list) deletes its row.
                Invocar(f, "btnEditar_Click");
                // Row 2 is the cebolla line saved just above, so only papa and pollo remain.
                Fila(f, "gvIngredientes", 2);
                Invocar(f, "btnDelete_Click");
                Assert.Equal(new[] { "Plato Actualizado" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal(new[] { papa.IdInsumo, pollo.IdInsumo }, new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato).Select(t => t.IdInsumo));
            }
        }

        [Fact]
        public void Platos_LoQuitadoDeUnPlatoQuedaSiSeGuardaOtroYUnaCantidadSinAgregarNoCambiaElCosto()
        {
            InsumoBE papa = Insumo(0, 2.5m), pollo = Insumo(0, 9m);
            PlatosBE p = Plato(15, Tuple.Create(papa, 0.5m), Tuple.Create(pollo, 0.3m)), q = Plato(12, Tuple.Create(papa, 0.4m));
            using (Platos f = Abrir<Platos>())
            {
                Texto(f, "txtCategoria", p.Nombre);
                Invocar(f, "btnEditar_Click");
                // Papa is removed from p, but p is never saved, so switching to q must discard
                // that removal.
                Fila(f, "gvIngredientes", 0);
                Invocar(f, "btnDelete_Click");
                Texto(f, "txtCategoria", q.Nombre);
                Invocar(f, "btnEditar_Click");
                Fila(f, "gvIngredientes", 0);
                Invocar(f, "btnEdit_Click");
                // The 0.9 is set without btnAdd_Click, so q's papa line stays at 0.4 and the 0.9
                // does not enter the cost.
                Campo<RadMaskedEditBox>(f, "txtCantidad").Value = 0.9m;
                Linea(f, "cboListaInsumo", pollo.IdInsumo, 0.1m);
                // The total is 0.4 × 2.5 = 1 for papa plus 0.1 × 9 = 0.9 for the new pollo line,
                // which gives 1.9.
                Assert.Equal(1.9m.ToString("N2"), Campo<TextBox>(f, "txtCostoTotal").Text);
                Assert.Equal(new[] { "Plato Actualizado" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal(new[] { papa.IdInsumo, pollo.IdInsumo }, new Platos_InsumoBL().LIS_PlatosInsumo(p.IdPlato).Select(t => t.IdInsumo));
                Assert.Equal(new[] { 1m, 0.9m }, new Platos_InsumoBL().LIS_PlatosInsumo(q.IdPlato).Select(t => t.Total));
            }
        }

        static int FilaCompra(Compras f, long idCompra)
        {
            // Returns the purchase's position in the form's list, which callers use as the
            // gvCompras row index; this relies on the grid showing the list in its order, and -1
            // for a missing id makes Fila throw.
            return Campo<ListaCompraBE>(f, "oListaCompraBE").FindIndex(t => t.IdCompra == idCompra);
        }

        [Fact]
        public void Compras_DosPresentacionesSubenElStockYAlEditarLoSiguen()
        {
            ProveedorBE prov = Proveedor();
            PresentacionBE saco = Presentacion("Saco", 50, 100), caja = Presentacion("Caja", 10, 85);
            InsumoBE papa = Insumo(0, 2.5m, saco), pollo = Insumo(0, 9m, caja);
            string doc = Unico("F001");
            using (Compras f = Abrir<Compras>())
            {
                Elegir(f, "cboProveedor", prov.IdProveedor);
                Linea(f, "cboPresentacion", saco.IdPresentacion, 2);
                Linea(f, "cboPresentacion", caja.IdPresentacion, 3);
                // Lines cost quantity times presentation cost: 2 × 100 + 3 × 85 = 455.
                Assert.Equal(455m.ToString("N2"), Campo<TextBox>(f, "txtTotal").Text);
                Texto(f, "txtNroDocumento", doc);
                Assert.Equal(new[] { "Compra Registrada" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                // Stock rises by quantity times yield: 2 × 50 = 100 for papa and 3 × 10 = 30 for
                // pollo.
                Assert.Equal(new[] { 100m, 30m }, new[] { Stock(papa.IdInsumo), Stock(pollo.IdInsumo) });

                // The purchase is read from the form's own list after the save, so this checks
                // what the form refreshed as well as the database.
                CompraBE c = Campo<ListaCompraBE>(f, "oListaCompraBE").Single(t => t.NroDoc == doc);
                Assert.Equal(new object[] { prov.RazonSocial, 455m }, new object[] { c.Proveedor, c.Total });
                Fila(f, "gvCompras", FilaCompra(f, c.IdCompra));
                Invocar(f, "btnEditar_Click");
                // The saco line goes from 2 to 3, one more sack: papa stock becomes 150, the total
                // 3 × 100 + 255 = 555, and pollo stays at 30.
                Fila(f, "gvCompra", 0);
                Invocar(f, "btnEdit_Click");
                Campo<RadMaskedEditBox>(f, "txtCantidad").Value = 3;
                Invocar(f, "btnAdd_Click");
                Assert.Equal(new[] { "Compra Actualizada" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal(new[] { 150m, 30m }, new[] { Stock(papa.IdInsumo), Stock(pollo.IdInsumo) });
                Assert.Equal(555m, Campo<ListaCompraBE>(f, "oListaCompraBE").Single(t => t.IdCompra == c.IdCompra).Total);
            }
        }

        [Fact]
        public void Compras_QuitarUnaLineaNoGuardadaNoTocaElStockYUnaGuardadaLoDevuelve()
        {
            ProveedorBE prov = Proveedor();
            PresentacionBE saco = Presentacion("Saco", 50, 100), bolsa = Presentacion("Bolsa", 5, 12), kilo = Presentacion("Kilo", 1, 3);
            InsumoBE papa = Insumo(0, 2.5m, saco, bolsa, kilo);
            string doc = Unico("F002");
            using (Compras f = Abrir<Compras>())
            {
                Elegir(f, "cboProveedor", prov.IdProveedor);
                Linea(f, "cboPresentacion", saco.IdPresentacion, 2);
                Linea(f, "cboPresentacion", bolsa.IdPresentacion, 1);
                Texto(f, "txtNroDocumento", doc);
                Dialogos(() => Invocar(f, "btnGuardar_Click"));
                // 2 sacks × 50 + 1 bag × 5 = 105.
                Assert.Equal(105m, Stock(papa.IdInsumo));

                long id = Campo<ListaCompraBE>(f, "oListaCompraBE").Single(t => t.NroDoc == doc).IdCompra;
                Fila(f, "gvCompras", FilaCompra(f, id));
                Invocar(f, "btnEditar_Click");
                // Kilo is added as row 2 and removed before any save, so it never touches stock;
                // the saved bag at row 1 is then removed, and the save takes back its 5 units,
                // leaving 100 and only the saco detail.
                Linea(f, "cboPresentacion", kilo.IdPresentacion, 4);
                Fila(f, "gvCompra", 2);
                Invocar(f, "btnDelete_Click");
                Fila(f, "gvCompra", 1);
                Invocar(f, "btnDelete_Click");
                Assert.Equal(new[] { "Compra Actualizada" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal(100m, Stock(papa.IdInsumo));
                Assert.Equal(new[] { saco.IdPresentacion }, new Compra_DetalleBL().GET_CompraDetalle(id).Select(t => t.IdPresentacion));
            }
        }

        [Fact]
        public void Compras_LoQuitadoDeUnaCompraQuedaSiSeGuardaOtraYLosErroresSeAvisan()
        {
            ProveedorBE prov = Proveedor();
            PresentacionBE saco = Presentacion("Saco", 50, 100), bolsa = Presentacion("Bolsa", 5, 12);
            Insumo(0, 2.5m, saco, bolsa);
            string a = Unico("F003"), b = Unico("F004");
            using (Compras f = Abrir<Compras>())
            {
                foreach (string doc in new[] { a, b })
                {
                    // After the failed save the lines stay in the grid, so the second save in the
                    // loop stores them without adding them again.
                    Linea(f, "cboPresentacion", saco.IdPresentacion, 1);
                    Linea(f, "cboPresentacion", bolsa.IdPresentacion, 1);
                    Texto(f, "txtNroDocumento", doc);
                    // Without a supplier the save fails, and says so.
                    Campo<ComboBox>(f, "cboProveedor").SelectedIndex = -1;
                    // This is the form's generic error text; the purchase is not stored and the
                    // form keeps its entries.
                    Assert.Equal(new[] { "Error, Consulte con el administrador del Sistema" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                    Elegir(f, "cboProveedor", prov.IdProveedor);
                    Assert.Equal(new[] { "Compra Registrada" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                }
                ListaCompraBE compras = Campo<ListaCompraBE>(f, "oListaCompraBE");
                long idA = compras.Single(t => t.NroDoc == a).IdCompra, idB = compras.Single(t => t.NroDoc == b).IdCompra;
                // A's first line is removed but A is not saved; opening B and saving it must leave
                // A's two details in place.
                Fila(f, "gvCompras", FilaCompra(f, idA));
                Invocar(f, "btnEditar_Click");
                Fila(f, "gvCompra", 0);
                Invocar(f, "btnDelete_Click");
                Fila(f, "gvCompras", FilaCompra(f, idB));
                Invocar(f, "btnEditar_Click");
                Assert.Equal(new[] { "Compra Actualizada" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal(2, new Compra_DetalleBL().GET_CompraDetalle(idA).Count);

                // No line left to remove, no purchase selected to edit.
                Invocar(f, "btnDelete_Click");
                // Clearing the selection is what makes btnEditar_Click refuse with a message.
                Campo<DataGridView>(f, "gvCompras").ClearSelection();
                Assert.Equal(new[] { "Seleccione un Registro para Editar" }, Dialogos(() => Invocar(f, "btnEditar_Click")));
            }
        }
    }
}
