/*
 * Maintains employees on a two-tab form: the first tab lists employees matching the search box,
 * and the second edits one employee. On load, the grid is set up, roles are bound to the combo and
 * the list is fetched. Edit takes the selected list entry into oEmpleadoBE and switches Operacion
 * to update. New, and every successful save, call Limpiar, which resets both back to a fresh
 * insert. Saving validates the inputs, copies them onto oEmpleadoBE, then inserts or updates
 * according to Operacion, reloads the list and returns to the first tab.
 */
using System;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    public partial class Empleados : Form
    {
        /// <summary>
        /// Decides whether btnGuardar calls INS_Empleado or MOD_Empleado; only Limpiar and
        /// btnEditar change it.
        /// </summary>
        long Operacion = ConstantesBE.Operacion.Insertar;
        /// <summary>
        /// Kept alongside the grid's DataSource so that a selected row index can be used directly
        /// as a position in this list.
        /// </summary>
        ListaEmpleadoBE oListaEmpleadoBE = new ListaEmpleadoBE();
        /// <summary>
        /// The entity that btnGuardar fills: a fresh instance while inserting, or the selected list
        /// entry while updating.
        /// </summary>
        EmpleadoBE oEmpleadoBE = new EmpleadoBE();

        public Empleados()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks every rule before returning, so that all missing fields are marked at once rather
        /// than only the first.
        /// </summary>
        private bool VerificarDatos()
        {
            bool Correcto = true;
            epError.Clear();
            if (txtNombres.Text.Trim() == "")
            { epError.SetError(txtNombres, "Especifique Nombres"); Correcto = false; }
            // Unlike Nombres, the password is not trimmed, so it is checked and stored exactly as
            // typed.
            if (txtPassword.Text == "")
            { epError.SetError(txtPassword, "Especifique Contraseña"); Correcto = false; }
            if (cboRol.SelectedValue == null)
            { epError.SetError(cboRol, "Seleccione un Cargo"); Correcto = false; }
            return Correcto;
        }

        private void Empleados_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvEmpleados);
            CargarCargos();
            CargarEmpleados();
        }

        private void CargarCargos()
        {
            try
            {
                // DisplayMember and ValueMember are set before DataSource so the first binding
                // already shows Nombre and yields IdRol as SelectedValue.
                cboRol.DisplayMember = "Nombre";
                cboRol.ValueMember = "IdRol";
                cboRol.DataSource = new RolBL().LIS_Rol("");
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        private void CargarEmpleados()
        {
            try
            {
                oListaEmpleadoBE = new EmpleadoBL().LIS_Empleado(txtBuscar.Text);
                gvEmpleados.DataSource = oListaEmpleadoBE;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        private void Limpiar()
        {
            oEmpleadoBE = new EmpleadoBE();
            Operacion = ConstantesBE.Operacion.Insertar;
            txtNombres.Clear();
            txtPassword.Clear();
            // Setting SelectedIndex to 0 on an empty combo would throw, so the reset is skipped
            // when no roles loaded.
            if (cboRol.Items.Count > 0) cboRol.SelectedIndex = 0;
            chkActivo.Checked = true;
            epError.Clear();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!VerificarDatos()) return;
            try
            {
                oEmpleadoBE.Nombres = txtNombres.Text.Trim();
                oEmpleadoBE.Password = txtPassword.Text;
                // VerificarDatos has already ruled out a null value; the cast unboxes, so the
                // bound IdRol values must be longs or the catch below reports RegistroError.
                oEmpleadoBE.IdRol = (long)cboRol.SelectedValue;
                oEmpleadoBE.esActivo = chkActivo.Checked;
                if (Operacion == ConstantesBE.Operacion.Insertar)
                {
                    // The logged-in employee is recorded as creator on insert and as updater on
                    // update.
                    oEmpleadoBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                    new EmpleadoBL().INS_Empleado(oEmpleadoBE);
                    modGeneral_Function.RegistroInsertado();
                }
                else
                {
                    oEmpleadoBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                    // A failed update returns before Limpiar, so the form keeps its inputs and
                    // stays in update mode for another try.
                    if (!new EmpleadoBL().MOD_Empleado(oEmpleadoBE)) { modGeneral_Function.ActualizarError(); return; }
                    modGeneral_Function.ActualizarCorrecto();
                }
                Limpiar();
                CargarEmpleados();
                tbEmpleado.SelectedTab = tbEmpleado.TabPages[0];
            }
            catch (Exception)
            {
                modGeneral_Function.RegistroError();
            }
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            if (gvEmpleados.SelectedRows.Count == 0) { modGeneral_Function.SeleccioneparaEditar(); return; }
            Limpiar();
            // Limpiar runs first so that error marks and the insert state are cleared, and then
            // this assignment and the next one override the state.
            oEmpleadoBE = oListaEmpleadoBE[gvEmpleados.SelectedRows[0].Index];
            Operacion = ConstantesBE.Operacion.Actualizar;
            txtNombres.Text = oEmpleadoBE.Nombres;
            txtPassword.Text = oEmpleadoBE.Password;
            cboRol.SelectedValue = oEmpleadoBE.IdRol;
            // Comparing with true gives false for anything other than true, so the box is checked
            // only for an active flag.
            chkActivo.Checked = oEmpleadoBE.esActivo == true;
            tbEmpleado.SelectedTab = tbEmpleado.TabPages[1];
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // The confirmation prompt appears only when a row is selected, because the condition
            // short-circuits.
            if (gvEmpleados.SelectedRows.Count == 0 || !modGeneral_Function.SeguroEliminar()) return;
            try
            {
                if (new EmpleadoBL().ELI_Empleado(oListaEmpleadoBE[gvEmpleados.SelectedRows[0].Index].IdEmpleado))
                    modGeneral_Function.EliminarCorrecto();
                else
                    modGeneral_Function.EliminarError();
            }
            catch (Exception)
            {
                modGeneral_Function.EliminarError();
            }
            // The list is reloaded whether the delete succeeded, failed or threw.
            CargarEmpleados();
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            // The list is re-queried with the current text on every change of the search box.
            CargarEmpleados();
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            Limpiar();
            tbEmpleado.SelectedTab = tbEmpleado.TabPages[1];
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
