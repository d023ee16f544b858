namespace SistemRest.Reportes
{
    partial class ReportedeCompras
    {
        private void InitializeComponent()
        {
            this.FechaCompra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RazonSocial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NroDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).BeginInit();
            this.SuspendLayout();
            // 
            // gvReporte
            // 
            this.gvReporte.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FechaCompra,
            this.RazonSocial,
            this.Documento,
            this.NroDoc,
            this.Total});
            // 
            // FechaCompra
            // 
            this.FechaCompra.DataPropertyName = "FechaCompra";
            this.FechaCompra.HeaderText = "Fecha";
            this.FechaCompra.Name = "FechaCompra";
            this.FechaCompra.Width = 130;
            // 
            // RazonSocial
            // 
            this.RazonSocial.DataPropertyName = "RazonSocial";
            this.RazonSocial.HeaderText = "Proveedor";
            this.RazonSocial.Name = "RazonSocial";
            this.RazonSocial.Width = 200;
            // 
            // Documento
            // 
            this.Documento.DataPropertyName = "Documento";
            this.Documento.HeaderText = "Documento";
            this.Documento.Name = "Documento";
            this.Documento.Width = 110;
            // 
            // NroDoc
            // 
            this.NroDoc.DataPropertyName = "NroDoc";
            this.NroDoc.HeaderText = "Numero";
            this.NroDoc.Name = "NroDoc";
            this.NroDoc.Width = 110;
            // 
            // Total
            // 
            this.Total.DataPropertyName = "Total";
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.Width = 90;
            // 
            // ReportedeCompras
            // 
            this.Name = "ReportedeCompras";
            this.Text = "Reporte de Compras";
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn FechaCompra;
        private System.Windows.Forms.DataGridViewTextBoxColumn RazonSocial;
        private System.Windows.Forms.DataGridViewTextBoxColumn Documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn NroDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
    }
}
