namespace SistemRest
{
    partial class Compras
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbCompras = new System.Windows.Forms.TabControl();
            this.tpCompras = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.rdtpInicio = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.rdtpFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.gvCompras = new System.Windows.Forms.DataGridView();
            this.IdCompra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NroDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Proveedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnEditar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.tpRegistro = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.cboProveedor = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboTipoDocumento = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNroDocumento = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.rdtFechaCompra = new Telerik.WinControls.UI.RadDateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboPresentacion = new Telerik.WinControls.UI.RadDropDownList();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCantidad = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCosto = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSubTotal = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.gvCompra = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label11 = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnLimpiar = new System.Windows.Forms.Button();
            this.epError = new System.Windows.Forms.ErrorProvider(this.components);
            this.tbCompras.SuspendLayout();
            this.tpCompras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompras)).BeginInit();
            this.tpRegistro.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).BeginInit();
            this.SuspendLayout();
            // 
            // tbCompras
            // 
            this.tbCompras.Controls.Add(this.tpCompras);
            this.tbCompras.Controls.Add(this.tpRegistro);
            this.tbCompras.Location = new System.Drawing.Point(12, 12);
            this.tbCompras.Name = "tbCompras";
            this.tbCompras.SelectedIndex = 0;
            this.tbCompras.Size = new System.Drawing.Size(600, 470);
            this.tbCompras.TabIndex = 0;
            // 
            // tpCompras
            // 
            this.tpCompras.Controls.Add(this.label6);
            this.tpCompras.Controls.Add(this.rdtpInicio);
            this.tpCompras.Controls.Add(this.label4);
            this.tpCompras.Controls.Add(this.rdtpFin);
            this.tpCompras.Controls.Add(this.btnBuscar);
            this.tpCompras.Controls.Add(this.gvCompras);
            this.tpCompras.Controls.Add(this.btnEditar);
            this.tpCompras.Controls.Add(this.btnEliminar);
            this.tpCompras.Location = new System.Drawing.Point(4, 22);
            this.tpCompras.Name = "tpCompras";
            this.tpCompras.Size = new System.Drawing.Size(592, 444);
            this.tpCompras.TabIndex = 0;
            this.tpCompras.Text = "Compras";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 15);
            this.label6.Name = "label6";
            this.label6.TabIndex = 0;
            this.label6.Text = "Desde";
            // 
            // rdtpInicio
            // 
            this.rdtpInicio.Culture = new System.Globalization.CultureInfo("es-ES");
            this.rdtpInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.rdtpInicio.Location = new System.Drawing.Point(55, 12);
            this.rdtpInicio.Name = "rdtpInicio";
            this.rdtpInicio.Size = new System.Drawing.Size(100, 20);
            this.rdtpInicio.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(170, 15);
            this.label4.Name = "label4";
            this.label4.TabIndex = 2;
            this.label4.Text = "Hasta";
            // 
            // rdtpFin
            // 
            this.rdtpFin.Culture = new System.Globalization.CultureInfo("es-ES");
            this.rdtpFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.rdtpFin.Location = new System.Drawing.Point(210, 12);
            this.rdtpFin.Name = "rdtpFin";
            this.rdtpFin.Size = new System.Drawing.Size(100, 20);
            this.rdtpFin.TabIndex = 3;
            // 
            // btnBuscar
            // 
            this.btnBuscar.Location = new System.Drawing.Point(325, 10);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(75, 23);
            this.btnBuscar.TabIndex = 4;
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.UseVisualStyleBackColor = true;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // gvCompras
            // 
            this.gvCompras.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdCompra,
            this.Documento,
            this.NroDoc,
            this.Proveedor,
            this.Column1,
            this.Column2});
            this.gvCompras.Location = new System.Drawing.Point(8, 42);
            this.gvCompras.Name = "gvCompras";
            this.gvCompras.Size = new System.Drawing.Size(572, 360);
            this.gvCompras.TabIndex = 5;
            // 
            // IdCompra
            // 
            this.IdCompra.DataPropertyName = "IdCompra";
            this.IdCompra.HeaderText = "IdCompra";
            this.IdCompra.Name = "IdCompra";
            this.IdCompra.Visible = false;
            // 
            // Documento
            // 
            this.Documento.DataPropertyName = "TipoDocumento";
            this.Documento.HeaderText = "Documento";
            this.Documento.Name = "Documento";
            this.Documento.Width = 100;
            // 
            // NroDoc
            // 
            this.NroDoc.DataPropertyName = "NroDoc";
            this.NroDoc.HeaderText = "Nro. Doc.";
            this.NroDoc.Name = "NroDoc";
            this.NroDoc.Width = 90;
            // 
            // Proveedor
            // 
            this.Proveedor.DataPropertyName = "Proveedor";
            this.Proveedor.HeaderText = "Proveedor";
            this.Proveedor.Name = "Proveedor";
            this.Proveedor.Width = 170;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "FechaCompra";
            this.Column1.HeaderText = "Fecha";
            this.Column1.Name = "Column1";
            this.Column1.Width = 90;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Total";
            this.Column2.HeaderText = "Total";
            this.Column2.Name = "Column2";
            this.Column2.Width = 80;
            // 
            // btnEditar
            // 
            this.btnEditar.Location = new System.Drawing.Point(424, 410);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(75, 23);
            this.btnEditar.TabIndex = 6;
            this.btnEditar.Text = "Editar";
            this.btnEditar.UseVisualStyleBackColor = true;
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.Location = new System.Drawing.Point(505, 410);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(75, 23);
            this.btnEliminar.TabIndex = 7;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.UseVisualStyleBackColor = true;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // tpRegistro
            // 
            this.tpRegistro.Controls.Add(this.label2);
            this.tpRegistro.Controls.Add(this.cboProveedor);
            this.tpRegistro.Controls.Add(this.label3);
            this.tpRegistro.Controls.Add(this.cboTipoDocumento);
            this.tpRegistro.Controls.Add(this.label5);
            this.tpRegistro.Controls.Add(this.txtNroDocumento);
            this.tpRegistro.Controls.Add(this.label7);
            this.tpRegistro.Controls.Add(this.rdtFechaCompra);
            this.tpRegistro.Controls.Add(this.groupBox2);
            this.tpRegistro.Controls.Add(this.label11);
            this.tpRegistro.Controls.Add(this.txtTotal);
            this.tpRegistro.Controls.Add(this.btnGuardar);
            this.tpRegistro.Controls.Add(this.btnLimpiar);
            this.tpRegistro.Location = new System.Drawing.Point(4, 22);
            this.tpRegistro.Name = "tpRegistro";
            this.tpRegistro.Size = new System.Drawing.Size(592, 444);
            this.tpRegistro.TabIndex = 1;
            this.tpRegistro.Text = "Registro";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 15);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "Proveedor";
            // 
            // cboProveedor
            // 
            this.cboProveedor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProveedor.Location = new System.Drawing.Point(90, 12);
            this.cboProveedor.Name = "cboProveedor";
            this.cboProveedor.Size = new System.Drawing.Size(250, 20);
            this.cboProveedor.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 42);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "Documento";
            // 
            // cboTipoDocumento
            // 
            this.cboTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoDocumento.Location = new System.Drawing.Point(90, 39);
            this.cboTipoDocumento.Name = "cboTipoDocumento";
            this.cboTipoDocumento.Size = new System.Drawing.Size(140, 20);
            this.cboTipoDocumento.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(245, 42);
            this.label5.Name = "label5";
            this.label5.TabIndex = 4;
            this.label5.Text = "Nro.";
            // 
            // txtNroDocumento
            // 
            this.txtNroDocumento.Location = new System.Drawing.Point(280, 39);
            this.txtNroDocumento.Name = "txtNroDocumento";
            this.txtNroDocumento.Size = new System.Drawing.Size(120, 20);
            this.txtNroDocumento.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 69);
            this.label7.Name = "label7";
            this.label7.TabIndex = 6;
            this.label7.Text = "Fecha";
            // 
            // rdtFechaCompra
            // 
            this.rdtFechaCompra.Culture = new System.Globalization.CultureInfo("es-ES");
            this.rdtFechaCompra.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.rdtFechaCompra.Location = new System.Drawing.Point(90, 66);
            this.rdtFechaCompra.Name = "rdtFechaCompra";
            this.rdtFechaCompra.Size = new System.Drawing.Size(100, 20);
            this.rdtFechaCompra.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.cboPresentacion);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtCantidad);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtCosto);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtSubTotal);
            this.groupBox2.Controls.Add(this.btnAdd);
            this.groupBox2.Controls.Add(this.btnEdit);
            this.groupBox2.Controls.Add(this.btnDelete);
            this.groupBox2.Controls.Add(this.gvCompra);
            this.groupBox2.Location = new System.Drawing.Point(8, 95);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(572, 300);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Detalle";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 23);
            this.label8.Name = "label8";
            this.label8.TabIndex = 0;
            this.label8.Text = "Presentación";
            // 
            // cboPresentacion
            // 
            this.cboPresentacion.Location = new System.Drawing.Point(90, 20);
            this.cboPresentacion.Name = "cboPresentacion";
            this.cboPresentacion.Size = new System.Drawing.Size(200, 20);
            this.cboPresentacion.TabIndex = 1;
            this.cboPresentacion.SelectedValueChanged += new System.EventHandler(this.cboPresentacion_SelectedValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(300, 23);
            this.label9.Name = "label9";
            this.label9.TabIndex = 2;
            this.label9.Text = "Cantidad";
            // 
            // txtCantidad
            // 
            this.txtCantidad.Text = "0";
            this.txtCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCantidad.Location = new System.Drawing.Point(355, 20);
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new System.Drawing.Size(70, 20);
            this.txtCantidad.TabIndex = 3;
            this.txtCantidad.ValueChanged += new System.EventHandler(this.txtCantidad_ValueChanged_1);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 50);
            this.label12.Name = "label12";
            this.label12.TabIndex = 4;
            this.label12.Text = "Costo";
            // 
            // txtCosto
            // 
            this.txtCosto.Text = "0";
            this.txtCosto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto.Location = new System.Drawing.Point(90, 47);
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.Size = new System.Drawing.Size(80, 20);
            this.txtCosto.TabIndex = 5;
            this.txtCosto.ValueChanged += new System.EventHandler(this.txtCosto_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(180, 50);
            this.label10.Name = "label10";
            this.label10.TabIndex = 6;
            this.label10.Text = "SubTotal";
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.ReadOnly = true;
            this.txtSubTotal.TabStop = false;
            this.txtSubTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSubTotal.Location = new System.Drawing.Point(235, 47);
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.Size = new System.Drawing.Size(80, 20);
            this.txtSubTotal.TabIndex = 7;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(355, 45);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(64, 23);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "Agregar";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(425, 45);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(64, 23);
            this.btnEdit.TabIndex = 9;
            this.btnEdit.Text = "Editar";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(495, 45);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(64, 23);
            this.btnDelete.TabIndex = 10;
            this.btnDelete.Text = "Quitar";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gvCompra
            // 
            this.gvCompra.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.Costo,
            this.Total});
            this.gvCompra.Location = new System.Drawing.Point(12, 76);
            this.gvCompra.Name = "gvCompra";
            this.gvCompra.Size = new System.Drawing.Size(548, 212);
            this.gvCompra.TabIndex = 11;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Descripcion";
            this.dataGridViewTextBoxColumn2.HeaderText = "Presentación";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 230;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Cantidad";
            this.dataGridViewTextBoxColumn3.HeaderText = "Cantidad";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 80;
            // 
            // Costo
            // 
            this.Costo.DataPropertyName = "Costo";
            this.Costo.HeaderText = "Costo";
            this.Costo.Name = "Costo";
            this.Costo.Width = 90;
            // 
            // Total
            // 
            this.Total.DataPropertyName = "SubTotal";
            this.Total.HeaderText = "SubTotal";
            this.Total.Name = "Total";
            this.Total.Width = 100;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 407);
            this.label11.Name = "label11";
            this.label11.TabIndex = 9;
            this.label11.Text = "Total";
            // 
            // txtTotal
            // 
            this.txtTotal.ReadOnly = true;
            this.txtTotal.TabStop = false;
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotal.Location = new System.Drawing.Point(90, 404);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(100, 20);
            this.txtTotal.TabIndex = 10;
            // 
            // btnGuardar
            // 
            this.btnGuardar.Location = new System.Drawing.Point(424, 402);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(75, 23);
            this.btnGuardar.TabIndex = 11;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnLimpiar
            // 
            this.btnLimpiar.Location = new System.Drawing.Point(505, 402);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(75, 23);
            this.btnLimpiar.TabIndex = 12;
            this.btnLimpiar.Text = "Limpiar";
            this.btnLimpiar.UseVisualStyleBackColor = true;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // epError
            // 
            this.epError.ContainerControl = this;
            // 
            // Compras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 494);
            this.Controls.Add(this.tbCompras);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Compras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compras";
            this.Load += new System.EventHandler(this.Compras_Load);
            this.tbCompras.ResumeLayout(false);
            this.tpCompras.ResumeLayout(false);
            this.tpCompras.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompras)).EndInit();
            this.tpRegistro.ResumeLayout(false);
            this.tpRegistro.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.OpenFileDialog openfiledlg1;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.Button btnEditar;
        private System.Windows.Forms.DataGridView gvCompras;
        private System.Windows.Forms.TabControl tbCompras;
        private System.Windows.Forms.TabPage tpCompras;
        private System.Windows.Forms.TabPage tpRegistro;
        private Telerik.WinControls.UI.RadMultiColumnComboBox radMultiColumnComboBox1;
        private System.Windows.Forms.ErrorProvider epError;
        private System.Windows.Forms.Button btnBuscar;
        internal Telerik.WinControls.UI.RadDateTimePicker rdtpFin;
        internal System.Windows.Forms.Label label4;
        internal Telerik.WinControls.UI.RadDateTimePicker rdtpInicio;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTotal;
        private System.Windows.Forms.ComboBox cboTipoDocumento;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox2;
        private Telerik.WinControls.UI.RadDropDownList cboPresentacion;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCantidad;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSubTotal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridView gvCompra;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnLimpiar;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtNroDocumento;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboProveedor;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCosto;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdCompra;
        private System.Windows.Forms.DataGridViewTextBoxColumn NroDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn Proveedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.Label label7;
        internal Telerik.WinControls.UI.RadDateTimePicker rdtFechaCompra;
    }
}
