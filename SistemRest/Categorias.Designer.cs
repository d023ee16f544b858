namespace SistemRest
{
    partial class Categorias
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
            this.tbCategorias = new System.Windows.Forms.TabControl();
            this.tpCategorias = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBuscar = new System.Windows.Forms.TextBox();
            this.gvCategorias = new System.Windows.Forms.DataGridView();
            this.IdCategoria = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnEditar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.tpRegistro = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pbImagen = new System.Windows.Forms.PictureBox();
            this.btnImagen = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnLimpiar = new System.Windows.Forms.Button();
            this.openfiledlg1 = new System.Windows.Forms.OpenFileDialog();
            this.epError = new System.Windows.Forms.ErrorProvider(this.components);
            this.tbCategorias.SuspendLayout();
            this.tpCategorias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategorias)).BeginInit();
            this.tpRegistro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).BeginInit();
            this.SuspendLayout();
            // 
            // tbCategorias
            // 
            this.tbCategorias.Controls.Add(this.tpCategorias);
            this.tbCategorias.Controls.Add(this.tpRegistro);
            this.tbCategorias.Location = new System.Drawing.Point(12, 12);
            this.tbCategorias.Name = "tbCategorias";
            this.tbCategorias.Size = new System.Drawing.Size(400, 360);
            this.tbCategorias.TabIndex = 0;
            // 
            // tpCategorias
            // 
            this.tpCategorias.Controls.Add(this.label1);
            this.tpCategorias.Controls.Add(this.txtBuscar);
            this.tpCategorias.Controls.Add(this.gvCategorias);
            this.tpCategorias.Controls.Add(this.btnEditar);
            this.tpCategorias.Controls.Add(this.btnEliminar);
            this.tpCategorias.Location = new System.Drawing.Point(4, 22);
            this.tpCategorias.Name = "tpCategorias";
            this.tpCategorias.Size = new System.Drawing.Size(392, 334);
            this.tpCategorias.TabIndex = 0;
            this.tpCategorias.Text = "Categorias";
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
            // gvCategorias
            // 
            this.gvCategorias.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdCategoria,
            this.Descripcion});
            this.gvCategorias.Location = new System.Drawing.Point(8, 42);
            this.gvCategorias.Name = "gvCategorias";
            this.gvCategorias.Size = new System.Drawing.Size(376, 250);
            this.gvCategorias.TabIndex = 2;
            // 
            // IdCategoria
            // 
            this.IdCategoria.DataPropertyName = "IdCategoria";
            this.IdCategoria.HeaderText = "IdCategoria";
            this.IdCategoria.Name = "IdCategoria";
            this.IdCategoria.Visible = false;
            // 
            // Descripcion
            // 
            this.Descripcion.DataPropertyName = "Descripcion";
            this.Descripcion.HeaderText = "Descripción";
            this.Descripcion.Name = "Descripcion";
            this.Descripcion.Width = 300;
            // 
            // btnEditar
            // 
            this.btnEditar.Location = new System.Drawing.Point(228, 300);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(75, 23);
            this.btnEditar.TabIndex = 3;
            this.btnEditar.Text = "Editar";
            this.btnEditar.UseVisualStyleBackColor = true;
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.Location = new System.Drawing.Point(309, 300);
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
            this.tpRegistro.Controls.Add(this.pbImagen);
            this.tpRegistro.Controls.Add(this.btnImagen);
            this.tpRegistro.Controls.Add(this.btnGuardar);
            this.tpRegistro.Controls.Add(this.btnLimpiar);
            this.tpRegistro.Location = new System.Drawing.Point(4, 22);
            this.tpRegistro.Name = "tpRegistro";
            this.tpRegistro.Size = new System.Drawing.Size(392, 334);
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
            this.label3.Location = new System.Drawing.Point(8, 45);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "Imagen";
            // 
            // pbImagen
            // 
            this.pbImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbImagen.TabStop = false;
            this.pbImagen.Location = new System.Drawing.Point(80, 42);
            this.pbImagen.Name = "pbImagen";
            this.pbImagen.Size = new System.Drawing.Size(160, 120);
            this.pbImagen.TabIndex = 3;
            // 
            // btnImagen
            // 
            this.btnImagen.Location = new System.Drawing.Point(250, 42);
            this.btnImagen.Name = "btnImagen";
            this.btnImagen.Size = new System.Drawing.Size(75, 23);
            this.btnImagen.TabIndex = 4;
            this.btnImagen.Text = "Imagen...";
            this.btnImagen.UseVisualStyleBackColor = true;
            this.btnImagen.Click += new System.EventHandler(this.btnImagen_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.Location = new System.Drawing.Point(228, 300);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(75, 23);
            this.btnGuardar.TabIndex = 5;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnLimpiar
            // 
            this.btnLimpiar.Location = new System.Drawing.Point(309, 300);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(75, 23);
            this.btnLimpiar.TabIndex = 6;
            this.btnLimpiar.Text = "Limpiar";
            this.btnLimpiar.UseVisualStyleBackColor = true;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // openfiledlg1
            // 
            this.openfiledlg1.Filter = "Imagenes|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            // 
            // epError
            // 
            this.epError.ContainerControl = this;
            // 
            // Categorias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 384);
            this.Controls.Add(this.tbCategorias);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Categorias";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Categorias";
            this.Load += new System.EventHandler(this.Categorias_Load);
            this.tbCategorias.ResumeLayout(false);
            this.tpCategorias.ResumeLayout(false);
            this.tpCategorias.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategorias)).EndInit();
            this.tpRegistro.ResumeLayout(false);
            this.tpRegistro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tbCategorias;
        private System.Windows.Forms.TabPage tpCategorias;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBuscar;
        private System.Windows.Forms.DataGridView gvCategorias;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdCategoria;
        private System.Windows.Forms.DataGridViewTextBoxColumn Descripcion;
        private System.Windows.Forms.Button btnEditar;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.TabPage tpRegistro;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDescripcion;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pbImagen;
        private System.Windows.Forms.Button btnImagen;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Button btnLimpiar;
        private System.Windows.Forms.OpenFileDialog openfiledlg1;
        private System.Windows.Forms.ErrorProvider epError;
    }
}
