namespace SistemRest.Reportes
{
    partial class ReportedeVentas
    {
        private void InitializeComponent()
        {
            this.FechaCrea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdPedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Meza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mozo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.Cliente,
            this.Total});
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
            this.IdPedido.Width = 70;
            // 
            // Meza
            // 
            this.Meza.DataPropertyName = "Meza";
            this.Meza.HeaderText = "Mesa";
            this.Meza.Name = "Meza";
            this.Meza.Width = 100;
            // 
            // Mozo
            // 
            this.Mozo.DataPropertyName = "Mozo";
            this.Mozo.HeaderText = "Mozo";
            this.Mozo.Name = "Mozo";
            this.Mozo.Width = 150;
            // 
            // Cliente
            // 
            this.Cliente.DataPropertyName = "Cliente";
            this.Cliente.HeaderText = "Cliente";
            this.Cliente.Name = "Cliente";
            this.Cliente.Width = 150;
            // 
            // Total
            // 
            this.Total.DataPropertyName = "Total";
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.Width = 80;
            // 
            // ReportedeVentas
            // 
            this.Name = "ReportedeVentas";
            this.Text = "Reporte de Ventas";
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn FechaCrea;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdPedido;
        private System.Windows.Forms.DataGridViewTextBoxColumn Meza;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mozo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
    }
}
