/*
 * A Windows Forms dialog that records a cash-box movement as income or expense. On load it fills
 * the movement-type list from ParametroBL. It then fills the concept list from the domain that
 * matches the selected type, and refills it whenever the type changes. Saving validates the amount
 * and note, then builds a MovimientoBE from the controls and from shared global cash-box and user
 * data. It passes that record to MovimientoBL.INS_Movimiento and reports the outcome in a message
 * box.
 */
namespace SistemRest
{
    using System;
    using System.Windows.Forms;
    using appBusinessEntity;
    using appBusinessLogic;
    using Telerik.WinControls.UI;

    public partial class MovimientoCaja : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Its selected IdParametro decides which parameter domain feeds cboConcepto.
        /// </summary>
        private System.Windows.Forms.ComboBox cboTipoMovimiento;
        private System.Windows.Forms.ComboBox cboConcepto;
        private System.Windows.Forms.RadioButton rbSoles;
        private System.Windows.Forms.RadioButton rbDolares;
        private System.Windows.Forms.TextBox txtNota;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Button btnCerrar;
        private Telerik.WinControls.UI.RadMaskedEditBox txtMonto;
        private System.Windows.Forms.ErrorProvider epError;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MovimientoCaja()
        {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Checks every field instead of stopping at the first failure, so all markers appear
        /// together; returns false if any check failed.
        /// </summary>
        private bool VerificarDatos()
        {
            bool bverificar = true;
            // Markers of an earlier attempt are cleared first, so only the fields still wrong show one.
            epError.Clear();

            // The amount must be at least 0.01, so 0 or any negative value fails.
            if (Convert.ToDecimal(txtMonto.Value) < 0.01m)
            {
                epError.SetError(txtMonto, "Especifique Monto Mayor de Cero");
                bverificar = false;
            }
            // Only an exactly empty note fails; a note of only spaces passes.
            if (txtNota.Text == "")
            {
                epError.SetError(txtNota, "Especifique Nota");
                bverificar = false;
            }

            return bverificar;
        }

        /// <summary>
        /// Binds the type list so it shows NombreLargo and yields IdParametro as the selected
        /// value.
        /// </summary>
        private void CargarTipo()
        {
            try
            {
                ParametroBL blParametro = new ParametroBL();

                cboTipoMovimiento.DisplayMember = "NombreLargo";
                cboTipoMovimiento.ValueMember = "IdParametro";
                cboTipoMovimiento.DataSource = blParametro.LIS_Parametro(ConstantesBE.Dominio.TipoMovimiento);
            }
            catch (System.Exception e)
            {
                throw (e);
            }
        }

        private void CargarConcepto()
        {
            try
            {
                ParametroBL blParametro = new ParametroBL();

                // If the type is neither Ingreso nor Egreso, idDominio stays 0 and the list for
                // domain 0 is requested.
                long idDominio = 0;
                // A type must be selected, because its value is parsed from its string form.
                if (long.Parse(cboTipoMovimiento.SelectedValue.ToString()) == ConstantesBE.TipoMovimiento.Ingreso)
                {
                    idDominio = ConstantesBE.Dominio.MovimientoIngreso;
                }
                else if (long.Parse(cboTipoMovimiento.SelectedValue.ToString()) == ConstantesBE.TipoMovimiento.Egreso)
                {
                    idDominio = ConstantesBE.Dominio.MovimientoEgreso;
                }

                cboConcepto.DisplayMember = "NombreLargo";
                cboConcepto.ValueMember = "IdParametro";
                cboConcepto.DataSource = blParametro.LIS_Parametro(idDominio);
            }
            catch (System.Exception e)
            {
                throw (e);
            }
        }

        /// <summary>
        /// Types load first because the concept list is chosen by the selected type.
        /// </summary>
        private void MovimientoCaja_Load(object sender, System.EventArgs e)
        {
            CargarTipo();
            CargarConcepto();
        }

        /// <summary>
        /// Keeps the concept list in step with the chosen type.
        /// </summary>
        private void cboTipoMovimiento_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            CargarConcepto();
        }

        private void btnCerrar_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void btnGuardar_Click(object sender, System.EventArgs e)
        {
            // When validation fails, nothing is built or sent.
            if (!VerificarDatos()) return;

            try
            {
                MovimientoBL blMovimiento = new MovimientoBL();
                MovimientoBE beMovimiento = new MovimientoBE();

                // The cash box and user come from global state that must already be set when
                // saving.
                beMovimiento.IdCaja = ModGeneralVar.gCajaData.IdCaja;
                beMovimiento.IdConcepto = long.Parse(cboConcepto.SelectedValue.ToString());
                // Any state other than rbSoles checked, including neither button checked, records
                // Dolares.
                if (rbSoles.Checked)
                {
                    beMovimiento.IdMoneda = ConstantesBE.TipoPago.Soles;
                }
                else
                {
                    beMovimiento.IdMoneda = ConstantesBE.TipoPago.Dolares;
                }
                beMovimiento.IdTipo = long.Parse(cboTipoMovimiento.SelectedValue.ToString());
                beMovimiento.Nota = txtNota.Text;
                beMovimiento.Monto = decimal.Parse(txtMonto.Value.ToString());
                beMovimiento.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;

                blMovimiento.INS_Movimiento(beMovimiento);

                modGeneral_Function.MensajeExclamacion("Movimiento Registrado");
                // After a successful insert only the note and amount reset; type, concept and
                // currency keep their values.
                txtNota.Clear();
                txtMonto.Value = 0;
            }
            catch (Exception)
            {
                // Every exception gets the same generic message, and its details are dropped.
                modGeneral_Function.MensajeExclamacion("Error al Registrar el Movimiento");
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, and the base class is
            // always called.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
