namespace SistemRest.Reportes
{
    partial class ReportedeVentasDetallado
    {
        private void InitializeComponent()
        {
            this.FechaCrea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdPedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Meza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mozo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Plato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Precio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).BeginInit();
            this.SuspendLayout();
            // 
            // gvReporte
            // 
            this.gvReporte.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FechaCrea,
            this.IdPedido,
            this.Meza,
            this.Mozo,
            this.Plato,
            this.Precio,
            this.Cantidad,
            this.SubTotal});
            // 
            // FechaCrea
            // 
            this.FechaCrea.DataPropertyName = "FechaCrea";
            this.FechaCrea.HeaderText = "Fecha";
            this.FechaCrea.Name = "FechaCrea";
            this.FechaCrea.Width = 130;
            // 
            // IdPedido
            // 
            this.IdPedido.DataPropertyName = "IdPedido";
            this.IdPedido.HeaderText = "Pedido";
            this.IdPedido.Name = "IdPedido";
            this.IdPedido.Width = 60;
            // 
            // Meza
            // 
            this.Meza.DataPropertyName = "Meza";
            this.Meza.HeaderText = "Mesa";
            this.Meza.Name = "Meza";
            this.Meza.Width = 80;
            // 
            // Mozo
            // 
            this.Mozo.DataPropertyName = "Mozo";
            this.Mozo.HeaderText = "Mozo";
            this.Mozo.Name = "Mozo";
            this.Mozo.Width = 110;
            // 
            // Plato
            // 
            this.Plato.DataPropertyName = "Plato";
            this.Plato.HeaderText = "Plato";
            this.Plato.Name = "Plato";
            this.Plato.Width = 140;
            // 
            // Precio
            // 
            this.Precio.DataPropertyName = "Precio";
            this.Precio.HeaderText = "Precio";
            this.Precio.Name = "Precio";
            this.Precio.Width = 60;
            // 
            // Cantidad
            // 
            this.Cantidad.DataPropertyName = "Cantidad";
            this.Cantidad.HeaderText = "Cantidad";
            this.Cantidad.Name = "Cantidad";
            this.Cantidad.Width = 60;
            // 
            // SubTotal
            // 
            this.SubTotal.DataPropertyName = "SubTotal";
            this.SubTotal.HeaderText = "SubTotal";
            this.SubTotal.Name = "SubTotal";
            this.SubTotal.Width = 70;
            // 
            // ReportedeVentasDetallado
            // 
            this.Name = "ReportedeVentasDetallado";
            this.Text = "Reporte de Ventas Detallado";
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn FechaCrea;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdPedido;
        private System.Windows.Forms.DataGridViewTextBoxColumn Meza;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mozo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Plato;
        private System.Windows.Forms.DataGridViewTextBoxColumn Precio;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubTotal;
    }
}
