namespace SistemRest
{
	partial class Mesas
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mesas));
			this.Label1 = new System.Windows.Forms.Label();
			this.lblNombreRest = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.lblHora = new System.Windows.Forms.Label();
			this.btnActualizar = new System.Windows.Forms.Button();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsslUsuario = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsslNombre = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsslCargo = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsslCambio = new System.Windows.Forms.ToolStripStatusLabel();
			this.msMenu = new System.Windows.Forms.MenuStrip();
			this.empresaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmDatosEmpresa = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmMezas = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmImpresoras = new System.Windows.Forms.ToolStripMenuItem();
			this.productosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmCategorias = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmProductos = new System.Windows.Forms.ToolStripMenuItem();
			this.insumosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.presentacionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.empleadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmCargos = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmEmpleados = new System.Windows.Forms.ToolStripMenuItem();
			this.clientesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmClientes = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmProveedor = new System.Windows.Forms.ToolStripMenuItem();
			this.cajaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmResumendeCaja = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmMovimiento = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmCierreCaja = new System.Windows.Forms.ToolStripMenuItem();
			this.comprasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmCompras = new System.Windows.Forms.ToolStripMenuItem();
			this.ajusteDeStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.reportesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmReportedeVentas = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmreporteDeVentasDetallado = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmReportedeVentasporMozo = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmReportedeVentasporProducto = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmReporteCierredeCaja = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmReportedeCompras = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmReportedeStock = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmCorreo = new System.Windows.Forms.ToolStripMenuItem();
			this.tmrTimer = new System.Windows.Forms.Timer(this.components);
			this.btnSalir = new System.Windows.Forms.Button();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
			this.StatusStrip1.SuspendLayout();
			this.msMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.Label1.Location = new System.Drawing.Point(379, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(222, 24);
			this.Label1.TabIndex = 0;
			this.Label1.Text = ".:: Monitoreo de Mesas ::.";
			// 
			// lblNombreRest
			// 
			this.lblNombreRest.AutoSize = true;
			this.lblNombreRest.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNombreRest.Location = new System.Drawing.Point(48, 18);
			this.lblNombreRest.Name = "lblNombreRest";
			this.lblNombreRest.Size = new System.Drawing.Size(128, 24);
			this.lblNombreRest.TabIndex = 1;
			this.lblNombreRest.Text = "Polleria Demo";
			// 
			// PictureBox1
			// 
			this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
			this.PictureBox1.Location = new System.Drawing.Point(565, 112);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(371, 105);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 7;
			this.PictureBox1.TabStop = false;
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.lblHora);
			this.GroupBox1.Controls.Add(this.lblNombreRest);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Location = new System.Drawing.Point(13, 26);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(968, 60);
			this.GroupBox1.TabIndex = 6;
			this.GroupBox1.TabStop = false;
			// 
			// lblHora
			// 
			this.lblHora.AutoSize = true;
			this.lblHora.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHora.Location = new System.Drawing.Point(755, 18);
			this.lblHora.Name = "lblHora";
			this.lblHora.Size = new System.Drawing.Size(61, 24);
			this.lblHora.TabIndex = 4;
			this.lblHora.Text = "Hora :";
			// 
			// btnActualizar
			// 
			this.btnActualizar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnActualizar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnActualizar.Image = ((System.Drawing.Image)(resources.GetObject("btnActualizar.Image")));
			this.btnActualizar.Location = new System.Drawing.Point(735, 600);
			this.btnActualizar.Name = "btnActualizar";
			this.btnActualizar.Size = new System.Drawing.Size(123, 40);
			this.btnActualizar.TabIndex = 46;
			this.btnActualizar.Text = "Actualizar";
			this.btnActualizar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnActualizar.UseVisualStyleBackColor = true;
			this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
			// 
			// PictureBox2
			// 
			this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
			this.PictureBox2.Location = new System.Drawing.Point(565, 266);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(387, 261);
			this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox2.TabIndex = 8;
			this.PictureBox2.TabStop = false;
			// 
			// StatusStrip1
			// 
			this.StatusStrip1.AutoSize = false;
			this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ToolStripStatusLabel1,
			this.tsslUsuario,
			this.ToolStripStatusLabel5,
			this.ToolStripStatusLabel2,
			this.tsslNombre,
			this.ToolStripStatusLabel6,
			this.ToolStripStatusLabel4,
			this.tsslCargo,
			this.ToolStripStatusLabel3,
			this.toolStripStatusLabel7,
			this.tsslCambio});
			this.StatusStrip1.Location = new System.Drawing.Point(0, 663);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new System.Drawing.Size(1008, 30);
			this.StatusStrip1.TabIndex = 44;
			this.StatusStrip1.Text = "StatusStrip1";
			// 
			// ToolStripStatusLabel1
			// 
			this.ToolStripStatusLabel1.Font = new System.Drawing.Font("Segoe UI", 14F);
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Size = new System.Drawing.Size(91, 25);
			this.ToolStripStatusLabel1.Text = "Usuario : ";
			// 
			// tsslUsuario
			// 
			this.tsslUsuario.Font = new System.Drawing.Font("Segoe UI", 14F);
			this.tsslUsuario.Name = "tsslUsuario";
			this.tsslUsuario.Size = new System.Drawing.Size(77, 25);
			this.tsslUsuario.Text = "Usuario";
			// 
			// ToolStripStatusLabel5
			// 
			this.ToolStripStatusLabel5.Name = "ToolStripStatusLabel5";
			this.ToolStripStatusLabel5.Size = new System.Drawing.Size(97, 25);
			this.ToolStripStatusLabel5.Text = "                              ";
			// 
			// ToolStripStatusLabel2
			// 
			this.ToolStripStatusLabel2.Font = new System.Drawing.Font("Segoe UI", 14F);
			this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
			this.ToolStripStatusLabel2.Size = new System.Drawing.Size(95, 25);
			this.ToolStripStatusLabel2.Text = "Nombre : ";
			// 
			// tsslNombre
			// 
			this.tsslNombre.Font = new System.Drawing.Font("Segoe UI", 14F);
			this.tsslNombre.Name = "tsslNombre";
			this.tsslNombre.Size = new System.Drawing.Size(81, 25);
			this.tsslNombre.Text = "Nombre";
			// 
			// ToolStripStatusLabel6
			// 
			this.ToolStripStatusLabel6.Name = "ToolStripStatusLabel6";
			this.ToolStripStatusLabel6.Size = new System.Drawing.Size(97, 25);
			this.ToolStripStatusLabel6.Text = "                              ";
			// 
			// ToolStripStatusLabel4
			// 
			this.ToolStripStatusLabel4.Font = new System.Drawing.Font("Segoe UI", 14F);
			this.ToolStripStatusLabel4.Name = "ToolStripStatusLabel4";
			this.ToolStripStatusLabel4.Size = new System.Drawing.Size(77, 25);
			this.ToolStripStatusLabel4.Text = "Cargo : ";
			// 
			// tsslCargo
			// 
			this.tsslCargo.Font = new System.Drawing.Font("Segoe UI", 14F);
			this.tsslCargo.Name = "tsslCargo";
			this.tsslCargo.Size = new System.Drawing.Size(63, 25);
			this.tsslCargo.Text = "Cargo";
			// 
			// ToolStripStatusLabel3
			// 
			this.ToolStripStatusLabel3.Name = "ToolStripStatusLabel3";
			this.ToolStripStatusLabel3.Size = new System.Drawing.Size(97, 25);
			this.ToolStripStatusLabel3.Text = "                              ";
			// 
			// toolStripStatusLabel7
			// 
			this.toolStripStatusLabel7.Font = new System.Drawing.Font("Segoe UI", 14F);
			this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
			this.toolStripStatusLabel7.Size = new System.Drawing.Size(106, 25);
			this.toolStripStatusLabel7.Text = "Cambio $ : ";
			// 
			// tsslCambio
			// 
			this.tsslCambio.Font = new System.Drawing.Font("Segoe UI", 14F);
			this.tsslCambio.Name = "tsslCambio";
			this.tsslCambio.Size = new System.Drawing.Size(63, 25);
			this.tsslCambio.Text = "Cargo";
			// 
			// msMenu
			// 
			this.msMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.empresaToolStripMenuItem,
			this.productosToolStripMenuItem,
			this.empleadosToolStripMenuItem,
			this.clientesToolStripMenuItem,
			this.cajaToolStripMenuItem1,
			this.comprasToolStripMenuItem,
			this.reportesToolStripMenuItem});
			this.msMenu.Location = new System.Drawing.Point(0, 0);
			this.msMenu.Name = "msMenu";
			this.msMenu.Size = new System.Drawing.Size(1008, 24);
			this.msMenu.TabIndex = 45;
			this.msMenu.Text = "menuStrip1";
			// 
			// empresaToolStripMenuItem
			// 
			this.empresaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmDatosEmpresa,
			this.tsmMezas,
			this.tsmImpresoras});
			this.empresaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("empresaToolStripMenuItem.Image")));
			this.empresaToolStripMenuItem.Name = "empresaToolStripMenuItem";
			this.empresaToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
			this.empresaToolStripMenuItem.Text = "Empresa";
			// 
			// tsmDatosEmpresa
			// 
			this.tsmDatosEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("tsmDatosEmpresa.Image")));
			this.tsmDatosEmpresa.Name = "tsmDatosEmpresa";
			this.tsmDatosEmpresa.Size = new System.Drawing.Size(161, 22);
			this.tsmDatosEmpresa.Text = "Datos de Empresa";
			this.tsmDatosEmpresa.Click += new System.EventHandler(this.tsmDatosEmpresa_Click);
			// 
			// tsmMezas
			// 
			this.tsmMezas.Image = ((System.Drawing.Image)(resources.GetObject("tsmMezas.Image")));
			this.tsmMezas.Name = "tsmMezas";
			this.tsmMezas.Size = new System.Drawing.Size(161, 22);
			this.tsmMezas.Text = "Mezas";
			this.tsmMezas.Visible = false;
			// 
			// tsmImpresoras
			// 
			this.tsmImpresoras.Image = ((System.Drawing.Image)(resources.GetObject("tsmImpresoras.Image")));
			this.tsmImpresoras.Name = "tsmImpresoras";
			this.tsmImpresoras.Size = new System.Drawing.Size(161, 22);
			this.tsmImpresoras.Text = "Impresoras";
			this.tsmImpresoras.Click += new System.EventHandler(this.tsmImpresoras_Click);
			// 
			// productosToolStripMenuItem
			// 
			this.productosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmCategorias,
			this.tsmProductos,
			this.insumosToolStripMenuItem,
			this.presentacionesToolStripMenuItem});
			this.productosToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("productosToolStripMenuItem.Image")));
			this.productosToolStripMenuItem.Name = "productosToolStripMenuItem";
			this.productosToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
			this.productosToolStripMenuItem.Text = "Productos";
			// 
			// tsmCategorias
			// 
			this.tsmCategorias.Image = ((System.Drawing.Image)(resources.GetObject("tsmCategorias.Image")));
			this.tsmCategorias.Name = "tsmCategorias";
			this.tsmCategorias.Size = new System.Drawing.Size(147, 22);
			this.tsmCategorias.Text = "Categorias";
			this.tsmCategorias.Click += new System.EventHandler(this.tsmCategorias_Click);
			// 
			// tsmProductos
			// 
			this.tsmProductos.Image = ((System.Drawing.Image)(resources.GetObject("tsmProductos.Image")));
			this.tsmProductos.Name = "tsmProductos";
			this.tsmProductos.Size = new System.Drawing.Size(147, 22);
			this.tsmProductos.Text = "Productos";
			this.tsmProductos.Click += new System.EventHandler(this.tsmProductos_Click);
			// 
			// insumosToolStripMenuItem
			// 
			this.insumosToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("insumosToolStripMenuItem.Image")));
			this.insumosToolStripMenuItem.Name = "insumosToolStripMenuItem";
			this.insumosToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
			this.insumosToolStripMenuItem.Text = "Insumos";
			this.insumosToolStripMenuItem.Click += new System.EventHandler(this.insumosToolStripMenuItem_Click);
			// 
			// presentacionesToolStripMenuItem
			// 
			this.presentacionesToolStripMenuItem.Name = "presentacionesToolStripMenuItem";
			this.presentacionesToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
			this.presentacionesToolStripMenuItem.Text = "Presentaciones";
			this.presentacionesToolStripMenuItem.Visible = false;
			// 
			// empleadosToolStripMenuItem
			// 
			this.empleadosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmCargos,
			this.tsmEmpleados});
			this.empleadosToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("empleadosToolStripMenuItem.Image")));
			this.empleadosToolStripMenuItem.Name = "empleadosToolStripMenuItem";
			this.empleadosToolStripMenuItem.Size = new System.Drawing.Size(86, 20);
			this.empleadosToolStripMenuItem.Text = "Empleados";
			// 
			// tsmCargos
			// 
			this.tsmCargos.Image = ((System.Drawing.Image)(resources.GetObject("tsmCargos.Image")));
			this.tsmCargos.Name = "tsmCargos";
			this.tsmCargos.Size = new System.Drawing.Size(125, 22);
			this.tsmCargos.Text = "Cargos";
			this.tsmCargos.Click += new System.EventHandler(this.tsmCargos_Click);
			// 
			// tsmEmpleados
			// 
			this.tsmEmpleados.Image = ((System.Drawing.Image)(resources.GetObject("tsmEmpleados.Image")));
			this.tsmEmpleados.Name = "tsmEmpleados";
			this.tsmEmpleados.Size = new System.Drawing.Size(125, 22);
			this.tsmEmpleados.Text = "Empleados";
			this.tsmEmpleados.Click += new System.EventHandler(this.tsmEmpleados_Click);
			// 
			// clientesToolStripMenuItem
			// 
			this.clientesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmClientes,
			this.tsmProveedor});
			this.clientesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("clientesToolStripMenuItem.Image")));
			this.clientesToolStripMenuItem.Name = "clientesToolStripMenuItem";
			this.clientesToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
			this.clientesToolStripMenuItem.Text = "Personas";
			// 
			// tsmClientes
			// 
			this.tsmClientes.Image = ((System.Drawing.Image)(resources.GetObject("tsmClientes.Image")));
			this.tsmClientes.Name = "tsmClientes";
			this.tsmClientes.Size = new System.Drawing.Size(135, 22);
			this.tsmClientes.Text = "Clientes";
			this.tsmClientes.Click += new System.EventHandler(this.tsmClientes_Click);
			// 
			// tsmProveedor
			// 
			this.tsmProveedor.Image = ((System.Drawing.Image)(resources.GetObject("tsmProveedor.Image")));
			this.tsmProveedor.Name = "tsmProveedor";
			this.tsmProveedor.Size = new System.Drawing.Size(135, 22);
			this.tsmProveedor.Text = "Proveedores";
			this.tsmProveedor.Click += new System.EventHandler(this.tsmProveedor_Click);
			// 
			// cajaToolStripMenuItem1
			// 
			this.cajaToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmResumendeCaja,
			this.tsmMovimiento,
			this.tsmCierreCaja});
			this.cajaToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("cajaToolStripMenuItem1.Image")));
			this.cajaToolStripMenuItem1.Name = "cajaToolStripMenuItem1";
			this.cajaToolStripMenuItem1.Size = new System.Drawing.Size(57, 20);
			this.cajaToolStripMenuItem1.Text = "Caja";
			// 
			// tsmResumendeCaja
			// 
			this.tsmResumendeCaja.Image = ((System.Drawing.Image)(resources.GetObject("tsmResumendeCaja.Image")));
			this.tsmResumendeCaja.Name = "tsmResumendeCaja";
			this.tsmResumendeCaja.Size = new System.Drawing.Size(175, 22);
			this.tsmResumendeCaja.Text = "Resumen de Caja";
			this.tsmResumendeCaja.Click += new System.EventHandler(this.tsmResumendeCaja_Click);
			// 
			// tsmMovimiento
			// 
			this.tsmMovimiento.Image = ((System.Drawing.Image)(resources.GetObject("tsmMovimiento.Image")));
			this.tsmMovimiento.Name = "tsmMovimiento";
			this.tsmMovimiento.Size = new System.Drawing.Size(175, 22);
			this.tsmMovimiento.Text = "Registrar Movimiento";
			this.tsmMovimiento.Click += new System.EventHandler(this.tsmMovimiento_Click);
			// 
			// tsmCierreCaja
			// 
			this.tsmCierreCaja.Image = ((System.Drawing.Image)(resources.GetObject("tsmCierreCaja.Image")));
			this.tsmCierreCaja.Name = "tsmCierreCaja";
			this.tsmCierreCaja.Size = new System.Drawing.Size(175, 22);
			this.tsmCierreCaja.Text = "Cierre de Caja";
			this.tsmCierreCaja.Click += new System.EventHandler(this.tsmCierreCaja_Click);
			// 
			// comprasToolStripMenuItem
			// 
			this.comprasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmCompras,
			this.ajusteDeStockToolStripMenuItem});
			this.comprasToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("comprasToolStripMenuItem.Image")));
			this.comprasToolStripMenuItem.Name = "comprasToolStripMenuItem";
			this.comprasToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
			this.comprasToolStripMenuItem.Text = "Stock";
			// 
			// tsmCompras
			// 
			this.tsmCompras.Image = ((System.Drawing.Image)(resources.GetObject("tsmCompras.Image")));
			this.tsmCompras.Name = "tsmCompras";
			this.tsmCompras.Size = new System.Drawing.Size(149, 22);
			this.tsmCompras.Text = "Compras";
			this.tsmCompras.Click += new System.EventHandler(this.tsmCompras_Click);
			// 
			// ajusteDeStockToolStripMenuItem
			// 
			this.ajusteDeStockToolStripMenuItem.Name = "ajusteDeStockToolStripMenuItem";
			this.ajusteDeStockToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
			this.ajusteDeStockToolStripMenuItem.Text = "Ajuste de Stock";
			this.ajusteDeStockToolStripMenuItem.Visible = false;
			// 
			// reportesToolStripMenuItem
			// 
			this.reportesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmReportedeVentas,
			this.tsmreporteDeVentasDetallado,
			this.tsmReportedeVentasporMozo,
			this.tsmReportedeVentasporProducto,
			this.tsmReporteCierredeCaja,
			this.tsmReportedeCompras,
			this.tsmReportedeStock,
			this.tsmCorreo});
			this.reportesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("reportesToolStripMenuItem.Image")));
			this.reportesToolStripMenuItem.Name = "reportesToolStripMenuItem";
			this.reportesToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
			this.reportesToolStripMenuItem.Text = "Reportes";
			// 
			// tsmReportedeVentas
			// 
			this.tsmReportedeVentas.Image = ((System.Drawing.Image)(resources.GetObject("tsmReportedeVentas.Image")));
			this.tsmReportedeVentas.Name = "tsmReportedeVentas";
			this.tsmReportedeVentas.Size = new System.Drawing.Size(229, 22);
			this.tsmReportedeVentas.Text = "Reporte de Ventas";
			this.tsmReportedeVentas.Click += new System.EventHandler(this.tsmReportedeVentas_Click);
			// 
			// tsmreporteDeVentasDetallado
			// 
			this.tsmreporteDeVentasDetallado.Image = ((System.Drawing.Image)(resources.GetObject("tsmreporteDeVentasDetallado.Image")));
			this.tsmreporteDeVentasDetallado.Name = "tsmreporteDeVentasDetallado";
			this.tsmreporteDeVentasDetallado.Size = new System.Drawing.Size(229, 22);
			this.tsmreporteDeVentasDetallado.Text = "Reporte de Ventas Detallado";
			this.tsmreporteDeVentasDetallado.Click += new System.EventHandler(this.tsmreporteDeVentasDetallado_Click);
			// 
			// tsmReportedeVentasporMozo
			// 
			this.tsmReportedeVentasporMozo.Image = ((System.Drawing.Image)(resources.GetObject("tsmReportedeVentasporMozo.Image")));
			this.tsmReportedeVentasporMozo.Name = "tsmReportedeVentasporMozo";
			this.tsmReportedeVentasporMozo.Size = new System.Drawing.Size(229, 22);
			this.tsmReportedeVentasporMozo.Text = "Reporte de Ventas por Mozo";
			this.tsmReportedeVentasporMozo.Click += new System.EventHandler(this.tsmReportedeVentasporMozo_Click);
			// 
			// tsmReportedeVentasporProducto
			// 
			this.tsmReportedeVentasporProducto.Image = ((System.Drawing.Image)(resources.GetObject("tsmReportedeVentasporProducto.Image")));
			this.tsmReportedeVentasporProducto.Name = "tsmReportedeVentasporProducto";
			this.tsmReportedeVentasporProducto.Size = new System.Drawing.Size(229, 22);
			this.tsmReportedeVentasporProducto.Text = "Reporte de Ventas por Producto";
			this.tsmReportedeVentasporProducto.Click += new System.EventHandler(this.tsmReportedeVentasporProducto_Click);
			// 
			// tsmReporteCierredeCaja
			// 
			this.tsmReporteCierredeCaja.Image = ((System.Drawing.Image)(resources.GetObject("tsmReporteCierredeCaja.Image")));
			this.tsmReporteCierredeCaja.Name = "tsmReporteCierredeCaja";
			this.tsmReporteCierredeCaja.Size = new System.Drawing.Size(229, 22);
			this.tsmReporteCierredeCaja.Text = "Reporte Cierre de Caja";
			this.tsmReporteCierredeCaja.Click += new System.EventHandler(this.tsmReporteCierredeCaja_Click);
			// 
			// tsmReportedeCompras
			// 
			this.tsmReportedeCompras.Image = ((System.Drawing.Image)(resources.GetObject("tsmReportedeCompras.Image")));
			this.tsmReportedeCompras.Name = "tsmReportedeCompras";
			this.tsmReportedeCompras.Size = new System.Drawing.Size(229, 22);
			this.tsmReportedeCompras.Text = "Reporte de Compras";
			this.tsmReportedeCompras.Click += new System.EventHandler(this.tsmReportedeCompras_Click);
			// 
			// tsmReportedeStock
			// 
			this.tsmReportedeStock.Image = ((System.Drawing.Image)(resources.GetObject("tsmReportedeStock.Image")));
			this.tsmReportedeStock.Name = "tsmReportedeStock";
			this.tsmReportedeStock.Size = new System.Drawing.Size(229, 22);
			this.tsmReportedeStock.Text = "Reporte de Stock";
			this.tsmReportedeStock.Click += new System.EventHandler(this.tsmReportedeStock_Click);
			// 
			// tsmCorreo
			// 
			this.tsmCorreo.Image = ((System.Drawing.Image)(resources.GetObject("tsmCorreo.Image")));
			this.tsmCorreo.Name = "tsmCorreo";
			this.tsmCorreo.Size = new System.Drawing.Size(229, 22);
			this.tsmCorreo.Text = "Enviar a Correo";
			this.tsmCorreo.Click += new System.EventHandler(this.tsmCorreo_Click);
			// 
			// tmrTimer
			// 
			this.tmrTimer.Enabled = true;
			this.tmrTimer.Interval = 1000;
			this.tmrTimer.Tick += new System.EventHandler(this.tmrTimer_Tick);
			// 
			// btnSalir
			// 
			this.btnSalir.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.btnSalir.Image = ((System.Drawing.Image)(resources.GetObject("btnSalir.Image")));
			this.btnSalir.Location = new System.Drawing.Point(864, 600);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(132, 40);
			this.btnSalir.TabIndex = 47;
			this.btnSalir.Text = "  Salir";
			this.btnSalir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			// 
			// linkLabel2
			// 
			this.linkLabel2.AutoSize = true;
			this.linkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.linkLabel2.Location = new System.Drawing.Point(651, 220);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(207, 25);
			this.linkLabel2.TabIndex = 76;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "www.restvendor.example";
			this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.LightGreen;
			this.button1.Location = new System.Drawing.Point(632, 553);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(34, 23);
			this.button1.TabIndex = 77;
			this.button1.Text = " ";
			this.button1.UseVisualStyleBackColor = false;
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.Red;
			this.button2.Location = new System.Drawing.Point(785, 553);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(34, 23);
			this.button2.TabIndex = 78;
			this.button2.Text = " ";
			this.button2.UseVisualStyleBackColor = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(672, 556);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(83, 20);
			this.label2.TabIndex = 79;
			this.label2.Text = "Disponible";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(825, 556);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(74, 20);
			this.label3.TabIndex = 80;
			this.label3.Text = "Ocupada";
			// 
			// Mesas
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 693);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.linkLabel2);
			this.Controls.Add(this.btnSalir);
			this.Controls.Add(this.btnActualizar);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.msMenu);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.PictureBox2);
			this.MainMenuStrip = this.msMenu;
			this.Name = "Mesas";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SmartRest Version Demo - Mesas                   www.restvendor.example";
			this.Load += new System.EventHandler(this.Mesas_Load);
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.msMenu.ResumeLayout(false);
			this.msMenu.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label lblNombreRest;
		internal System.Windows.Forms.PictureBox PictureBox1;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.PictureBox PictureBox2;
		internal System.Windows.Forms.Label lblHora;
		internal System.Windows.Forms.StatusStrip StatusStrip1;
		internal System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1;
		internal System.Windows.Forms.ToolStripStatusLabel tsslUsuario;
		internal System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel5;
		internal System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel2;
		internal System.Windows.Forms.ToolStripStatusLabel tsslNombre;
		internal System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel6;
		internal System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel4;
		internal System.Windows.Forms.ToolStripStatusLabel tsslCargo;
		internal System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel3;
		private System.Windows.Forms.MenuStrip msMenu;
		private System.Windows.Forms.ToolStripMenuItem empresaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tsmDatosEmpresa;
		private System.Windows.Forms.ToolStripMenuItem tsmMezas;
		private System.Windows.Forms.ToolStripMenuItem productosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tsmCategorias;
		private System.Windows.Forms.ToolStripMenuItem tsmProductos;
		private System.Windows.Forms.ToolStripMenuItem empleadosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tsmCargos;
		private System.Windows.Forms.ToolStripMenuItem tsmEmpleados;
		private System.Windows.Forms.ToolStripMenuItem clientesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tsmClientes;
		private System.Windows.Forms.ToolStripMenuItem reportesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tsmReportedeVentas;
		private System.Windows.Forms.ToolStripMenuItem tsmReportedeVentasporMozo;
		private System.Windows.Forms.ToolStripMenuItem tsmReportedeVentasporProducto;
		private System.Windows.Forms.Timer tmrTimer;
		private System.Windows.Forms.Button btnActualizar;
		private System.Windows.Forms.ToolStripMenuItem tsmreporteDeVentasDetallado;
		private System.Windows.Forms.ToolStripMenuItem cajaToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem tsmResumendeCaja;
		private System.Windows.Forms.ToolStripMenuItem tsmMovimiento;
		private System.Windows.Forms.ToolStripMenuItem tsmCierreCaja;
		internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
		internal System.Windows.Forms.ToolStripStatusLabel tsslCambio;
		private System.Windows.Forms.ToolStripMenuItem tsmReporteCierredeCaja;
		private System.Windows.Forms.ToolStripMenuItem tsmCorreo;
		private System.Windows.Forms.ToolStripMenuItem tsmProveedor;
		private System.Windows.Forms.ToolStripMenuItem insumosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem presentacionesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem comprasToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tsmCompras;
		private System.Windows.Forms.ToolStripMenuItem ajusteDeStockToolStripMenuItem;
		internal System.Windows.Forms.Button btnSalir;
		private System.Windows.Forms.ToolStripMenuItem tsmReportedeCompras;
		private System.Windows.Forms.ToolStripMenuItem tsmReportedeStock;
		private System.Windows.Forms.ToolStripMenuItem tsmImpresoras;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
	}
}
