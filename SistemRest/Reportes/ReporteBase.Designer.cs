namespace SistemRest.Reportes
{
    partial class ReporteBase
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
            this.label4 = new System.Windows.Forms.Label();
            this.rdtpInicio = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.rdtpFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.btnMostrar = new System.Windows.Forms.Button();
            this.gvReporte = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.rdtpInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdtpFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "FechaInicio";
            // 
            // rdtpInicio
            // 
            this.rdtpInicio.Culture = new System.Globalization.CultureInfo("es-ES");
            this.rdtpInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.rdtpInicio.Location = new System.Drawing.Point(80, 12);
            this.rdtpInicio.Name = "rdtpInicio";
            this.rdtpInicio.Size = new System.Drawing.Size(100, 20);
            this.rdtpInicio.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(196, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "FechaFin";
            // 
            // rdtpFin
            // 
            this.rdtpFin.Culture = new System.Globalization.CultureInfo("es-ES");
            this.rdtpFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.rdtpFin.Location = new System.Drawing.Point(253, 12);
            this.rdtpFin.Name = "rdtpFin";
            this.rdtpFin.Size = new System.Drawing.Size(100, 20);
            this.rdtpFin.TabIndex = 3;
            // 
            // btnMostrar
            // 
            this.btnMostrar.Location = new System.Drawing.Point(372, 10);
            this.btnMostrar.Name = "btnMostrar";
            this.btnMostrar.Size = new System.Drawing.Size(75, 23);
            this.btnMostrar.TabIndex = 4;
            this.btnMostrar.Text = "Mostrar";
            this.btnMostrar.UseVisualStyleBackColor = true;
            this.btnMostrar.Click += new System.EventHandler(this.btnMostrar_Click);
            // 
            // gvReporte
            // 
            this.gvReporte.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvReporte.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvReporte.Location = new System.Drawing.Point(12, 44);
            this.gvReporte.Name = "gvReporte";
            this.gvReporte.Size = new System.Drawing.Size(700, 380);
            this.gvReporte.TabIndex = 5;
            // 
            // ReporteBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 436);
            this.Controls.Add(this.gvReporte);
            this.Controls.Add(this.btnMostrar);
            this.Controls.Add(this.rdtpFin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdtpInicio);
            this.Controls.Add(this.label4);
            this.Name = "ReporteBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte";
            this.Load += new System.EventHandler(this.ReporteBase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rdtpInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdtpFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReporte)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected System.Windows.Forms.Label label4;
        protected Telerik.WinControls.UI.RadDateTimePicker rdtpInicio;
        protected System.Windows.Forms.Label label3;
        protected Telerik.WinControls.UI.RadDateTimePicker rdtpFin;
        protected System.Windows.Forms.Button btnMostrar;
        protected System.Windows.Forms.DataGridView gvReporte;
    }
}
