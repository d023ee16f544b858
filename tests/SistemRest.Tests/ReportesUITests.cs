/*
 * Drives the report and e-mail forms through their private controls and handlers, checking what
 * they show and send against one day of data. The Lazy builder creates that data on first access,
 * so the tests that need it begin by reading its Value. It registers a waiter, an ingredient with
 * a bulk presentation, a dish, a paid order, a closed register and a purchase. Report grids are
 * flattened row by row into pipe-joined text and matched by substring. E-mail tests stand up a
 * single-connection SMTP listener and decode the attachments from the captured message body.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;
using SistemRest.Reportes;
using Xunit;

namespace SistemRest.Tests
{
    public class ReportesUITests
    {
        // Un día de ventas: un pedido cobrado (dos líneas del mismo plato), la caja cerrada y una compra.
        static readonly Lazy<bool> datos = new Lazy<bool>(() =>
        {
            new EmpleadoBL().INS_Empleado(new EmpleadoBE { IdRol = ConstantesBE.Rol.Mozo, Nombres = "Mozo Reporte", Password = "m", esActivo = true, UserIdCrea = 1 });
            // The waiter's id is looked up by name after insertion and becomes the order's waiter.
            long mozo = new EmpleadoBL().LIS_Empleado("Mozo Reporte")[0].IdEmpleado;
            InsumoBE insumo = new InsumoBE { Descripcion = "Harina Reporte", Unidad = "KG", Costo = 2, Stock = 10, UserIdCrea = 1 };
            PresentacionBE saco = new PresentacionBE { Descripcion = "Saco Reporte", Costo = 100, Rendimiento = 50, UserIdCrea = 1 };
            new InsumoBL().INS_Insumo(insumo, new ListaPresentacionBE { saco });
            new CategoriaBL().INS_Categoria(new CategoriaBE { Descripcion = "Categoria Reporte", UserIdCrea = 1 });
            PlatosBE plato = new PlatosBE { IdCategoria = new CategoriaBL().LIS_Categoria().Last().IdCategoria, Nombre = "Pan Reporte", Precio = 12.5m, UserIdCrea = 1 };
            // Cantidad on the ingredient is the amount one dish uses when the recipe is saved with
            // it.
            insumo.Cantidad = 0.5m;
            new PlatosBL().INS_Platos(plato, new ListaInsumoBE { insumo });

            CajaBE caja = new CajaBE { TipoCambio = 3.5m, MontoApertura = 100, Estado = ConstantesBE.EstadoCaja.Abierta, UserIdCrea = 1 };
            new CajaBL().INS_Caja(caja);
            // Two lines of the same dish, 2 × 12.5 = 25 and 1 × 12.5, make the 37.5 total, paid in
            // full in soles.
            PedidoBE pedido = new PedidoBE { IdMeza = 12, IdMozo = mozo, IdCliente = 1, Total = 37.5m, Estado = true, UserIdCrea = 1 };
            pedido.oListaPedidoDetalle.Add(new Pedido_DetalleBE { ItemId = 1, IdPlato = plato.IdPlato, Precio = 12.5m, Cantidad = 2, SubTotal = 25, IdEstadoDetalle = ConstantesBE.EstadoDetalle.Creado, UserIdCrea = 1 });
            pedido.oListaPedidoDetalle.Add(new Pedido_DetalleBE { ItemId = 2, IdPlato = plato.IdPlato, Precio = 12.5m, Cantidad = 1, SubTotal = 12.5m, IdEstadoDetalle = ConstantesBE.EstadoDetalle.Creado, UserIdCrea = 1 });
            new PedidoBL().INSERTAR_Pedido(pedido);
            pedido.IdDocumento = ConstantesBE.TipoDocumento.Ticket; pedido.IdCaja = caja.IdCaja; pedido.UserIdActua = 1;
            Assert.True(new PagoBL().REGISTRAR_Pagos(new ListaPagoBE { new PagoBE { ItemId = 1, IdPedido = pedido.IdPedido, TipoPago = ConstantesBE.TipoPago.Soles, MontoPago = 37.5m, UserIdCrea = 1 } }, pedido));
            // The register closes at 100 + 37.5 = 137.5, with three 10-sol bills counted for 30.
            caja.Estado = ConstantesBE.EstadoCaja.Cerrada; caja.MontoFinal = 137.5m; caja.MontoBilletes = 30; caja.Diferencia = 0; caja.UserIdActua = 1;
            new CajaBL().CLOSE_Caja(caja, new ListaCierreDetalleBE { new CierreDetalleBE { IdMoneda = ConstantesBE.TipoPago.Soles, IdBillete = 4, Cantidad = 3, ValorDecimal = 10, Importe = 30, UserIdCrea = 1 } });

            ProveedorBE proveedor = new ProveedorBE { RazonSocial = "Proveedor Reporte", RUC = "20111111111", UserIdCrea = 1 };
            new ProveedorBL().INS_Proveedor(proveedor);
            // Buying two sacks of yield 50 adds 100 units, so stock ends at 10 − 3 × 0.5 + 100 =
            // 108.5, the figure the stock report case expects.
            saco.Cantidad = 2; saco.SubTotal = 200;
            new CompraBL().INS_Compra(new CompraBE { IdProveedor = proveedor.IdProveedor, IdTipoDocumento = 1, NroDoc = "F001-77", FechaCompra = DateTime.Now, Total = 200, EsActivo = true, UserIdCrea = 1 }, new ListaPresentacionBE { saco });
            return true;
        });

        static string Fila(DataGridViewRow fila)
        {
            // Decimals use invariant culture and at most two decimals, so 37.50 becomes 37.5 and
            // 100.00 becomes 100; other values go through Convert.ToString, which gives an empty
            // string for null.
            return string.Join("|", fila.Cells.Cast<DataGridViewCell>().Select(c => c.Value is decimal ? ((decimal)c.Value).ToString("0.##", CultureInfo.InvariantCulture) : Convert.ToString(c.Value)));
        }

        /// <summary>
        /// Each case gives a report form, text that must appear within a row, and how many rows
        /// contain it. A leading pipe anchors the match at a cell boundary. The detailed report
        /// lists both order lines, so it expects 2.
        /// </summary>
        [Theory]
        [InlineData(typeof(ReportedeVentas), "|Mesa 12|Mozo Reporte|Clientes Varios|37.5", 1)]
        [InlineData(typeof(ReportedeVentasDetallado), "|Mesa 12|Mozo Reporte|Pan Reporte|12.5|", 2)]
        [InlineData(typeof(ReportedeVentasporMozo), "Mozo Reporte|3|37.5", 1)]
        [InlineData(typeof(ReportedeVentasporProducto), "Pan Reporte|3|37.5", 1)]
        [InlineData(typeof(ReporteCierredeCaja), "|Administrador|3.5|100|137.5|Soles|Billete de S/. 10|3|30", 1)]
        [InlineData(typeof(ReportedeCompras), "|Proveedor Reporte|Factura|F001-77|200", 1)]
        [InlineData(typeof(ReportedeStock), "Harina Reporte|KG|108.5|2", 1)]
        public void Reporte_MuestraLasFilasDeHoyYNingunaDelAnoPasado(Type tipo, string fila, int veces)
        {
            Assert.True(datos.Value);
            using (ReporteBase f = (ReporteBase)Activator.CreateInstance(tipo))
            {
                f.Show();
                DataGridView gv = Formularios.Campo<DataGridView>(f, "gvReporte");
                // Showing today's data must raise no dialog.
                Assert.Empty(Formularios.Dialogos(() => Formularios.Invocar(f, "btnMostrar_Click")));
                Assert.Equal(veces, gv.Rows.Cast<DataGridViewRow>().Count(r => Fila(r).Contains(fila)));
                // The stock report has no date range, so the past-period check is skipped for it.
                if (tipo == typeof(ReportedeStock)) return;
                // A week one year back holds none of the data created today, so the grid must end
                // empty.
                Formularios.Campo<DateTimePicker>(f, "rdtpInicio").Value = DateTime.Today.AddYears(-1);
                Formularios.Campo<DateTimePicker>(f, "rdtpFin").Value = DateTime.Today.AddYears(-1).AddDays(7);
                Formularios.Invocar(f, "btnMostrar_Click");
                Assert.Equal(0, gv.Rows.Count);
            }
        }

        /// <summary>Servidor SMTP mínimo en 127.0.0.1:587 (la línea de /etc/hosts lleva ahí el host del código).</summary>
        sealed class ServidorSmtp : IDisposable
        {
            readonly TcpListener oyente = new TcpListener(IPAddress.Loopback, 587);
            readonly Thread hilo;
            /// <summary>
            /// Body of the last DATA command, written by the listener thread and read by the test
            /// after the send call returns.
            /// </summary>
            public string Datos = "";

            public ServidorSmtp()
            {
                oyente.Start();
                // Serves exactly one connection: it greets with 220, answers 250 to every command
                // except DATA, and stops on QUIT or when the client closes.
                hilo = new Thread(() =>
                {
                    try
                    {
                        using (TcpClient c = oyente.AcceptTcpClient())
                        {
                            StreamReader r = new StreamReader(c.GetStream(), Encoding.ASCII);
                            StreamWriter w = new StreamWriter(c.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
                            w.WriteLine("220 prueba");
                            for (string l = r.ReadLine(); l != null && !l.StartsWith("QUIT"); l = r.ReadLine())
                            {
                                if (!l.StartsWith("DATA")) { w.WriteLine("250 ok"); continue; }
                                w.WriteLine("354 siga");
                                StringBuilder sb = new StringBuilder();
                                // Body lines are collected up to the lone dot that ends SMTP data
                                // and joined with newlines.
                                for (l = r.ReadLine(); l != "."; l = r.ReadLine()) sb.Append(l).Append('\n');
                                Datos = sb.ToString();
                                w.WriteLine("250 ok");
                            }
                            w.WriteLine("221 adios");
                        }
                    }
                    catch (Exception) { }
                }) { IsBackground = true };
                hilo.Start();
            }

            /// <summary>Los adjuntos recibidos, nombre y texto, en su orden.</summary>
            public List<KeyValuePair<string, string>> Adjuntos()
            {
                // Each match takes the filename from a MIME header, skips the remaining header
                // lines up to the blank line, and captures the base64 lines after it. Newlines are
                // removed before decoding the text as UTF-8.
                return Regex.Matches(Datos, "filename=\"?([\\w.]+)\"?\n(?:[^\n]+\n)*\n([A-Za-z0-9+/=\n]+)").Cast<Match>()
                    .Select(m => new KeyValuePair<string, string>(m.Groups[1].Value, Encoding.UTF8.GetString(Convert.FromBase64String(m.Groups[2].Value.Replace("\n", ""))))).ToList();
            }

            /// <summary>
            /// Join waits at most five seconds so a stuck client cannot hang the test.
            /// </summary>
            public void Dispose() { oyente.Stop(); hilo.Join(5000); }
        }

        /// <summary>
        /// Returns the texts of the dialogs raised by the send button; null keeps the form's preset
        /// recipient, the one named in the success message.
        /// </summary>
        static List<string> Enviar(string destinatario = null)
        {
            using (EnviarReportes f = new EnviarReportes())
            {
                // Bajo el anfitrión de pruebas StartupPath es la carpeta del testhost del SDK: la
                // carpeta Pdfs es la que la compilación deja junto a las pruebas.
                typeof(EnviarReportes).GetField("rutaInstallReports", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Pdfs") + @"\");
                f.Show();
                if (destinatario != null) Formularios.Campo<TextBox>(f, "txtDestinatario").Text = destinatario;
                return Formularios.Dialogos(() => Formularios.Invocar(f, "btnEnviar_Click"));
            }
        }

        [Fact]
        public void EnviarReportes_SinServidorAvisaYDespuesEntregaUnCorreoConLosSieteReportes()
        {
            Assert.True(datos.Value);
            // An empty recipient is rejected before sending; with no server listening, sending
            // fails with a generic error.
            Assert.Equal(new[] { "Especifique un Destinatario Valido" }, Enviar(""));
            Assert.Equal(new[] { "Error al Enviar Correo con Reportes" }, Enviar());
            // A fresh listener per send is needed, because each accepts a single connection.
            using (ServidorSmtp smtp = new ServidorSmtp())
            {
                Assert.Equal(new[] { "Mensajes Enviados Correctamente a : reportes@sistemrest.local" }, Enviar());
                Assert.Contains("To: reportes@sistemrest.local", smtp.Datos);
                List<KeyValuePair<string, string>> adjuntos = smtp.Adjuntos();
                // The seven attachments arrive in this fixed order; the purchase PDF's name
                // differs from its form's name.
                Assert.Equal(new[] { "ReportedeVentas.pdf", "ReportedeVentasDetallado.pdf", "ReportedeVentasporMozo.pdf", "ReportedeVentasporProducto.pdf",
                    "ReporteCierredeCaja.pdf", "ReportedeStock.pdf", "ReportedeCompra.pdf" }, adjuntos.Select(a => a.Key));
                // Each decoded attachment must contain the field=value text of the data built
                // above, matched to it by index.
                string[] filas = { "Plato=Pan Reporte", "Plato=Pan Reporte", "Mozo=Mozo Reporte", "Plato=Pan Reporte", "Billete=Billete de S/. 10", "Descripcion=Harina Reporte", "NroDoc=F001-77" };
                for (int i = 0; i < 7; i++) Assert.Contains(filas[i], adjuntos[i].Value);
            }
        }

        [Fact]
        public void EnviarReportes_ReporteQueFallaQuedaFueraDelCorreo()
        {
            Assert.True(datos.Value);
            // Una carpeta con el nombre del PDF impide exportar el reporte de stock.
            string bloqueo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Pdfs", "ReportedeStock.pdf");
            // File.Delete clears a PDF left by an earlier export and does nothing when none
            // exists, so the directory can take its name.
            File.Delete(bloqueo);
            Directory.CreateDirectory(bloqueo);
            // The finally block removes the blocking directory even when an assertion fails, so
            // later exports can write the stock PDF again.
            try
            {
                using (ServidorSmtp smtp = new ServidorSmtp())
                {
                    // The failed export is reported first, and the remaining six reports are still
                    // sent.
                    Assert.Equal(new[] { "Error al Generar Reporte de Stock, No se enviará", "Mensajes Enviados Correctamente a : reportes@sistemrest.local" }, Enviar());
                    Assert.Equal(6, smtp.Adjuntos().Count);
                    Assert.DoesNotContain(smtp.Adjuntos(), a => a.Key == "ReportedeStock.pdf");
                }
            }
            finally { Directory.Delete(bloqueo); }
        }

        [Fact]
        public void Avisos_DemoYRequerimientosSeCierranConAceptar()
        {
            // Applied to each dialog the call raises, this presses its btnAceptar button; the
            // captured texts are returned for comparison.
            Action<Form> aceptar = f => Formularios.Campo<Button>(f, "btnAceptar").PerformClick();
            Assert.Equal(new[] { "SistemRest - Version Demo" }, Formularios.Dialogos(modGeneral_Function.MostrarDemo, DialogResult.None, aceptar));
            Assert.Equal(new[] { "Requerimientos de Reportes" }, Formularios.Dialogos(modGeneral_Function.RequerimientosReportes, DialogResult.None, aceptar));
        }
    }
}
