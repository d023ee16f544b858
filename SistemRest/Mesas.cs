/*
 * Main window for watching tables. On load it fills the status bar from the logged-in user and
 * cash-session globals, shows the restaurant name, and builds two sets of buttons at run time: a
 * grid of tables and a row of delivery entries. Each button is red when occupied and green
 * otherwise, and carries its table id in Name. Clicking one opens RegistrarPedido modally, in
 * update mode when red, then rebuilds that set so the colours follow the stored state. Without an
 * open cash session (ModGeneralVar.gCajaData null) every table button is disabled and the cash
 * menu items are turned off.
 */
using appBusinessEntity;
using appBusinessLogic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SistemRest
{

	public partial class Mesas :Form
	{

		public Mesas()
		{
			InitializeComponent();
		}

		private void Mesas_Load(object sender, EventArgs e)
		{
			// Every step below has its own try/catch, so a failure in one does not stop the rest.
			// The cash check at the end only touches the menu, because the two button builders
			// disable their own buttons when gCajaData is null.
			CargaDatosEmpleado();
			CargaDatosFormulario();
			CargarMesas();
			CargarDeliverys();
            CargarPermisos();
			if (ModGeneralVar.gCajaData == null) {
                modGeneral_Function.MensajeError("No se ha Aperturado Caja, no podrá registrar Pedidos");
			    tsmResumendeCaja.Enabled = false;
			    tsmCierreCaja.Enabled = false;
			    tsmMovimiento.Enabled = false;
			}
		}

		private void CargaDatosEmpleado()
		{
			try {
				tsslNombre.Text = ModGeneralVar.gUserData.Nombres;
				tsslCargo.Text = ModGeneralVar.gUserData.Cargo;
				tsslUsuario.Text = ModGeneralVar.gUserData.Usuario;
				// When gCajaData is null this line throws and the empty catch swallows it. The
				// three user labels are already set by then, and tsslCambio keeps its designer
				// text.
				tsslCambio.Text = ModGeneralVar.gCajaData.TipoCambio.ToString();
			} catch (Exception ex) {
			}
		}

		private void CargaDatosFormulario()
		{
			try {
				// tmrTimer_Tick later replaces this text with the bare time, without the "Hora : "
				// prefix.
				lblHora.Text = "Hora : " + DateTime.Now.ToLongTimeString();
				// If SEL_Empresa throws, the catch leaves lblNombreRest with its designer text.
				string N_Restaurant = (new EmpresaBL().SEL_Empresa().Nombre);
				lblNombreRest.Text = "Restaurant   :::" + N_Restaurant + ":::";
			} catch (Exception ex) {
			}
		}

        private void CargarPermisos(){
            try {
                // For the Mozo role the whole menu strip is hidden. If gUserData is null, the
                // exception is swallowed and the menu stays visible.
                if (ModGeneralVar.gUserData.IdRol == ConstantesBE.Rol.Mozo) {
                    msMenu.Visible = false;
                }
            } catch (Exception ex) {

            }

        }

		public void CargarDeliverys()
		{
			try {
				MezaBL bl = new MezaBL();
				ListaMezaBE lstMesa = new ListaMezaBE();
				// Same query as CargarMesas but with argument 2. Only the returned order decides
				// the left-to-right placement of the buttons.
				lstMesa = bl.LIS_Meza(2);
				long width = 123;
				long height = 40;
				GroupBox groupBox = new GroupBox();
				groupBox.Name = "gbDelivery";
				groupBox.Size = new Size(627,68);
				groupBox.Location = new Point(30, 590);
				int i = 0;
				foreach (MezaBE item in lstMesa) {
					Button button = new Button();
						if (item.Estado == ConstantesBE.EstadoMeza.Ocupada) {
							button.BackColor = Color.Red;
						} else {
							button.BackColor = Color.LightGreen;
						}
						button.Font = new Font("Microsoft Sans Serif", 10.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
						// Buttons sit side by side with no gap: x = 19 + 123*i + 2, so i=0 gives
						// 21, i=1 gives 144 and i=4 gives 513. A fifth button therefore ends at
						// 636, past the 627-wide group box.
						button.Location = new Point(19 + ((int)width * i + 2), 18);
						// The id is stored in Name so the click handler can parse it back with
						// long.Parse.
						button.Name = item.IdMeza.ToString();
						button.Size = new Size((int)width, (int)height);
						button.Text = item.Nombre;
						button.UseVisualStyleBackColor = false;
						// The click handler reads BackColor to choose between a new order and an
						// update, so the colour set above carries the table state.
						button.Click += new EventHandler(CargarRegistrarDelivery);
						if (ModGeneralVar.gCajaData==null) {
							button.Enabled =false;
						}
						groupBox.Controls.Add(button);
					i++;
				}
				// Named "gbDelivery" so the click and refresh handlers can find and replace it.
				this.Controls.Add(groupBox);
			} catch (Exception ex) {
				modGeneral_Function.MensajeError("Error al Cargar Deliverys");
			}
		}

		public void CargarMesas()
		{
			try {
				MezaBL bl = new MezaBL();
				ListaMezaBE lstMesa = new ListaMezaBE();
				lstMesa = bl.LIS_Meza(1);

				// Grid size comes from the highest Columna and Fila among the tables. With an
				// empty list, Max returns null and the cast below throws, so the catch shows an
				// error and leaves the form without a table grid.
				long? Columnas = lstMesa.Select(t => t.Columna).Max();
				long? Filas = lstMesa.Select(t => t.Fila).Max();

				long width = 507;
				long height = 480;
				long padd = 1;

				TableLayoutPanel tbl = new TableLayoutPanel();
				tbl.Name = "tlpMezas";
				tbl.Location = new Point(13, 100);
				tbl.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
				tbl.Size = new Size(507, (int)height);
				// Column and row counts come from the highest Columna and Fila, not from the
				// number of tables, so gaps in the layout stay as empty cells.
				tbl.ColumnCount = (int)Columnas;
				tbl.RowCount = (int)Filas;
				tbl.Padding = new Padding((int)padd, (int)padd, (int)padd, (int)padd);

				// ASIGNA LAS COLUMNAS
				width = ((507 - (Columnas * 2)) / Columnas).Value;
				height = ((480 - (Filas * 2)) / Filas).Value;

				long row;
				row = 0;

				// Adds one absolute-width style per column. The counter is named row but here it
				// counts columns.
				while (row < Columnas) {
					tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, (float)width));

					row += 1;
				}

				// ASIGNA LAS FILAS
				row = 0;
				while (row < Filas) {
					tbl.RowStyles.Add(new RowStyle(SizeType.Absolute, (float)height));
					row += 1;
				}

				foreach (MezaBE item in lstMesa) {
					Button button = new Button();
					if (item.Estado == ConstantesBE.EstadoMeza.Ocupada) {
						button.BackColor = Color.Red;
					} else {
						button.BackColor = Color.LightGreen;
					}
					button.Font = new Font("Microsoft Sans Serif", 10.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
					button.Name = item.IdMeza.ToString();
	                button.Size = new Size((int)width, (int)height);
					button.Text = item.Nombre;
					button.UseVisualStyleBackColor = false;
					// Dock Fill makes the button fill its cell, so the Size set above is
					// overridden by the cell size.
					button.Dock = DockStyle.Fill;
					button.Click += new EventHandler(CargaRegistrarPedido);
					if (ModGeneralVar.gCajaData==null) {
						button.Enabled =false;
					}
					// Columna and Fila are 1-based, so a table at Columna 2, Fila 1 lands in cell
					// (1, 0).
					tbl.Controls.Add(button, (int)item.Columna - 1, (int)item.Fila - 1);
				}
				// Named "tlpMezas" so the click and refresh handlers can locate this panel again.
				this.Controls.Add(tbl);
			} catch (Exception ex) {
				modGeneral_Function.MensajeError("Error al Cargar Mesas");
			}
		}

		private void CargaRegistrarPedido(object sender, EventArgs e)
		{
			Button btn = sender as Button;
			if (btn != null) {
                RegistrarPedido pedido = new RegistrarPedido();
                pedido.oPedidoBE = new PedidoBE();
				// Name holds IdMeza (set in CargarMesas) and Text holds the table name.
				pedido.oPedidoBE.IdMeza = long.Parse(btn.Name);
				pedido.oPedidoBE.Meza = btn.Text;
					
				PedidoBL bl = new PedidoBL();
				// Red marks an occupied table. The order form is switched to update mode and
				// CargarPedido runs before the dialog is shown.
				if (btn.BackColor == Color.Red ) {
					PedidoBE oPedidoBE = bl.GET_Pedido_porMeza(long.Parse(btn.Name));
					pedido.Operacion =ConstantesBE.Operacion.Actualizar;
					pedido.CargarPedido();
				}
				pedido.ShowDialog();
			}

			// After the dialog closes, the grid is disposed and rebuilt so the colours reflect the
			// current state. Disposing a control also removes it from the form's Controls, so the
			// next Find sees only the new grid.
			TableLayoutPanel tlp = (TableLayoutPanel)this.Controls.Find("tlpMezas", false).FirstOrDefault();
			tlp.Dispose();
			CargarMesas();
			tlp.Refresh();
		}

		private void CargarRegistrarDelivery(object sender, EventArgs e)
		{
			Button btn = sender as Button;
			if (btn != null) {
				RegistrarPedido pedido = new RegistrarPedido();
				pedido.oPedidoBE = new PedidoBE() ;
				pedido.oPedidoBE.IdMeza = long.Parse(btn.Name);
				pedido.oPedidoBE.Meza = btn.Text;

				if (btn.BackColor == Color.Red) {
					PedidoBL bl = new PedidoBL();
					PedidoBE oPedidoBE = bl.GET_Pedido_porMeza(long.Parse(btn.Name));
					pedido.Operacion= ConstantesBE.Operacion.Actualizar;
					pedido.CargarPedido();
				}
				pedido.ShowDialog();
			}

			// Same rebuild as for tables, applied to the delivery group box.
			GroupBox gbDelivery = (GroupBox)this.Controls.Find("gbDelivery", false).FirstOrDefault();
			gbDelivery.Dispose();
			CargarDeliverys();
			gbDelivery.Refresh();
		}

		private void tsmCategorias_Click(object sender, EventArgs e)
		{
			Categorias oCategorias = new Categorias();
			oCategorias.ShowDialog();
		}

		private void tmrTimer_Tick(object sender, EventArgs e)
		{
			// Runs every 1000 ms, as set in the designer.
			lblHora.Text = DateTime.Now.ToLongTimeString();
		}

		private void tsmProductos_Click(object sender, EventArgs e)
		{
			Platos oPlatos = new Platos();
			oPlatos.ShowDialog();
		}

		private void btnActualizar_Click(object sender, EventArgs e)
		{
			// Removing and disposing the old containers before rebuilding keeps a single
			// "tlpMezas" and a single "gbDelivery" on the form. The ?. covers the case where a
			// builder failed earlier and never added its container.
			TableLayoutPanel tlp = (TableLayoutPanel)this.Controls.Find("tlpMezas", false).FirstOrDefault();
			this.Controls.Remove(tlp);
			tlp?.Dispose();
			CargarMesas();
			GroupBox gbDelivery = (GroupBox)this.Controls.Find("gbDelivery", false).FirstOrDefault();
			this.Controls.Remove(gbDelivery);
			gbDelivery?.Dispose();
			CargarDeliverys();
		}

		private void tsmReportedeVentas_Click(object sender, EventArgs e)
		{
			Reportes.ReportedeVentas oReportedeVentas = new Reportes.ReportedeVentas();
			oReportedeVentas.ShowDialog();
		}


		private void tsmreporteDeVentasDetallado_Click(object sender, EventArgs e)
		{
			Reportes.ReportedeVentasDetallado oReportedeVentasDetallado = new Reportes.ReportedeVentasDetallado();
			oReportedeVentasDetallado.ShowDialog();
		}

		private void tsmReportedeVentasporMozo_Click(object sender, EventArgs e)
		{
			Reportes.ReportedeVentasporMozo oReportedeVentasporMozo = new Reportes.ReportedeVentasporMozo();
			oReportedeVentasporMozo.ShowDialog();
		}

		private void tsmReportedeVentasporProducto_Click(object sender, EventArgs e)
		{
			Reportes.ReportedeVentasporProducto oReportedeVentasporProducto = new Reportes.ReportedeVentasporProducto();
			oReportedeVentasporProducto.ShowDialog();
		}

		private void tsmEmpleados_Click(object sender, EventArgs e)
		{
			Empleados oEmpleados = new Empleados();
			oEmpleados.ShowDialog();
		}


		private void tsmCargos_Click(object sender, EventArgs e)
		{
			Cargos oCargos = new Cargos();
			oCargos.ShowDialog();
		}


		private void tsmResumendeCaja_Click(object sender, EventArgs e)
		{
			ResumendeCaja oResumendeCaja = new ResumendeCaja();
			oResumendeCaja.ShowDialog();
		}

		private void tsmMovimiento_Click(object sender, EventArgs e)
		{
            // This item and the other two cash items are disabled in Mesas_Load when no cash
            // session is open.
            MovimientoCaja oMovimientoCaja = new MovimientoCaja();
			oMovimientoCaja.ShowDialog();

		}

		private void tsmCierreCaja_Click(object sender, EventArgs e)
		{
			CierredeCaja oCierredeCaja = new CierredeCaja();
			oCierredeCaja.ShowDialog();
		}

        private void tsmReporteCierredeCaja_Click(object sender, EventArgs e)
		{
            Reportes.ReporteCierredeCaja oReporteCierredeCaja = new Reportes.ReporteCierredeCaja();
			oReporteCierredeCaja.ShowDialog();
		}

        private void tsmClientes_Click(object sender, EventArgs e)
		{
			Clientes oClientes = new Clientes();
			oClientes.ShowDialog();
		}

		private void tsmDatosEmpresa_Click(object sender, EventArgs e)
		{
			Empresa oEmpresa = new Empresa();
			oEmpresa.ShowDialog();
		}

		private void tsmCorreo_Click(object sender, EventArgs e)
		{
			EnviarReportes oCorreo = new EnviarReportes();
			oCorreo.ShowDialog();
		}

        private void tsmProveedor_Click(object sender, EventArgs e)
		{
			Proveedores oProveedores = new Proveedores();
			oProveedores.ShowDialog();
		}

		private void insumosToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Insumo oInsumo = new Insumo();
			oInsumo.ShowDialog();
		}

		private void tsmCompras_Click(object sender, EventArgs e)
		{
            Compras oCompras = new Compras();
			oCompras.ShowDialog();
		}

		private void btnSalir_Click(object sender, EventArgs e)
		{
			// The form must be shown with a Welcome owner. The reference is taken before Close,
			// and CargarUsuarios is called on it afterwards.
			Welcome oWelcome = (Welcome) Owner;
			Close();
			oWelcome.CargarUsuarios();
		}

		private void tsmReportedeCompras_Click(object sender, EventArgs e)
		{
			Reportes.ReportedeCompras reportedeCompras = new Reportes.ReportedeCompras();
            reportedeCompras.ShowDialog();
		}

		private void tsmReportedeStock_Click(object sender, EventArgs e)
		{
			Reportes.ReportedeStock oReportedeStock = new Reportes.ReportedeStock();
			oReportedeStock.ShowDialog();
		}

		private void tsmImpresoras_Click(object sender, EventArgs e)
		{
			Impresoras oImpresoras = new Impresoras();
			oImpresoras.ShowDialog();
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.restvendor.example/contacto.html");
		}

		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Process.Start opens the address with the system's default handler, usually the
			// browser.
			System.Diagnostics.Process.Start("http://www.restvendor.example");
		}
	}
}
