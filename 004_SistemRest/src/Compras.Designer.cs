namespace SistemRest
{
    partial class Compras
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

        private System.Windows.Forms.OpenFileDialog openfiledlg1;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.Button btnEditar;
        private System.Windows.Forms.DataGridView gvCompras;
        private System.Windows.Forms.TabControl tbCompras;
        private System.Windows.Forms.TabPage tpCompras;
        private System.Windows.Forms.TabPage tpRegistro;
        private Telerik.WinControls.UI.RadMultiColumnComboBox radMultiColumnComboBox1;
        private System.Windows.Forms.ErrorProvider epError;
        private System.Windows.Forms.Button btnBuscar;
        internal Telerik.WinControls.UI.RadDateTimePicker rdtpFin;
        internal System.Windows.Forms.Label label4;
        internal Telerik.WinControls.UI.RadDateTimePicker rdtpInicio;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTotal;
        private System.Windows.Forms.ComboBox cboTipoDocumento;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox2;
        private Telerik.WinControls.UI.RadDropDownList cboPresentacion;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCantidad;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSubTotal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridView gvCompra;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnLimpiar;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtNroDocumento;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboProveedor;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCosto;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdCategoria;
        private System.Windows.Forms.DataGridViewTextBoxColumn NroDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn Proveedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.Label label7;
        internal Telerik.WinControls.UI.RadDateTimePicker rdtFechaCompra;
    }
}
