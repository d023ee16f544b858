namespace SistemRest.Reportes
{
    partial class ReportedeVentasporProducto
    {
        private void InitializeComponent()
        {
            this.Plato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).BeginInit();
            this.SuspendLayout();
            // 
            // gvReporte
            // 
            this.gvReporte.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Plato,
            this.Cantidad,
            this.SubTotal});
            // 
            // Plato
            // 
            this.Plato.DataPropertyName = "Plato";
            this.Plato.HeaderText = "Plato";
            this.Plato.Name = "Plato";
            this.Plato.Width = 300;
            // 
            // Cantidad
            // 
            this.Cantidad.DataPropertyName = "Cantidad";
            this.Cantidad.HeaderText = "Cantidad";
            this.Cantidad.Name = "Cantidad";
            this.Cantidad.Width = 120;
            // 
            // SubTotal
            // 
            this.SubTotal.DataPropertyName = "SubTotal";
            this.SubTotal.HeaderText = "Total";
            this.SubTotal.Name = "SubTotal";
            this.SubTotal.Width = 120;
            // 
            // ReportedeVentasporProducto
            // 
            this.Name = "ReportedeVentasporProducto";
            this.Text = "Reporte de Ventas por Producto";
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn Plato;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubTotal;
    }
}
