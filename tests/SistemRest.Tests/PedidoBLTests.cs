/*
 * Exercises the order, kitchen, ticket and cash-register business classes end to end against the
 * database. The shared BaseDatos helpers create ingredients, dishes and orders and read stock and
 * table state back. Each test here uses a different table number and filters query results by the
 * new order or register id, so rows left by other tests do not change its assertions. The order
 * test follows one order from registration through an edit to cancellation, checking the
 * ingredient stock at each step. The register test opens a register, records movements, charges an
 * order and closes it, checking each report on the way.
 */
using System;
using System.Linq;
using appBusinessEntity;
using appBusinessLogic;
using Xunit;
using static SistemRest.Tests.BaseDatos;

namespace SistemRest.Tests
{
    public class PedidoBLTests
    {
        [Fact]
        public void Pedido_TomaStockAlRegistrarYCambiar_YLoDevuelveAlAnular()
        {
            InsumoBE insumo = Insumo(10, 2);
            // Each dish's tuple sets how much of the ingredient one unit uses: 0.5 for a and 1 for
            // b.
            PlatosBE a = Plato(15, Tuple.Create(insumo, 0.5m)), b = Plato(8, Tuple.Create(insumo, 1m));
            // The ingredient's cost changes after the recipes were saved; orders must not undo it.
            insumo.Costo = 3;
            // Saving with two empty presentation lists stores the new cost of 3 before any order
            // touches the ingredient.
            new InsumoBL().MOD_Insumo(insumo, new ListaPresentacionBE(), new ListaPresentacionBE());

            // Two a and one b consume 2 × 0.5 + 1 × 1 = 2 units, so stock drops from 10 to 8, and
            // table 9 becomes occupied.
            PedidoBE nuevo = Pedido(9, Tuple.Create(a, 2m), Tuple.Create(b, 1m));
            Assert.True(nuevo.IdPedido > 0);
            Assert.Equal(8, Stock(insumo.IdInsumo));
            Assert.Equal(ConstantesBE.EstadoMeza.Ocupada, EstadoMeza(9));

            PedidoBL bl = new PedidoBL();
            // Reloads the open order for table 9 with its detail lines; the edit is applied to
            // this object, not to the one returned on creation.
            PedidoBE o = bl.GET_Pedido_porMeza(9);
            // Lines come back numbered in the order they were given, so sorting by ItemId yields
            // the quantities 2 and 1.
            Assert.Equal(new[] { 2m, 1m }, o.oListaPedidoDetalle.OrderBy(t => t.ItemId).Select(t => t.Cantidad));
            Pedido_DetalleBE la = o.oListaPedidoDetalle.Single(t => t.IdPlato == a.IdPlato);
            // Lines to delete travel in their own list and must also leave the order's list. The
            // kept line is marked Actualizar so the update rewrites it with quantity 3 and
            // subtotal 3 × 15 = 45.
            ListaPedido_DetalleBE quitadas = new ListaPedido_DetalleBE();
            quitadas.Add(o.oListaPedidoDetalle.Single(t => t.IdPlato == b.IdPlato));
            o.oListaPedidoDetalle.Remove(quitadas[0]);
            la.Cantidad = 3; la.SubTotal = 45; la.Operacion = ConstantesBE.Operacion.Actualizar;
            o.Total = 45; o.UserIdActua = 1;
            bl.ACTUALIZAR_Pedido(o, quitadas);
            // Removing b returns 1 unit and raising a from 2 to 3 takes 0.5 more: 8 + 1 − 0.5 =
            // 8.5.
            Assert.Equal(8.5m, Stock(insumo.IdInsumo));
            Assert.Equal(new[] { 3m }, bl.GET_Pedido_porMeza(9).oListaPedidoDetalle.Select(t => t.Cantidad));

            // Cancelling returns what the three remaining a hold, 3 × 0.5 = 1.5, bringing stock
            // back to 10 and freeing the table.
            bl.ELIMINAR_Pedido(bl.GET_Pedido_porMeza(9));
            Assert.Equal(10, Stock(insumo.IdInsumo));
            Assert.Equal(3, new InsumoBL().LIS_Insumo(insumo.Descripcion).Single().Costo);
            Assert.Equal(ConstantesBE.EstadoMeza.Disponible, EstadoMeza(9));
            // The null-conditional covers the table having no open order; either way the cancelled
            // order must no longer be found there.
            Assert.NotEqual(o.IdPedido, bl.GET_Pedido_porMeza(9)?.IdPedido);
        }

        [Fact]
        public void Cocina_ListaPendientesHastaDespacharCadaLinea()
        {
            // Priced 10 and 12 with quantities 1 and 2, the order totals 10 + 2 × 12 = 34.
            PlatosBE a = Plato(10), b = Plato(12);
            PedidoBE o = Pedido(12, Tuple.Create(a, 1m), Tuple.Create(b, 2m));
            PedidoBL bl = new PedidoBL();
            // Filtering by the new id keeps other pending orders in the database from affecting
            // the checks.
            PedidoBE pendiente = bl.LIS_PedidoPendiente().Single(t => t.IdPedido == o.IdPedido);
            Assert.Equal("Mesa 12", pendiente.Meza);
            Assert.Equal("Administrador", pendiente.Mozo);
            Assert.Equal(34, pendiente.Total);
            Assert.Equal(2, pendiente.oListaPedidoDetalle.Count);

            PedidoDetalleBL dbl = new PedidoDetalleBL();
            // Dispatching only the first line leaves the order listed as pending; it drops out
            // only once every line is dispatched.
            Assert.True(dbl.MOD_EstadoPedido(pendiente.oListaPedidoDetalle[0].IdPedido_Detalle, ConstantesBE.EstadoDetalle.Despachado));
            Assert.Contains(bl.LIS_PedidoPendiente(), t => t.IdPedido == o.IdPedido);
            Assert.True(dbl.MOD_EstadoPedido(pendiente.oListaPedidoDetalle[1].IdPedido_Detalle, ConstantesBE.EstadoDetalle.Despachado));
            Assert.DoesNotContain(bl.LIS_PedidoPendiente(), t => t.IdPedido == o.IdPedido);
            Assert.All(dbl.LIS_Pedido_Detalle(o.IdPedido), t => Assert.Equal(ConstantesBE.EstadoDetalle.Despachado, t.IdEstadoDetalle));
            // An id with no detail row makes the state change report false.
            Assert.False(dbl.MOD_EstadoPedido(-1, ConstantesBE.EstadoDetalle.Despachado));
        }

        [Fact]
        public void Ticket_UnaLineaPorPlatoEnOrden()
        {
            PlatosBE a = Plato(10), b = Plato(4.5m);
            // Subtotals are price × quantity, 10 × 1 and 4.5 × 2 = 9, and every ticket row repeats
            // the order total 19.
            PedidoBE o = Pedido(13, Tuple.Create(a, 1m), Tuple.Create(b, 2m));
            var ticket = new PedidoBL().ImprimirTicket(o.IdPedido);
            Assert.Equal(new[] { a.Nombre, b.Nombre }, ticket.Select(t => t.Plato));
            Assert.Equal(new[] { 10m, 9m }, ticket.Select(t => t.SubTotal));
            Assert.All(ticket, t => { Assert.Equal(19, t.Total); Assert.Equal("Clientes Varios", t.Cliente); Assert.Equal("Delivery 1", t.Meza); });
            // An unknown order id yields an empty ticket.
            Assert.Empty(new PedidoBL().ImprimirTicket(-1));
        }

        [Fact]
        public void Caja_AperturaMovimientosCobroYCierre_ConSusReportes()
        {
            DateTime hoy = DateTime.Today;
            // The opening amount of 100 is recorded as an income movement, as the income sum below
            // shows.
            CajaBE caja = new CajaBE { TipoCambio = 3.5m, MontoApertura = 100, Estado = ConstantesBE.EstadoCaja.Abierta, UserIdCrea = 1 };
            Assert.True(new CajaBL().INS_Caja(caja));
            Assert.True(caja.IdCaja > 0);
            Assert.True(new CajaBL().Obtener().Estado);

            MovimientoBL mbl = new MovimientoBL();
            mbl.INS_Movimiento(new MovimientoBE { IdCaja = caja.IdCaja, IdTipo = ConstantesBE.TipoMovimiento.Ingreso, IdConcepto = 1, IdMoneda = ConstantesBE.TipoPago.Soles, Monto = 50, Nota = "sencillo" });
            mbl.INS_Movimiento(new MovimientoBE { IdCaja = caja.IdCaja, IdTipo = ConstantesBE.TipoMovimiento.Egreso, IdConcepto = 2, IdMoneda = ConstantesBE.TipoPago.Soles, Monto = 20 });
            // The opening movement is listed first: 100 + 50 = 150.
            var ingresos = mbl.LIS_MovimientoporTipo(ConstantesBE.TipoMovimiento.Ingreso, caja.IdCaja);
            Assert.Equal(new[] { "Apertura de Caja", "Otros ingresos" }, ingresos.Select(t => t.Concepto));
            Assert.Equal(150, ingresos.Sum(t => t.Monto));
            Assert.Equal("Gastos varios", mbl.LIS_MovimientoporTipo(ConstantesBE.TipoMovimiento.Egreso, caja.IdCaja).Single().Concepto);

            // Charging an order bills it on the register and frees the table.
            PlatosBE a = Plato(12), b = Plato(9);
            PedidoBE o = Pedido(10, Tuple.Create(a, 2m), Tuple.Create(b, 1m));
            // The register, document type and updating user must be set on the order before
            // charging it.
            o.IdCaja = caja.IdCaja; o.IdDocumento = ConstantesBE.TipoDocumento.Boleta; o.UserIdActua = 1;
            ListaPagoBE pagos = new ListaPagoBE();
            // Two payments, 20 in soles and 13 by Visa, cover the 2 × 12 + 9 = 33 total.
            pagos.Add(new PagoBE { IdPedido = o.IdPedido, TipoPago = ConstantesBE.TipoPago.Soles, MontoPago = 20, UserIdCrea = 1 });
            pagos.Add(new PagoBE { IdPedido = o.IdPedido, TipoPago = ConstantesBE.TipoPago.Visa, MontoPago = 13, UserIdCrea = 1 });
            Assert.True(new PagoBL().REGISTRAR_Pagos(pagos, o));
            Assert.Equal(ConstantesBE.EstadoMeza.Disponible, EstadoMeza(10));
            // A payment added later is numbered after the two registered ones, so the stored
            // ItemIds read 1,2,3 in insertion order even though no ItemId was set on the objects.
            Assert.True(new PagoBL().INS_Pago(new PagoBE { IdPedido = o.IdPedido, TipoPago = ConstantesBE.TipoPago.Soles, MontoPago = 1, UserIdCrea = 1 }));
            Assert.Equal("1,2,3", Sql("SELECT group_concat(ItemId) FROM (SELECT ItemId FROM Pago WHERE IdPedido = ? ORDER BY IdPago)", o.IdPedido));

            // The sale counts once in the register summary, whatever its number of lines.
            var lineas = new PedidoBL().LIS_PedidoporCaja(caja.IdCaja);
            Assert.Equal(33, lineas.Sum(t => t.Total));
            Assert.All(lineas, t => { Assert.Equal("Boleta", t.TipoDocumento); Assert.Equal("Mesa 10", t.Meza); Assert.NotNull(t.FechaFacturado); });
            // The sales summary yields a single row for this register, carrying the 33 total.
            var resumen = new PedidoBL().ImprimirResumenVentas(caja.IdCaja).Single();
            Assert.Equal(new object[] { caja.IdCaja, "Administrador", "Mesa 10", 33m }, new object[] { resumen.IdCaja, resumen.Mozo, resumen.Meza, resumen.Total });
            // The sales report is filtered by date: today's range lists both dishes in order,
            // while the two preceding days exclude the order.
            var ventas = new PedidoDetalleBL().ReportedeVentas(hoy, hoy).Where(t => t.IdPedido == o.IdPedido).ToList();
            Assert.Equal(new[] { a.Nombre, b.Nombre }, ventas.Select(t => t.Plato));
            Assert.Empty(new PedidoDetalleBL().ReportedeVentas(hoy.AddDays(-2), hoy.AddDays(-1)).Where(t => t.IdPedido == o.IdPedido));

            ListaCierreDetalleBE conteo = new ListaCierreDetalleBE();
            // Counted money: 6 × 20 = 120 soles, one 10-dollar bill at the 3.5 rate = 35, and 13
            // by Visa, for 168 in all.
            conteo.Add(new CierreDetalleBE { IdMoneda = ConstantesBE.TipoPago.Soles, IdBillete = 5, Cantidad = 6, ValorDecimal = 20, Importe = 120, UserIdCrea = 1 });
            conteo.Add(new CierreDetalleBE { IdMoneda = ConstantesBE.TipoPago.Dolares, IdBillete = 3, Cantidad = 1, ValorDecimal = 10, Importe = 35, UserIdCrea = 1 });
            conteo.Add(new CierreDetalleBE { IdMoneda = ConstantesBE.TipoPago.Visa, Importe = 13, UserIdCrea = 1 });
            // Expected 100 + 50 − 20 + 33 = 163 against 168 counted, so the difference is 5.
            caja.Estado = ConstantesBE.EstadoCaja.Cerrada; caja.MontoFinal = 163; caja.MontoBilletes = 168; caja.Diferencia = 5; caja.UserIdActua = 1;
            new CajaBL().CLOSE_Caja(caja, conteo);
            // After closing, the open-register lookup no longer returns this register; the
            // null-conditional covers none being open.
            Assert.NotEqual(caja.IdCaja, new CajaBL().Obtener()?.IdCaja);
            var cierre = new CierreDetalleBL().ReporteCierredeCaja(hoy, hoy).Where(t => t.IdCaja == caja.IdCaja).ToList();
            Assert.Equal(new[] { "Billete de S/. 20", "Billete de $ 10", "Visa" }, cierre.Select(t => t.Billete));
            Assert.Equal(new[] { "Soles", "Dolares", "Visa" }, cierre.Select(t => t.Moneda));
            // The Visa entry has no bill and no quantity set, and comes back with a quantity of 0.
            Assert.Equal(new[] { 6L, 1L, 0L }, cierre.Select(t => t.Cantidad));
            Assert.All(cierre, t => { Assert.Equal("Administrador", t.Cajera); Assert.Equal(5, t.Diferencia); Assert.Equal(3.5m, t.TipoCambio); });
            // A range starting tomorrow excludes this closure.
            Assert.DoesNotContain(new CierreDetalleBL().ReporteCierredeCaja(hoy.AddDays(1), hoy.AddDays(2)), t => t.IdCaja == caja.IdCaja);
        }
    }
}
