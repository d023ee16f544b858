namespace SistemRest
{
    partial class EnviarReportes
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
            this.label1 = new System.Windows.Forms.Label();
            this.btnEnviar = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.txtDestinatario = new System.Windows.Forms.TextBox();
            this.eventLog1 = new System.Diagnostics.EventLog();
            this.rdtpFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.rdtpInicio = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdtpFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdtpInicio)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Destinatario(s)";
            // 
            // btnEnviar
            // 
            this.btnEnviar.Location = new System.Drawing.Point(89, 110);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(75, 23);
            this.btnEnviar.TabIndex = 5;
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.UseVisualStyleBackColor = true;
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Location = new System.Drawing.Point(176, 110);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(75, 23);
            this.btnSalir.TabIndex = 6;
            this.btnSalir.Text = "Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // txtDestinatario
            // 
            this.txtDestinatario.Location = new System.Drawing.Point(89, 34);
            this.txtDestinatario.Name = "txtDestinatario";
            this.txtDestinatario.Size = new System.Drawing.Size(214, 20);
            this.txtDestinatario.TabIndex = 7;
            // 
            // eventLog1
            // 
            this.eventLog1.Log = "SmartRest";
            this.eventLog1.Source = "SmartRest";
            this.eventLog1.SynchronizingObject = this;
            // 
            // rdtpFin
            // 
            this.rdtpFin.Culture = new System.Globalization.CultureInfo("es-ES");
            this.rdtpFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.rdtpFin.Location = new System.Drawing.Point(252, 66);
            this.rdtpFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.rdtpFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.rdtpFin.Name = "rdtpFin";
            this.rdtpFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.rdtpFin.Size = new System.Drawing.Size(82, 20);
            this.rdtpFin.TabIndex = 14;
            this.rdtpFin.TabStop = false;
            this.rdtpFin.Text = "RadDateTimePicker2";
            this.rdtpFin.Value = new System.DateTime(2012, 5, 21, 23, 13, 44, 60);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(195, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "FechaFin";
            // 
            // rdtpInicio
            // 
            this.rdtpInicio.Culture = new System.Globalization.CultureInfo("es-ES");
            this.rdtpInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.rdtpInicio.Location = new System.Drawing.Point(89, 66);
            this.rdtpInicio.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.rdtpInicio.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.rdtpInicio.Name = "rdtpInicio";
            this.rdtpInicio.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.rdtpInicio.Size = new System.Drawing.Size(79, 20);
            this.rdtpInicio.TabIndex = 12;
            this.rdtpInicio.TabStop = false;
            this.rdtpInicio.Text = "RadDateTimePicker1";
            this.rdtpInicio.Value = new System.DateTime(2012, 5, 21, 23, 13, 44, 60);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "FechaInicio";
            // 
            // EnviarReportes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 151);
            this.Controls.Add(this.rdtpFin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdtpInicio);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDestinatario);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.btnEnviar);
            this.Controls.Add(this.label1);
            this.Name = "EnviarReportes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Enviar Reportes a Correo";
            this.Load += new System.EventHandler(this.EnviarReportes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdtpFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdtpInicio)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnEnviar;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.TextBox txtDestinatario;
        private System.Diagnostics.EventLog eventLog1;
        internal Telerik.WinControls.UI.RadDateTimePicker rdtpFin;
        internal System.Windows.Forms.Label label3;
        internal Telerik.WinControls.UI.RadDateTimePicker rdtpInicio;
        internal System.Windows.Forms.Label label4;
    }
}
