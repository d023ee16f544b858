/*
 * Drives the Windows Forms screens through their own event handlers. The Formularios helpers reach
 * private controls by their designer names and answer each modal dialog a handler opens, and each
 * test checks both what the screen shows and what reached the database. Sesion puts the
 * administrator and an open register into the static ModGeneralVar fields before the order and
 * payment tests. The Welcome test instead clears those fields and closes every register, so it
 * goes through log-in and register opening. Each order test uses its own table number (5, 6, 7, 8,
 * 14, 15) and seeds dishes of a fresh category and, where needed, an existing order. Because the
 * session and the tables are shared, the assembly runs the tests one at a time.
 */
using System;
using System.Drawing;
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
    /// <summary>The start (Welcome, Mesas) and the order screens (RegistrarPedido, Nota, Loading, RegistrarPago).</summary>
    public class InicioUITests
    {
        /// <summary>The administrator logged in, with a register open (the one open, or a new one at 3.50).</summary>
        private static void Sesion()
        {
            // IdEmpleado 1 is the seeded administrator.
            ModGeneralVar.gUserData = new EmpleadoBL().LIS_Empleado("").Single(t => t.IdEmpleado == 1);
            // An open register is reused when there is one, so TipoCambio may differ from 3.50.
            // The payment test therefore reads the rate from gCajaData instead of assuming it.
            ModGeneralVar.gCajaData = new CajaBL().Obtener();
            if (ModGeneralVar.gCajaData != null) return;
            ModGeneralVar.gCajaData = new CajaBE { TipoCambio = 3.50m, MontoApertura = 100, Estado = ConstantesBE.EstadoCaja.Abierta, UserIdCrea = 1 };
            new CajaBL().INS_Caja(ModGeneralVar.gCajaData);
        }

        /// <summary>Dishes of one new category, one per price.</summary>
        private static PlatosBE[] Platos(params decimal[] precios)
        {
            // All dishes of one call share a single new category, so Agregar finds every one of
            // them behind the same category button.
            long categoria = Categoria();
            return precios.Select(p =>
            {
                PlatosBE plato = new PlatosBE { IdCategoria = categoria, Nombre = Unico("Plato"), Precio = p, UserIdCrea = 1 };
                new PlatosBL().INS_Platos(plato, new ListaInsumoBE());
                return plato;
            }).ToArray();
        }

        private static Button Boton(Control padre, long id)
        {
            // Buttons are named after the id they stand for. Find searches nested controls, and
            // Single demands exactly one match.
            return padre.Controls.Find(id.ToString(), true).OfType<Button>().Single();
        }

        /// <summary>The order screen of a table, opened as Mesas opens it (an occupied table loads its order).</summary>
        private static RegistrarPedido AbrirPedido(long idMeza)
        {
            RegistrarPedido f = new RegistrarPedido();
            f.oPedidoBE = new PedidoBE { IdMeza = idMeza, Meza = "Mesa " + idMeza };
            // A free table opens with an empty order, while an occupied one must load its saved
            // order first, as Mesas does.
            if (EstadoMeza(idMeza) == ConstantesBE.EstadoMeza.Ocupada)
                f.CargarPedido();
            f.Show();
            return f;
        }

        /// <summary>Clicks the category button, then the dish button.</summary>
        private static void Agregar(RegistrarPedido f, PlatosBE plato)
        {
            // Category buttons sit under tcLeftTop. After the click, the dish button is looked for
            // in the lblTitulo panel.
            Boton(Campo<TabControl>(f, "tcLeftTop"), plato.IdCategoria).PerformClick();
            Boton(Campo<Panel>(f, "lblTitulo"), plato.IdPlato).PerformClick();
        }

        private static int Seleccionada(RegistrarPedido f)
        {
            DataGridView gv = Campo<DataGridView>(f, "gvPedido");
            // Exactly one row must be selected, or the index read below would be ambiguous.
            Assert.Single(gv.SelectedRows);
            return gv.SelectedRows[0].Index;
        }

        private static Color ColorMesa(long idMeza)
        {
            // Each call builds a fresh Mesas and runs its load handler, so the colour reflects the
            // database at that moment. The form is disposed after the colour is read.
            using (Mesas m = new Mesas())
            {
                Invocar(m, "Mesas_Load");
                return Boton(m, idMeza).BackColor;
            }
        }

        [Fact]
        public void Welcome_RechazaClaveErrada_AbreLaCajaYMuestraLasMesas()
        {
            CajaBL cajas = new CajaBL();
            // Obtener is called again after each close until it returns null, so log-in finds no
            // open register and offers to open one.
            for (CajaBE abierta = cajas.Obtener(); abierta != null; abierta = cajas.Obtener())
                cajas.CLOSE_Caja(new CajaBE { IdCaja = abierta.IdCaja, Estado = ConstantesBE.EstadoCaja.Cerrada }, new ListaCierreDetalleBE());
            ModGeneralVar.gUserData = null;
            ModGeneralVar.gCajaData = null;
            using (Welcome f = new Welcome())
            {
                f.Show();
                Campo<ComboBox>(f, "cboUsuario").SelectedValue = 1L;
                TextBox clave = Campo<TextBox>(f, "txtPassword");
                foreach (string errada in new[] { "otra", "" })
                {
                    clave.Text = errada;
                    // A wrong password and an empty one get the same message and leave gUserData
                    // null.
                    Assert.Equal(new[] { "Usuario o Contraseña incorrecta" }, Dialogos(() => Invocar(f, "btnIngresar_Click")));
                }
                Assert.Null(ModGeneralVar.gUserData);

                clave.Text = "admin";
                // The default answer, Yes, accepts the offer to open a register. This shows gbCaja
                // but does not yet create a register.
                Assert.Equal(new[] { "No se ha Aperturado Caja, ¿Desea Aperturarla?" }, Dialogos(() => Invocar(f, "btnIngresar_Click")));
                Assert.Equal("Administrador", ModGeneralVar.gUserData.Nombres);
                Assert.Null(ModGeneralVar.gCajaData);
                Assert.True(Campo<GroupBox>(f, "gbCaja").Visible);

                RadMaskedEditBox cambio = Campo<RadMaskedEditBox>(f, "txtTipoCambio");
                // A missing exchange rate raises no dialog. The message goes to the error provider
                // and no register is written.
                Assert.Empty(Dialogos(() => Invocar(f, "btnAperturar_Click")));
                Assert.Equal("Especifique Tipo de Cambio", Campo<ErrorProvider>(f, "epError").GetError(cambio));
                Assert.Null(cajas.Obtener());

                cambio.Value = 3.4m;
                Campo<RadMaskedEditBox>(f, "txtMontoApertura").Value = 150;
                Form mesas = null;
                int botones = 0, habilitados = 0;
                // A successful opening shows Mesas modally. The callback runs while it is open: it
                // counts the buttons in tlpMezas and gbDelivery, then closes the form through
                // btnSalir.
                var vistos = Dialogos(() => Invocar(f, "btnAperturar_Click"), DialogResult.OK, m =>
                {
                    mesas = m;
                    var b = m.Controls.Find("tlpMezas", false).Concat(m.Controls.Find("gbDelivery", false)).SelectMany(c => c.Controls.OfType<Button>()).ToList();
                    botones = b.Count;
                    habilitados = b.Count(t => t.Enabled);
                    Invocar(m, "btnSalir_Click");
                });
                // The only entry is the Mesas title, so a successful opening shows no message box.
                Assert.Single(vistos);
                Assert.IsType<Mesas>(mesas);
                Assert.Same(f, mesas.Owner);
                // 15 buttons are expected, all of them enabled.
                Assert.Equal(new[] { 15, 15 }, new[] { botones, habilitados });
                CajaBE caja = cajas.Obtener();
                Assert.Equal(new object[] { 3.4m, 150m, caja.IdCaja }, new object[] { caja.TipoCambio, caja.MontoApertura, ModGeneralVar.gCajaData.IdCaja });
                Assert.True(f.Visible);
                Assert.False(Campo<GroupBox>(f, "gbCaja").Visible);
                // Once Mesas closes, Welcome stays visible with gbCaja hidden and the password
                // cleared.
                Assert.Equal("", clave.Text);

                // With a register open, the next log-in goes straight to the tables.
                Campo<ComboBox>(f, "cboUsuario").SelectedValue = 1L;
                clave.Text = "admin";
                // gCajaData is cleared so that the second log-in must load the open register from
                // the database itself.
                ModGeneralVar.gCajaData = null;
                Assert.Single(Dialogos(() => Invocar(f, "btnIngresar_Click"), DialogResult.OK, m => mesas = m));
                Assert.IsType<Mesas>(mesas);
                Assert.Equal(caja.IdCaja, ModGeneralVar.gCajaData.IdCaja);
            }
        }

        [Fact]
        public void Pedido_TomaDosPlatosYLaMesaQuedaRoja()
        {
            Sesion();
            PlatosBE[] p = Platos(12, 8.5m, 5);
            RegistrarPedido f = AbrirPedido(5);
            Agregar(f, p[0]);
            Agregar(f, p[1]);
            // Adding a dish already on the order is refused, so the third Agregar is what brings
            // the grid to 3 rows.
            Assert.Equal(new[] { "Ya se ha agregado este Plato" }, Dialogos(() => Agregar(f, p[1])));
            Agregar(f, p[2]);
            DataGridView gv = Campo<DataGridView>(f, "gvPedido");
            Assert.Equal(3, gv.Rows.Count);
            // With no line selected the arrows do nothing.
            gv.ClearSelection();
            Invocar(f, "btnArriba_Click");
            Invocar(f, "btnAbajo_Click");
            Assert.Empty(gv.SelectedRows);
            gv.Rows[0].Selected = true;
            // Two moves down take the selection from row 0 to row 2.
            Invocar(f, "btnAbajo_Click");
            Invocar(f, "btnAbajo_Click");
            Assert.Equal(2, Seleccionada(f));
            // Row 2, the 5.00 dish, is deleted. The down, down, up moves that follow end on row 0
            // of the two remaining rows.
            Invocar(f, "btnDelete_Click");
            Invocar(f, "btnAbajo_Click");
            Invocar(f, "btnAbajo_Click");
            Invocar(f, "btnArriba_Click");
            Assert.Equal(0, Seleccionada(f));
            // Minus on the first line leaves its quantity at 1, and plus on the second makes it 2.
            // The total is 12×1 + 8.5×2 = 29.
            Invocar(f, "btnMenos_Click");
            Invocar(f, "btnAbajo_Click");
            Invocar(f, "btnMas_Click");
            Assert.Equal(new[] { 1m, 2m }, Enumerable.Range(0, 2).Select(i => (decimal)gv.Rows[i].Cells["Cant"].Value));
            Assert.Equal("29.0", Campo<TextBox>(f, "txtTotal").Text);

            // Registering confirms, asks about printing the kitchen ticket, and then closes and
            // disposes the form.
            Assert.Equal(new[] { "Pedido Registrado", "Imprimir Comanda" }, Dialogos(() => Invocar(f, "btnRegistrar_Click")));
            Assert.True(f.IsDisposed);
            PedidoBE o = new PedidoBL().GET_Pedido_porMeza(5);
            Assert.Equal(29, o.Total);
            Assert.Equal(new[] { p[0].IdPlato, p[1].IdPlato }, o.oListaPedidoDetalle.OrderBy(t => t.ItemId).Select(t => t.IdPlato));
            Assert.Equal(new[] { 1m, 2m }, o.oListaPedidoDetalle.OrderBy(t => t.ItemId).Select(t => t.Cantidad));
            // The saved order makes table 5 occupied, which Mesas paints red.
            Assert.Equal(Color.Red, ColorMesa(5));
        }

        [Fact]
        public void Pedido_CambiaLaMesaOcupadaConUnaNota()
        {
            Sesion();
            PlatosBE[] p = Platos(10, 6, 4);
            // The saved order is 10×1 + 6×1.
            long id = Pedido(6, Tuple.Create(p[0], 1m), Tuple.Create(p[1], 1m)).IdPedido;
            RegistrarPedido f = AbrirPedido(6);
            // gbAdmin is expected to be visible when the administrator opens a loaded order.
            Assert.True(Campo<GroupBox>(f, "gbAdmin").Visible);
            DataGridView gv = Campo<DataGridView>(f, "gvPedido");
            Assert.Equal(2, gv.Rows.Count);
            // The saved last line is clicked and removed: the total follows.
            gv.CurrentCell = gv.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Invocar(f, "btnDelete_Click");
            Assert.Equal("10", Campo<TextBox>(f, "txtTotal").Text);
            // The new dish becomes row 1. Whether the selection then sits on row 0 or row 1,
            // btnAbajo ends on row 1, so the note goes to that dish.
            Agregar(f, p[2]);
            Invocar(f, "btnAbajo_Click");
            Assert.Equal(new[] { "Nota del Plato" }, Dialogos(() => Invocar(f, "btnNota_Click"), DialogResult.OK, n => Campo<TextBox>(n, "txtNota").Text = "sin sal"));
            Invocar(f, "btnArriba_Click");
            // Cancel throws away the note typed on row 0, so that line's note stays empty.
            Dialogos(() => Invocar(f, "btnNota_Click"), DialogResult.Cancel, n => Campo<TextBox>(n, "txtNota").Text = "descartada");
            Invocar(f, "btnArriba_Click");
            // The second btnArriba stays on row 0, and plus makes the first dish 2. The total is
            // 2×10 + 4 = 24.
            Invocar(f, "btnMas_Click");
            Assert.Equal("24", Campo<TextBox>(f, "txtTotal").Text);
            Assert.Equal(new[] { "Pedido Actualizado", "Imprimir Comanda" }, Dialogos(() => Invocar(f, "btnRegistrar_Click")));

            PedidoBE o = new PedidoBL().GET_Pedido_porMeza(6);
            // The same IdPedido comes back, so the order was updated rather than recreated.
            Assert.Equal(new object[] { id, 24m }, new object[] { o.IdPedido, o.Total });
            var lineas = o.oListaPedidoDetalle.OrderBy(t => t.ItemId).ToList();
            Assert.Equal(new[] { p[0].IdPlato, p[2].IdPlato }, lineas.Select(t => t.IdPlato));
            Assert.Equal(new[] { 2m, 1m }, lineas.Select(t => t.Cantidad));
            // A line without a note may read back as null, which is compared here as "".
            Assert.Equal(new[] { "", "sin sal" }, lineas.Select(t => t.Nota ?? ""));
            Assert.Equal(ConstantesBE.EstadoMeza.Ocupada, EstadoMeza(6));
        }

        [Fact]
        public void Pago_CobraEnDosLineasYLaMesaQuedaVerde()
        {
            Sesion();
            PlatosBE[] p = Platos(15);
            long id = Pedido(7, Tuple.Create(p[0], 2m)).IdPedido;
            RegistrarPedido f = AbrirPedido(7);
            RegistrarPago pago = null;
            // Cancel closes the payment dialog. The captured instance is then shown again
            // non-modally so its controls can be driven directly.
            Assert.Equal(new[] { "Registrar Pago" }, Dialogos(() => Invocar(f, "btnCobrar_Click"), DialogResult.Cancel, x => pago = (RegistrarPago)x));
            Assert.Same(f.oPedidoBE, pago.oPedidoBE);

            pago.Show();
            Campo<TextBox>(pago, "txtDocumentoNum").Text = "00000000";
            Assert.Empty(Dialogos(() => Invocar(pago, "btnBuscar_Click")));
            // A known document number fills in the client name without any dialog.
            Assert.Equal("Clientes Varios", Campo<TextBox>(pago, "txtCliente").Text);
            ComboBox tipo = Campo<ComboBox>(pago, "cboTipoPago");
            RadMaskedEditBox monto = Campo<RadMaskedEditBox>(pago, "txtMonto");
            tipo.SelectedValue = ConstantesBE.TipoPago.Soles;
            monto.Value = 20;
            Invocar(pago, "btnAgregar_Click");
            // After 20 soles against a total of 2×15 = 30, the amount box shows the remaining 10.
            Assert.Equal(10m, monto.Value);
            tipo.SelectedValue = ConstantesBE.TipoPago.Dolares;
            monto.Value = 5;
            Invocar(pago, "btnAgregar_Click");
            // Dollars count at the register's rate. At 3.50 this gives 20 + 17.50 = 37.50 paid and
            // 7.50 change.
            decimal pagado = 20 + 5 * ModGeneralVar.gCajaData.TipoCambio;
            Assert.Equal(new[] { pagado.ToString("N2"), (pagado - 30).ToString("N2") }, new[] { Campo<TextBox>(pago, "txtPagado").Text, Campo<TextBox>(pago, "txtVuelto").Text });
            Campo<ComboBox>(pago, "cboTipoDocumento").SelectedValue = ConstantesBE.TipoDocumento.Factura;
            Assert.Equal(new[] { "Pago Registrado, se liberó la Meza" }, Dialogos(() => Invocar(pago, "btnCobrar_Click")));
            Assert.Equal(DialogResult.OK, pago.DialogResult);

            // The order row is checked through one string built from its billed flag, register,
            // document, client and updater columns.
            Assert.Equal("1|" + ModGeneralVar.gCajaData.IdCaja + "|3|1|1", Sql("SELECT Facturado || '|' || IdCaja || '|' || IdDocumento || '|' || IdCliente || '|' || UserIdActua FROM Pedido WHERE IdPedido = ?", id));
            // Payment lines are stored in entry order, each amount in its own currency, so the
            // dollars are saved as 5 and not 17.50.
            Assert.Equal("1:20,2:5", Sql("SELECT group_concat(TipoPago || ':' || MontoPago) FROM (SELECT * FROM Pago WHERE IdPedido = ? ORDER BY ItemId)", id));
            Invocar(f, "btnSalir_Click");
            // After the order screen closes, the paid table is painted green as free.
            Assert.Equal(Color.LightGreen, ColorMesa(7));
        }

        [Fact]
        public void Pedido_AnularLiberaLaMesa()
        {
            Sesion();
            long id = Pedido(8, Tuple.Create(Platos(9)[0], 1m)).IdPedido;
            Assert.Equal(Color.Red, ColorMesa(8));
            RegistrarPedido f = AbrirPedido(8);
            Assert.Equal(new[] { "Pedido Anulado, se liberó la Meza" }, Dialogos(() => Invocar(f, "btnAnular_Click")));
            Assert.Equal(Color.LightGreen, ColorMesa(8));
            // Cancelling the order deletes its row instead of just marking it.
            Assert.Equal(0L, Sql("SELECT count(*) FROM Pedido WHERE IdPedido = ?", id));
        }

        [Fact]
        public void Rechazos_PedidoSinPlatos_MontoCero_ClienteDesconocido_PagoCorto_YPedidoYaAnulado()
        {
            Sesion();
            RegistrarPedido vacio = AbrirPedido(14);
            // An order with no dishes is refused before anything is saved.
            Assert.Equal(new[] { "Registre Mínimo un Plato" }, Dialogos(() => Invocar(vacio, "btnRegistrar_Click")));
            vacio.Close();

            PedidoBE o = Pedido(15, Tuple.Create(Platos(40)[0], 1m));
            // The payment form is opened directly on table 15's order, a single dish at 40.
            using (RegistrarPago f = new RegistrarPago { oPedidoBE = new PedidoBL().GET_Pedido_porMeza(15) })
            {
                f.Show();
                // With no payment lines, charging is refused as not covering the total.
                Assert.Equal(new[] { "El Pago no cubre el Total del Pedido" }, Dialogos(() => Invocar(f, "btnCobrar_Click")));
                RadMaskedEditBox monto = Campo<RadMaskedEditBox>(f, "txtMonto");
                monto.Value = 0;
                Invocar(f, "btnAgregar_Click");
                // A zero amount is refused through the error provider and adds no line.
                Assert.Equal("Especifique Monto", Campo<ErrorProvider>(f, "epError").GetError(monto));
                Assert.Equal(0, Campo<DataGridView>(f, "gvPagos").Rows.Count);

                Campo<TextBox>(f, "txtDocumentoNum").Text = "no-existe";
                Assert.Equal(new[] { "Cliente no Registrado" }, Dialogos(() => Invocar(f, "btnBuscar_Click")));

                monto.Value = 39.99m;
                Invocar(f, "btnAgregar_Click");
                // 39.99 falls short of 40, so nothing is written and the table stays occupied.
                Assert.Equal(new[] { "El Pago no cubre el Total del Pedido" }, Dialogos(() => Invocar(f, "btnCobrar_Click")));
                Assert.Equal(0L, Sql("SELECT count(*) FROM Pago WHERE IdPedido = ?", o.IdPedido));
                Assert.Equal(ConstantesBE.EstadoMeza.Ocupada, EstadoMeza(15));

                // Another terminal cancels the order before it is charged: no sale, a message.
                new PedidoBL().ELIMINAR_Pedido(new PedidoBL().GET_Pedido_porMeza(15));
                Invocar(f, "btnAgregar_Click");
                // Charging an order that no longer exists shows the generic error and writes no
                // payment rows.
                Assert.Equal(new[] { "Error No se Registro el Pago" }, Dialogos(() => Invocar(f, "btnCobrar_Click")));
                Assert.Equal(0L, Sql("SELECT count(*) FROM Pago WHERE IdPedido = ?", o.IdPedido));
            }
        }
    }
}
