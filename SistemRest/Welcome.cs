/*
 * Login form that lists employees and checks the chosen employee's password. It then stores the
 * employee and the open caja in ModGeneralVar and opens Mesas modally. When no caja is open and
 * the user agrees, the login controls are locked and the opening group is shown;
 * btnAperturar_Click then inserts a new caja and carries on. AbrirMesas hides this form until
 * Mesas closes, then resets it for the next login.
 */
using System;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    public partial class Welcome : Form
    {
        public Welcome()
        {
            InitializeComponent();
        }

        private void Welcome_Load(object sender, EventArgs e)
        {
            CargarUsuarios();
        }

        public void CargarUsuarios()
        {
            try
            {
                cboUsuario.DisplayMember = "Nombres";
                cboUsuario.ValueMember = "IdEmpleado";
                // An empty filter is passed; the combo shows Nombres and its value is IdEmpleado.
                cboUsuario.DataSource = new EmpleadoBL().LIS_Empleado("");
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        private void btnIngresar_Click(object sender, EventArgs e)
        {
            EmpleadoBE oEmpleadoBE = cboUsuario.SelectedItem as EmpleadoBE;
            // Rejects no selection, an empty password, or text not exactly equal to the stored
            // Password, so an employee whose Password is null cannot log in.
            if (oEmpleadoBE == null || txtPassword.Text == "" || txtPassword.Text != oEmpleadoBE.Password)
            {
                modGeneral_Function.MensajeError("Usuario o Contraseña incorrecta");
                return;
            }
            try
            {
                // gUserData is stored before the caja is fetched, so it stays set even if Obtener
                // throws.
                ModGeneralVar.gUserData = oEmpleadoBE;
                ModGeneralVar.gCajaData = new CajaBL().Obtener();
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
                return;
            }
            // With no caja, Yes shows the opening group; No falls through to AbrirMesas with
            // gCajaData still null.
            if (ModGeneralVar.gCajaData == null && MessageBox.Show("No se ha Aperturado Caja, ¿Desea Aperturarla?", ModGeneralVar.g_ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                cboUsuario.Enabled = txtPassword.Enabled = btnIngresar.Enabled = false;
                gbCaja.Visible = true;
                return;
            }
            AbrirMesas();
        }

        private void btnAperturar_Click(object sender, EventArgs e)
        {
            epError.Clear();
            // Only the exchange rate must be positive; an opening amount of 0 is accepted.
            if (Convert.ToDecimal(txtTipoCambio.Value) <= 0)
            {
                epError.SetError(txtTipoCambio, "Especifique Tipo de Cambio");
                return;
            }
            try
            {
                CajaBE oCajaBE = new CajaBE();
                oCajaBE.TipoCambio = Convert.ToDecimal(txtTipoCambio.Value);
                oCajaBE.MontoApertura = Convert.ToDecimal(txtMontoApertura.Value);
                oCajaBE.Estado = ConstantesBE.EstadoCaja.Abierta;
                // gUserData was set by btnIngresar_Click, the only path that makes gbCaja visible.
                oCajaBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                new CajaBL().INS_Caja(oCajaBE);
                ModGeneralVar.gCajaData = oCajaBE;
            }
            catch (Exception)
            {
                modGeneral_Function.RegistroError();
                return;
            }
            AbrirMesas();
        }

        private void AbrirMesas()
        {
            txtPassword.Text = "";
            cboUsuario.Enabled = txtPassword.Enabled = btnIngresar.Enabled = true;
            gbCaja.Visible = false;
            Hide();
            new Mesas().ShowDialog(this);
            Show();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
