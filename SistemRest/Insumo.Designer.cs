namespace SistemRest
{
    partial class Insumo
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
            this.tbInsumo = new System.Windows.Forms.TabControl();
            this.tpInsumos = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBuscar = new System.Windows.Forms.TextBox();
            this.gvInsumos = new System.Windows.Forms.DataGridView();
            this.IdInsumo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Unidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Stock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnEditar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.tpRegistro = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUnidad = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCosto = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPresentacion = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRendimiento = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCostoPresentacion = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.gvPresentaciones = new System.Windows.Forms.DataGridView();
            this.PDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRendimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnLimpiar = new System.Windows.Forms.Button();
            this.epError = new System.Windows.Forms.ErrorProvider(this.components);
            this.tbInsumo.SuspendLayout();
            this.tpInsumos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsumos)).BeginInit();
            this.tpRegistro.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvPresentaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).BeginInit();
            this.SuspendLayout();
            // 
            // tbInsumo
            // 
            this.tbInsumo.Controls.Add(this.tpInsumos);
            this.tbInsumo.Controls.Add(this.tpRegistro);
            this.tbInsumo.Location = new System.Drawing.Point(12, 12);
            this.tbInsumo.Name = "tbInsumo";
            this.tbInsumo.Size = new System.Drawing.Size(540, 440);
            this.tbInsumo.TabIndex = 0;
            // 
            // tpInsumos
            // 
            this.tpInsumos.Controls.Add(this.label1);
            this.tpInsumos.Controls.Add(this.txtBuscar);
            this.tpInsumos.Controls.Add(this.gvInsumos);
            this.tpInsumos.Controls.Add(this.btnEditar);
            this.tpInsumos.Controls.Add(this.btnEliminar);
            this.tpInsumos.Location = new System.Drawing.Point(4, 22);
            this.tpInsumos.Name = "tpInsumos";
            this.tpInsumos.Size = new System.Drawing.Size(532, 414);
            this.tpInsumos.TabIndex = 0;
            this.tpInsumos.Text = "Insumos";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Descripción";
            // 
            // txtBuscar
            // 
            this.txtBuscar.Location = new System.Drawing.Point(80, 12);
            this.txtBuscar.Name = "txtBuscar";
            this.txtBuscar.Size = new System.Drawing.Size(200, 20);
            this.txtBuscar.TabIndex = 1;
            this.txtBuscar.TextChanged += new System.EventHandler(this.txtBuscar_TextChanged);
            // 
            // gvInsumos
            // 
            this.gvInsumos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdInsumo,
            this.Descripcion,
            this.Unidad,
            this.Costo,
            this.Stock});
            this.gvInsumos.Location = new System.Drawing.Point(8, 42);
            this.gvInsumos.Name = "gvInsumos";
            this.gvInsumos.Size = new System.Drawing.Size(516, 330);
            this.gvInsumos.TabIndex = 2;
            // 
            // IdInsumo
            // 
            this.IdInsumo.DataPropertyName = "IdInsumo";
            this.IdInsumo.HeaderText = "IdInsumo";
            this.IdInsumo.Name = "IdInsumo";
            this.IdInsumo.Visible = false;
            // 
            // Descripcion
            // 
            this.Descripcion.DataPropertyName = "Descripcion";
            this.Descripcion.HeaderText = "Descripción";
            this.Descripcion.Name = "Descripcion";
            this.Descripcion.Width = 220;
            // 
            // Unidad
            // 
            this.Unidad.DataPropertyName = "Unidad";
            this.Unidad.HeaderText = "U.M.";
            this.Unidad.Name = "Unidad";
            this.Unidad.Width = 70;
            // 
            // Costo
            // 
            this.Costo.DataPropertyName = "Costo";
            this.Costo.HeaderText = "Costo";
            this.Costo.Name = "Costo";
            this.Costo.Width = 80;
            // 
            // Stock
            // 
            this.Stock.DataPropertyName = "Stock";
            this.Stock.HeaderText = "Stock";
            this.Stock.Name = "Stock";
            this.Stock.Width = 90;
            // 
            // btnEditar
            // 
            this.btnEditar.Location = new System.Drawing.Point(368, 380);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(75, 23);
            this.btnEditar.TabIndex = 3;
            this.btnEditar.Text = "Editar";
            this.btnEditar.UseVisualStyleBackColor = true;
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.Location = new System.Drawing.Point(449, 380);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(75, 23);
            this.btnEliminar.TabIndex = 4;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.UseVisualStyleBackColor = true;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // tpRegistro
            // 
            this.tpRegistro.Controls.Add(this.label2);
            this.tpRegistro.Controls.Add(this.txtDescripcion);
            this.tpRegistro.Controls.Add(this.label3);
            this.tpRegistro.Controls.Add(this.txtUnidad);
            this.tpRegistro.Controls.Add(this.label4);
            this.tpRegistro.Controls.Add(this.txtCosto);
            this.tpRegistro.Controls.Add(this.groupBox1);
            this.tpRegistro.Controls.Add(this.btnGuardar);
            this.tpRegistro.Controls.Add(this.btnLimpiar);
            this.tpRegistro.Location = new System.Drawing.Point(4, 22);
            this.tpRegistro.Name = "tpRegistro";
            this.tpRegistro.Size = new System.Drawing.Size(532, 414);
            this.tpRegistro.TabIndex = 1;
            this.tpRegistro.Text = "Registro";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 15);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "Descripción";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Location = new System.Drawing.Point(80, 12);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(280, 20);
            this.txtDescripcion.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 42);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "U.M.";
            // 
            // txtUnidad
            // 
            this.txtUnidad.Location = new System.Drawing.Point(80, 39);
            this.txtUnidad.Name = "txtUnidad";
            this.txtUnidad.Size = new System.Drawing.Size(80, 20);
            this.txtUnidad.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(180, 42);
            this.label4.Name = "label4";
            this.label4.TabIndex = 4;
            this.label4.Text = "Costo";
            // 
            // txtCosto
            // 
            this.txtCosto.Text = "0";
            this.txtCosto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto.Location = new System.Drawing.Point(220, 39);
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.Size = new System.Drawing.Size(80, 20);
            this.txtCosto.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtPresentacion);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtRendimiento);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtCostoPresentacion);
            this.groupBox1.Controls.Add(this.btnAdd);
            this.groupBox1.Controls.Add(this.btnEdit);
            this.groupBox1.Controls.Add(this.btnDelete);
            this.groupBox1.Controls.Add(this.gvPresentaciones);
            this.groupBox1.Location = new System.Drawing.Point(8, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(516, 300);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Presentaciones";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 23);
            this.label5.Name = "label5";
            this.label5.TabIndex = 0;
            this.label5.Text = "Descripción";
            // 
            // txtPresentacion
            // 
            this.txtPresentacion.Location = new System.Drawing.Point(85, 20);
            this.txtPresentacion.Name = "txtPresentacion";
            this.txtPresentacion.Size = new System.Drawing.Size(200, 20);
            this.txtPresentacion.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(295, 23);
            this.label6.Name = "label6";
            this.label6.TabIndex = 2;
            this.label6.Text = "Rendimiento";
            // 
            // txtRendimiento
            // 
            this.txtRendimiento.Text = "0";
            this.txtRendimiento.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRendimiento.Location = new System.Drawing.Point(370, 20);
            this.txtRendimiento.Name = "txtRendimiento";
            this.txtRendimiento.Size = new System.Drawing.Size(70, 20);
            this.txtRendimiento.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 50);
            this.label7.Name = "label7";
            this.label7.TabIndex = 4;
            this.label7.Text = "Costo";
            // 
            // txtCostoPresentacion
            // 
            this.txtCostoPresentacion.Text = "0";
            this.txtCostoPresentacion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCostoPresentacion.Location = new System.Drawing.Point(85, 47);
            this.txtCostoPresentacion.Name = "txtCostoPresentacion";
            this.txtCostoPresentacion.Size = new System.Drawing.Size(80, 20);
            this.txtCostoPresentacion.TabIndex = 5;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(300, 45);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(64, 23);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "Agregar";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(370, 45);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(64, 23);
            this.btnEdit.TabIndex = 7;
            this.btnEdit.Text = "Editar";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(440, 45);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(64, 23);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "Quitar";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gvPresentaciones
            // 
            this.gvPresentaciones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PDescripcion,
            this.PRendimiento,
            this.PCosto});
            this.gvPresentaciones.Location = new System.Drawing.Point(12, 76);
            this.gvPresentaciones.Name = "gvPresentaciones";
            this.gvPresentaciones.Size = new System.Drawing.Size(492, 212);
            this.gvPresentaciones.TabIndex = 9;
            // 
            // PDescripcion
            // 
            this.PDescripcion.DataPropertyName = "Descripcion";
            this.PDescripcion.HeaderText = "Presentación";
            this.PDescripcion.Name = "PDescripcion";
            this.PDescripcion.Width = 250;
            // 
            // PRendimiento
            // 
            this.PRendimiento.DataPropertyName = "Rendimiento";
            this.PRendimiento.HeaderText = "Rendimiento";
            this.PRendimiento.Name = "PRendimiento";
            this.PRendimiento.Width = 100;
            // 
            // PCosto
            // 
            this.PCosto.DataPropertyName = "Costo";
            this.PCosto.HeaderText = "Costo";
            this.PCosto.Name = "PCosto";
            this.PCosto.Width = 100;
            // 
            // btnGuardar
            // 
            this.btnGuardar.Location = new System.Drawing.Point(368, 380);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(75, 23);
            this.btnGuardar.TabIndex = 7;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnLimpiar
            // 
            this.btnLimpiar.Location = new System.Drawing.Point(449, 380);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(75, 23);
            this.btnLimpiar.TabIndex = 8;
            this.btnLimpiar.Text = "Limpiar";
            this.btnLimpiar.UseVisualStyleBackColor = true;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // epError
            // 
            this.epError.ContainerControl = this;
            // 
            // Insumo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 464);
            this.Controls.Add(this.tbInsumo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Insumo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Insumos";
            this.Load += new System.EventHandler(this.Insumo_Load);
            this.tbInsumo.ResumeLayout(false);
            this.tpInsumos.ResumeLayout(false);
            this.tpInsumos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsumos)).EndInit();
            this.tpRegistro.ResumeLayout(false);
            this.tpRegistro.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvPresentaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tbInsumo;
        private System.Windows.Forms.TabPage tpInsumos;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBuscar;
        private System.Windows.Forms.DataGridView gvInsumos;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdInsumo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Unidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn Costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Stock;
        private System.Windows.Forms.Button btnEditar;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.TabPage tpRegistro;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDescripcion;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtUnidad;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCosto;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPresentacion;
        private System.Windows.Forms.Label label6;
        private Telerik.WinControls.UI.RadMaskedEditBox txtRendimiento;
        private System.Windows.Forms.Label label7;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCostoPresentacion;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.DataGridView gvPresentaciones;
        private System.Windows.Forms.DataGridViewTextBoxColumn PDescripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn PRendimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn PCosto;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Button btnLimpiar;
        private System.Windows.Forms.ErrorProvider epError;
    }
}
