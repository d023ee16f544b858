namespace SistemRest.Reportes
{
    partial class ReporteCierredeCaja
    {
        private void InitializeComponent()
        {
            this.IdCaja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cajera = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoCambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MontoApertura = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MontoFinal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Billete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Importe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).BeginInit();
            this.SuspendLayout();
            // 
            // gvReporte
            // 
            this.gvReporte.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdCaja,
            this.Cajera,
            this.TipoCambio,
            this.MontoApertura,
            this.MontoFinal,
            this.Moneda,
            this.Billete,
            this.Cantidad,
            this.Importe});
            // 
            // IdCaja
            // 
            this.IdCaja.DataPropertyName = "IdCaja";
            this.IdCaja.HeaderText = "Caja";
            this.IdCaja.Name = "IdCaja";
            this.IdCaja.Width = 50;
            // 
            // Cajera
            // 
            this.Cajera.DataPropertyName = "Cajera";
            this.Cajera.HeaderText = "Cajera";
            this.Cajera.Name = "Cajera";
            this.Cajera.Width = 120;
            // 
            // TipoCambio
            // 
            this.TipoCambio.DataPropertyName = "TipoCambio";
            this.TipoCambio.HeaderText = "T. Cambio";
            this.TipoCambio.Name = "TipoCambio";
            this.TipoCambio.Width = 60;
            // 
            // MontoApertura
            // 
            this.MontoApertura.DataPropertyName = "MontoApertura";
            this.MontoApertura.HeaderText = "Apertura";
            this.MontoApertura.Name = "MontoApertura";
            this.MontoApertura.Width = 70;
            // 
            // MontoFinal
            // 
            this.MontoFinal.DataPropertyName = "MontoFinal";
            this.MontoFinal.HeaderText = "Monto Final";
            this.MontoFinal.Name = "MontoFinal";
            this.MontoFinal.Width = 70;
            // 
            // Moneda
            // 
            this.Moneda.DataPropertyName = "Moneda";
            this.Moneda.HeaderText = "Moneda";
            this.Moneda.Name = "Moneda";
            this.Moneda.Width = 80;
            // 
            // Billete
            // 
            this.Billete.DataPropertyName = "Billete";
            this.Billete.HeaderText = "Billete";
            this.Billete.Name = "Billete";
            this.Billete.Width = 110;
            // 
            // Cantidad
            // 
            this.Cantidad.DataPropertyName = "Cantidad";
            this.Cantidad.HeaderText = "Cantidad";
            this.Cantidad.Name = "Cantidad";
            this.Cantidad.Width = 60;
            // 
            // Importe
            // 
            this.Importe.DataPropertyName = "Importe";
            this.Importe.HeaderText = "Importe";
            this.Importe.Name = "Importe";
            this.Importe.Width = 70;
            // 
            // ReporteCierredeCaja
            // 
            this.Name = "ReporteCierredeCaja";
            this.Text = "Reporte de Cierre de Caja";
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn IdCaja;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cajera;
        private System.Windows.Forms.DataGridViewTextBoxColumn TipoCambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn MontoApertura;
        private System.Windows.Forms.DataGridViewTextBoxColumn MontoFinal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn Billete;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn Importe;
    }
}
