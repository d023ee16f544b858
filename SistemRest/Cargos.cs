using System;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    public partial class Cargos : Form
    {
        /// <summary>
        /// Decides what btnGuardar_Click does: Insertar creates a role, Actualizar updates oRolBE.
        /// Limpiar sets it back to Insertar.
        /// </summary>
        long Operacion = ConstantesBE.Operacion.Insertar;
        /// <summary>
        /// Holds the rows bound to gvCargos. The selected grid row is used as an index into this
        /// list, so it must be the same list the grid shows.
        /// </summary>
        ListaRolBE oListaRolBE = new ListaRolBE();
        RolBE oRolBE = new RolBE();

        public Cargos()
        {
            InitializeComponent();
        }

        private bool VerificarDatos()
        {
            epError.Clear();
            if (txtNombre.Text.Trim() == "")
            { epError.SetError(txtNombre, "Especifique Nombre"); return false; }
            return true;
        }

        private void Cargos_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvCargos);
            CargarCargos();
        }

        private void CargarCargos()
        {
            try
            {
                // Runs on every keystroke in txtBuscar and replaces the list, so later row lookups
                // follow the current filter.
                oListaRolBE = new RolBL().LIS_Rol(txtBuscar.Text);
                gvCargos.DataSource = oListaRolBE;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        private void Limpiar()
        {
            oRolBE = new RolBE();
            Operacion = ConstantesBE.Operacion.Insertar;
            txtNombre.Clear();
            epError.Clear();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!VerificarDatos()) return;
            try
            {
                oRolBE.Nombre = txtNombre.Text.Trim();
                if (Operacion == ConstantesBE.Operacion.Insertar)
                {
                    oRolBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                    new RolBL().INS_Rol(oRolBE);
                    modGeneral_Function.RegistroInsertado();
                }
                else
                {
                    oRolBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                    new RolBL().MOD_Rol(oRolBE);
                    modGeneral_Function.ActualizarCorrecto();
                }
                // Clearing first resets Operacion, so the next save inserts unless Editar is used
                // again.
                Limpiar();
                CargarCargos();
                tbCargo.SelectedTab = tbCargo.TabPages[0];
            }
            catch (Exception)
            {
                modGeneral_Function.RegistroError();
            }
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            if (gvCargos.SelectedRows.Count == 0) { modGeneral_Function.SeleccioneparaEditar(); return; }
            // Must come before the assignment, because Limpiar replaces oRolBE and resets
            // Operacion.
            Limpiar();
            oRolBE = oListaRolBE[gvCargos.SelectedRows[0].Index];
            Operacion = ConstantesBE.Operacion.Actualizar;
            txtNombre.Text = oRolBE.Nombre;
            tbCargo.SelectedTab = tbCargo.TabPages[1];
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // With no row selected this returns silently, while Editar shows a message.
            if (gvCargos.SelectedRows.Count == 0 || !modGeneral_Function.SeguroEliminar()) return;
            try
            {
                // A false result from ELI_Rol is reported the same way as an exception.
                if (new RolBL().ELI_Rol(oListaRolBE[gvCargos.SelectedRows[0].Index].IdRol))
                    modGeneral_Function.EliminarCorrecto();
                else
                    modGeneral_Function.EliminarError();
            }
            catch (Exception)
            {
                modGeneral_Function.EliminarError();
            }
            // Reloads after both success and failure.
            CargarCargos();
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            CargarCargos();
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            Limpiar();
            tbCargo.SelectedTab = tbCargo.TabPages[1];
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
