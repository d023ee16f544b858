namespace SistemRest
{
    partial class ResumendeCaja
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.gvVentas = new System.Windows.Forms.DataGridView();
            this.colMozo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMeza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTotalVentas = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gvIngresos = new System.Windows.Forms.DataGridView();
            this.colFechaIngreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colConceptoIngreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNotaIngreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMontoIngreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTotalIngresos = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.gvEgresos = new System.Windows.Forms.DataGridView();
            this.colFechaEgreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colConceptoEgreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNotaEgreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMontoEgreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTotalEgresos = new System.Windows.Forms.TextBox();
            this.btnSalir = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gvVentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIngresos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEgresos)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ventas";
            // 
            // gvVentas
            // 
            this.gvVentas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvVentas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMozo,
            this.colMeza,
            this.colTotal,
            this.colFecha
});
            this.gvVentas.Location = new System.Drawing.Point(12, 25);
            this.gvVentas.Name = "gvVentas";
            this.gvVentas.Size = new System.Drawing.Size(600, 130);
            this.gvVentas.TabIndex = 1;
            // 
            // colMozo
            // 
            this.colMozo.DataPropertyName = "Mozo";
            this.colMozo.HeaderText = "Mozo";
            this.colMozo.Name = "colMozo";
            this.colMozo.Width = 170;
            // 
            // colMeza
            // 
            this.colMeza.DataPropertyName = "Meza";
            this.colMeza.HeaderText = "Meza";
            this.colMeza.Name = "colMeza";
            this.colMeza.Width = 120;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "Total";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.colTotal.DefaultCellStyle = dataGridViewCellStyle1;
            this.colTotal.HeaderText = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Width = 100;
            // 
            // colFecha
            // 
            this.colFecha.DataPropertyName = "FechaCrea";
            this.colFecha.HeaderText = "Fecha";
            this.colFecha.Name = "colFecha";
            this.colFecha.Width = 150;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(400, 162);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Total Ventas";
            // 
            // txtTotalVentas
            // 
            this.txtTotalVentas.Location = new System.Drawing.Point(502, 159);
            this.txtTotalVentas.Name = "txtTotalVentas";
            this.txtTotalVentas.ReadOnly = true;
            this.txtTotalVentas.Size = new System.Drawing.Size(110, 20);
            this.txtTotalVentas.TabIndex = 3;
            this.txtTotalVentas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Ingresos";
            // 
            // gvIngresos
            // 
            this.gvIngresos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvIngresos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFechaIngreso,
            this.colConceptoIngreso,
            this.colNotaIngreso,
            this.colMontoIngreso
});
            this.gvIngresos.Location = new System.Drawing.Point(12, 205);
            this.gvIngresos.Name = "gvIngresos";
            this.gvIngresos.Size = new System.Drawing.Size(600, 130);
            this.gvIngresos.TabIndex = 5;
            // 
            // colFechaIngreso
            // 
            this.colFechaIngreso.DataPropertyName = "FechaCrea";
            this.colFechaIngreso.HeaderText = "Fecha";
            this.colFechaIngreso.Name = "colFechaIngreso";
            this.colFechaIngreso.Width = 140;
            // 
            // colConceptoIngreso
            // 
            this.colConceptoIngreso.DataPropertyName = "Concepto";
            this.colConceptoIngreso.HeaderText = "Concepto";
            this.colConceptoIngreso.Name = "colConceptoIngreso";
            this.colConceptoIngreso.Width = 140;
            // 
            // colNotaIngreso
            // 
            this.colNotaIngreso.DataPropertyName = "Nota";
            this.colNotaIngreso.HeaderText = "Nota";
            this.colNotaIngreso.Name = "colNotaIngreso";
            this.colNotaIngreso.Width = 160;
            // 
            // colMontoIngreso
            // 
            this.colMontoIngreso.DataPropertyName = "Monto";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.colMontoIngreso.DefaultCellStyle = dataGridViewCellStyle2;
            this.colMontoIngreso.HeaderText = "Monto";
            this.colMontoIngreso.Name = "colMontoIngreso";
            this.colMontoIngreso.Width = 100;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(400, 342);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Total Ingresos";
            // 
            // txtTotalIngresos
            // 
            this.txtTotalIngresos.Location = new System.Drawing.Point(502, 339);
            this.txtTotalIngresos.Name = "txtTotalIngresos";
            this.txtTotalIngresos.ReadOnly = true;
            this.txtTotalIngresos.Size = new System.Drawing.Size(110, 20);
            this.txtTotalIngresos.TabIndex = 7;
            this.txtTotalIngresos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 369);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Egresos";
            // 
            // gvEgresos
            // 
            this.gvEgresos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvEgresos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFechaEgreso,
            this.colConceptoEgreso,
            this.colNotaEgreso,
            this.colMontoEgreso
});
            this.gvEgresos.Location = new System.Drawing.Point(12, 385);
            this.gvEgresos.Name = "gvEgresos";
            this.gvEgresos.Size = new System.Drawing.Size(600, 130);
            this.gvEgresos.TabIndex = 9;
            // 
            // colFechaEgreso
            // 
            this.colFechaEgreso.DataPropertyName = "FechaCrea";
            this.colFechaEgreso.HeaderText = "Fecha";
            this.colFechaEgreso.Name = "colFechaEgreso";
            this.colFechaEgreso.Width = 140;
            // 
            // colConceptoEgreso
            // 
            this.colConceptoEgreso.DataPropertyName = "Concepto";
            this.colConceptoEgreso.HeaderText = "Concepto";
            this.colConceptoEgreso.Name = "colConceptoEgreso";
            this.colConceptoEgreso.Width = 140;
            // 
            // colNotaEgreso
            // 
            this.colNotaEgreso.DataPropertyName = "Nota";
            this.colNotaEgreso.HeaderText = "Nota";
            this.colNotaEgreso.Name = "colNotaEgreso";
            this.colNotaEgreso.Width = 160;
            // 
            // colMontoEgreso
            // 
            this.colMontoEgreso.DataPropertyName = "Monto";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.colMontoEgreso.DefaultCellStyle = dataGridViewCellStyle3;
            this.colMontoEgreso.HeaderText = "Monto";
            this.colMontoEgreso.Name = "colMontoEgreso";
            this.colMontoEgreso.Width = 100;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(400, 522);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Total Egresos";
            // 
            // txtTotalEgresos
            // 
            this.txtTotalEgresos.Location = new System.Drawing.Point(502, 519);
            this.txtTotalEgresos.Name = "txtTotalEgresos";
            this.txtTotalEgresos.ReadOnly = true;
            this.txtTotalEgresos.Size = new System.Drawing.Size(110, 20);
            this.txtTotalEgresos.TabIndex = 11;
            this.txtTotalEgresos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnSalir
            // 
            this.btnSalir.Location = new System.Drawing.Point(537, 549);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(75, 23);
            this.btnSalir.TabIndex = 12;
            this.btnSalir.Text = "Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // ResumendeCaja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 584);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.txtTotalEgresos);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.gvEgresos);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTotalIngresos);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.gvIngresos);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTotalVentas);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gvVentas);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResumendeCaja";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resumen de Caja";
            this.Load += new System.EventHandler(this.ResumendeCaja_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvVentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIngresos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEgresos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView gvVentas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMozo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMeza;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFecha;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTotalVentas;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView gvIngresos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFechaIngreso;
        private System.Windows.Forms.DataGridViewTextBoxColumn colConceptoIngreso;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNotaIngreso;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMontoIngreso;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtTotalIngresos;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView gvEgresos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFechaEgreso;
        private System.Windows.Forms.DataGridViewTextBoxColumn colConceptoEgreso;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNotaEgreso;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMontoEgreso;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTotalEgresos;
        private System.Windows.Forms.Button btnSalir;
    }
}
