/*
 * Tests for the cash-register forms MovimientoCaja, ResumendeCaja and CierredeCaja: each test
 * calls the forms' event handlers, reads their controls, and then checks the rows stored in the
 * database. NuevaCaja sets the global user and the open register in ModGeneralVar. The forms and
 * the helpers Vender and Movimiento read that register, so each test calls NuevaCaja before
 * anything else. The database is shared by all tests, so NuevaCaja first closes any register left
 * open. That way the totals a form shows come only from rows the current test made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;
using appDataAccess.Modelo;
using Telerik.WinControls.UI;
using Xunit;
using static SistemRest.Tests.Formularios;

namespace SistemRest.Tests
{
    /// <summary>Cash register: movements, summary and closing, driven through the forms' handlers.</summary>
    public class CajaUITests
    {
        /// <summary>Closes whatever register is open and opens a new one (rate 3.50, opening 100).</summary>
        private static CajaBE NuevaCaja()
        {
            // The first employee listed for an empty filter becomes the logged-in user. The first
            // test compares each stored movement's UserIdCrea with this employee's id.
            ModGeneralVar.gUserData = new EmpleadoBL().LIS_Empleado("")[0];
            CajaBL bl = new CajaBL();
            // Every open register is closed, each with an empty list of closing lines, until
            // Obtener returns null. After that, INS_Caja leaves exactly the new register open.
            for (CajaBE abierta = bl.Obtener(); abierta != null; abierta = bl.Obtener())
                bl.CLOSE_Caja(new CajaBE { IdCaja = abierta.IdCaja, Estado = ConstantesBE.EstadoCaja.Cerrada }, new ListaCierreDetalleBE());
            CajaBE caja = new CajaBE { TipoCambio = 3.50m, MontoApertura = 100, Estado = ConstantesBE.EstadoCaja.Abierta, UserIdCrea = 1 };
            bl.INS_Caja(caja);
            // The global holds the register as Obtener reads it back from the database. Its IdCaja
            // is what Vender, Movimiento and the forms use.
            ModGeneralVar.gCajaData = bl.Obtener();
            return ModGeneralVar.gCajaData;
        }

        /// <summary>An order of one dish per price on table idMeza, charged in soles to the open register.</summary>
        private static void Vender(long idMeza, params decimal[] precios)
        {
            // Each line has quantity 1, so the total is the plain sum of the prices: Vender(4, 25,
            // 35) makes one order of 60.
            PedidoBE pedido = new PedidoBE { IdMeza = idMeza, IdMozo = 1, IdCliente = 1, Total = precios.Sum(), UserIdCrea = 1, Estado = true };
            foreach (decimal precio in precios)
            {
                // Each dish gets a new category, and the highest IdCategoria is taken as the one
                // just inserted. This relies on ids growing with each insert.
                new CategoriaBL().INS_Categoria(new CategoriaBE { Descripcion = "Caja", UserIdCrea = 1 });
                PlatosBE plato = new PlatosBE { IdCategoria = new CategoriaBL().LIS_Categoria().Max(c => c.IdCategoria), Nombre = "Plato " + precio, Precio = precio, UserIdCrea = 1 };
                new PlatosBL().INS_Platos(plato, new ListaInsumoBE());
                pedido.oListaPedidoDetalle.Add(new Pedido_DetalleBE { ItemId = pedido.oListaPedidoDetalle.Count + 1, IdPlato = plato.IdPlato, Cantidad = 1, Precio = precio, SubTotal = precio, IdEstadoDetalle = ConstantesBE.EstadoDetalle.Creado, UserIdCrea = 1 });
            }
            // The payment below reads pedido.IdPedido after this insert, and the return value is
            // not used. So the insert has to fill IdPedido on this object.
            new PedidoBL().INSERTAR_Pedido(pedido);
            pedido.IdCaja = ModGeneralVar.gCajaData.IdCaja;
            pedido.IdDocumento = ConstantesBE.TipoDocumento.Ticket;
            pedido.UserIdActua = 1;
            ListaPagoBE pagos = new ListaPagoBE { new PagoBE { IdPedido = pedido.IdPedido, TipoPago = ConstantesBE.TipoPago.Soles, MontoPago = pedido.Total, UserIdCrea = 1 } };
            // The whole total is paid in one sum in soles, which records the sale against the open
            // register; REGISTRAR_Pagos has to return true.
            Assert.True(new PagoBL().REGISTRAR_Pagos(pagos, pedido));
        }

        private static void Movimiento(long tipo, long concepto, long moneda, decimal monto, string nota)
        {
            new MovimientoBL().INS_Movimiento(new MovimientoBE { IdCaja = ModGeneralVar.gCajaData.IdCaja, IdTipo = tipo, IdConcepto = concepto, IdMoneda = moneda, Monto = monto, Nota = nota, UserIdCrea = 1 });
        }

        /// <summary>
        /// Rows are read straight through the entity context and ordered by id, so they come back
        /// in the order they were saved.
        /// </summary>
        private static List<Movimiento> Movimientos(long idCaja)
        {
            using (RestaurantEntities db = new RestaurantEntities())
                return db.Movimiento.Where(t => t.IdCaja == idCaja).OrderBy(t => t.IdMovimiento).ToList();
        }

        /// <summary>
        /// Fills the form as a user would. soles picks rbSoles, otherwise rbDolares. The save must
        /// show exactly one dialog, "Movimiento Registrado".
        /// </summary>
        private static void Guardar(MovimientoCaja f, long tipo, bool soles, decimal monto, string nota)
        {
            Campo<ComboBox>(f, "cboTipoMovimiento").SelectedValue = tipo;
            Campo<RadioButton>(f, soles ? "rbSoles" : "rbDolares").Checked = true;
            Campo<RadMaskedEditBox>(f, "txtMonto").Value = monto;
            Campo<TextBox>(f, "txtNota").Text = nota;
            Assert.Equal(new[] { "Movimiento Registrado" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
        }

        [Fact]
        public void MovimientoCaja_GuardaIngresoEnSolesYEgresoEnDolares()
        {
            CajaBE caja = NuevaCaja();
            using (MovimientoCaja f = new MovimientoCaja())
            {
                Invocar(f, "MovimientoCaja_Load");
                // After loading, the form has soles selected by default.
                Assert.True(Campo<RadioButton>(f, "rbSoles").Checked);
                Guardar(f, ConstantesBE.TipoMovimiento.Ingreso, true, 50, "Sencillo del banco");
                Guardar(f, ConstantesBE.TipoMovimiento.Egreso, false, 20, "Pago de hielo");
                // the concept list follows the type: egress concepts after choosing Egreso
                Assert.Equal("Pago a proveedores", Campo<ComboBox>(f, "cboConcepto").Text);
                // A successful save clears the note field.
                Assert.Equal("", Campo<TextBox>(f, "txtNota").Text);
            }
            // Assert.Equal on anonymous types compares both property types and values. The cast on
            // Monto and the 1L literals below make the types of both sides match.
            var filas = Movimientos(caja.IdCaja).Select(t => new { t.IdTipo, t.IdConcepto, t.IdMoneda, Monto = (decimal)t.Monto, t.Nota, t.UserIdCrea }).ToList();
            long usuario = ModGeneralVar.gUserData.IdEmpleado;
            Assert.Equal(2, filas.Count);
            // Soles is stored as currency 1 and dollars as 2. Both rows carry concept 1, the
            // concept the form picked for each type.
            Assert.Equal(new { IdTipo = 1L, IdConcepto = 1L, IdMoneda = 1L, Monto = 50m, Nota = "Sencillo del banco", UserIdCrea = usuario }, filas[0]);
            Assert.Equal(new { IdTipo = 2L, IdConcepto = 1L, IdMoneda = 2L, Monto = 20m, Nota = "Pago de hielo", UserIdCrea = usuario }, filas[1]);
        }

        [Fact]
        public void Verificaciones_RechazanNotaVaciaMontoCeroYCantidadCero()
        {
            CajaBE caja = NuevaCaja();
            using (MovimientoCaja f = new MovimientoCaja())
            {
                Invocar(f, "MovimientoCaja_Load");
                ErrorProvider ep = Campo<ErrorProvider>(f, "epError");
                // An amount of 0 with a note filled in should fail only on the amount. No dialog
                // is shown and the note gets no error.
                Campo<RadMaskedEditBox>(f, "txtMonto").Value = 0;
                Campo<TextBox>(f, "txtNota").Text = "Sin monto";
                Assert.Empty(Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal("Especifique Monto Mayor de Cero", ep.GetError(Campo<RadMaskedEditBox>(f, "txtMonto")));
                Assert.Equal("", ep.GetError(Campo<TextBox>(f, "txtNota")));

                // Clearing the errors ensures the next check sees only the error set by the second
                // attempt.
                ep.Clear();
                Campo<RadMaskedEditBox>(f, "txtMonto").Value = 10;
                Campo<TextBox>(f, "txtNota").Text = "";
                Assert.Empty(Dialogos(() => Invocar(f, "btnGuardar_Click")));
                Assert.Equal("Especifique Nota", ep.GetError(Campo<TextBox>(f, "txtNota")));
            }
            // Neither rejected attempt stored a movement.
            Assert.Empty(Movimientos(caja.IdCaja));

            using (CierredeCaja c = new CierredeCaja())
            {
                Invocar(c, "CierredeCaja_Load");
                // Adding a closing line without setting a quantity must set an error and leave the
                // grid empty.
                Invocar(c, "btnAgregar_Click");
                Assert.Equal("Especifique Cantidad", Campo<ErrorProvider>(c, "epError").GetError(Campo<RadMaskedEditBox>(c, "txtCantidad")));
                Assert.Equal(0, Campo<DataGridView>(c, "gvCierreDetalle").Rows.Count);
            }
        }

        [Fact]
        public void ResumendeCaja_MuestraVentasIngresosYEgresosConSusTotales()
        {
            NuevaCaja();
            // Two sales of 40 and 60 on tables 1 and 2 give total sales of 100.
            Vender(1, 40);
            Vender(2, 60);
            Movimiento(ConstantesBE.TipoMovimiento.Ingreso, 2, ConstantesBE.TipoPago.Soles, 50, "Sencillo");
            Movimiento(ConstantesBE.TipoMovimiento.Egreso, 2, ConstantesBE.TipoPago.Soles, 20, "Gas");
            using (ResumendeCaja f = new ResumendeCaja())
            {
                Assert.Empty(Dialogos(() => Invocar(f, "ResumendeCaja_Load")));
                DataGridView ventas = Campo<DataGridView>(f, "gvVentas");
                Assert.Equal(2, ventas.Rows.Count);
                Assert.Equal(new[] { "Mesa 1", "Mesa 2" }, ventas.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colMeza"].Value));
                Assert.Equal("Administrador", ventas.Rows[0].Cells["colMozo"].Value);
                // The income grid lists the opening amount of 100 and the income of 50, which sum
                // to the 150 checked below.
                Assert.Equal(2, Campo<DataGridView>(f, "gvIngresos").Rows.Count); // opening + income
                Assert.Equal("Gas", Campo<DataGridView>(f, "gvEgresos").Rows[0].Cells["colNotaEgreso"].Value);
                // The totals are compared as the form formats them, N2 in the current culture.
                Assert.Equal(100m.ToString("N2"), Campo<TextBox>(f, "txtTotalVentas").Text);
                Assert.Equal(150m.ToString("N2"), Campo<TextBox>(f, "txtTotalIngresos").Text);
                Assert.Equal(20m.ToString("N2"), Campo<TextBox>(f, "txtTotalEgresos").Text);
            }
        }

        [Fact]
        public void CierredeCaja_CuentaBilletesYTarjetasYGuardaLaDiferencia()
        {
            CajaBE caja = NuevaCaja();
            Vender(3, 40);
            Vender(4, 25, 35);                                          // two lines, one sale of 60
            Movimiento(ConstantesBE.TipoMovimiento.Ingreso, 2, ConstantesBE.TipoPago.Soles, 50, "Sencillo");
            Movimiento(ConstantesBE.TipoMovimiento.Egreso, 2, ConstantesBE.TipoPago.Soles, 20, "Gas");
            // expected: opening 100 + income 50 + sales 100 - expense 20 = 230
            using (CierredeCaja f = new CierredeCaja())
            {
                // Show raises the Load event, so the form computes the expected cash of 230 as it
                // does when opened.
                f.Show();
                Assert.Equal(230m, Campo<RadMaskedEditBox>(f, "txtCaja").Value);
                // Nothing has been counted yet, so the difference is 0 - 230 = -230.
                Assert.Equal(-230m, Campo<RadMaskedEditBox>(f, "txtDiferencia").Value);
                ComboBox moneda = Campo<ComboBox>(f, "cboMoneda"), billete = Campo<ComboBox>(f, "cboBillete");
                RadMaskedEditBox cantidad = Campo<RadMaskedEditBox>(f, "txtCantidad");

                billete.SelectedValue = 20m; cantidad.Value = 10;       // 10 x S/. 20 = 200
                Invocar(f, "btnAgregar_Click");
                moneda.SelectedValue = ConstantesBE.TipoPago.Dolares;
                billete.SelectedValue = 10m; cantidad.Value = 1;        // 1 x $ 10 x 3.50 = 35
                Invocar(f, "btnAgregar_Click");
                moneda.SelectedValue = ConstantesBE.TipoPago.Visa;
                // For a card the bill list is hidden, and the quantity is taken as the amount of
                // the card line.
                Assert.False(billete.Visible);
                cantidad.Value = 15;                                    // card total 15
                Invocar(f, "btnAgregar_Click");

                DataGridView gv = Campo<DataGridView>(f, "gvCierreDetalle");
                // Decimal cells are rounded to two places before comparing. The quantity comes
                // back as a long.
                Assert.Equal(new object[] { "Billete de S/. 20", 10L, 200m }, gv.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value is decimal ? (object)decimal.Round((decimal)c.Value, 2) : c.Value));
                Assert.Equal("Visa", gv.Rows[2].Cells["Column1"].Value);
                // Counted money is 200 + 35 + 15 = 250, and the difference is 250 - 230 = 20.
                Assert.Equal(250m, Campo<RadMaskedEditBox>(f, "txtBilletes").Value);
                Assert.Equal(20m, Campo<RadMaskedEditBox>(f, "txtDiferencia").Value);
                Assert.Equal(new[] { "Caja Cerrada Correctamente, se saldrá del Sistema" }, Dialogos(() => Invocar(f, "btnGuardar_Click")));
                // Application.Exit closed the open forms and posted a quit message; take it off the
                // queue so that the next dialog of this test process is not ended by it
                Assert.True(f.IsDisposed);
                Application.DoEvents();
            }
            // After the close no register is open, so Obtener returns null.
            Assert.Null(new CajaBL().Obtener());
            using (RestaurantEntities db = new RestaurantEntities())
            {
                Caja c = db.Caja.Single(t => t.IdCaja == caja.IdCaja);
                Assert.False(c.Estado);
                // The stored register keeps the expected cash, the counted money and their
                // difference.
                Assert.Equal(new decimal?[] { 230m, 250m, 20m }, new[] { c.MontoFinal, c.MontoBilletes, c.Diferencia });
                Assert.NotNull(c.FechaCierre);
                // The closing lines are stored in the order they were added: soles bills, dollar
                // bills converted at 3.50, then the card.
                Assert.Equal(new decimal?[] { 200m, 35m, 15m }, db.CierreDetalle.Where(t => t.IdCaja == caja.IdCaja).OrderBy(t => t.IdCierreDetalle).Select(t => t.Importe).ToArray());
            }
        }
    }
}
