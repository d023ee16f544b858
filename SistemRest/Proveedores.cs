using System;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    public partial class Proveedores : Form
    {
        long Operacion = ConstantesBE.Operacion.Insertar;
        ListaProveedorBE oListaProveedorBE = new ListaProveedorBE();
        ProveedorBE oProveedorBE = new ProveedorBE();

        public Proveedores()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both checks always run, so both errors show at once. Whitespace-only text counts as
        /// empty.
        /// </summary>
        private bool VerificarDatos()
        {
            bool Correcto = true;
            epError.Clear();
            if (txtRazonSocial.Text.Trim() == "")
            { epError.SetError(txtRazonSocial, "Especifique Razon Social"); Correcto = false; }
            if (txtRUC.Text.Trim() == "")
            { epError.SetError(txtRUC, "Especifique RUC"); Correcto = false; }
            return Correcto;
        }

        private void Proveedores_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvProveedores);
            CargarProveedores();
        }

        private void CargarProveedores()
        {
            try
            {
                // The search text is the filter, so an empty box lists everything.
                oListaProveedorBE = new ProveedorBL().LIS_Proveedores(txtBuscar.Text);
                gvProveedores.DataSource = oListaProveedorBE;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        private void Limpiar()
        {
            oProveedorBE = new ProveedorBE();
            Operacion = ConstantesBE.Operacion.Insertar;
            txtRazonSocial.Clear();
            txtRUC.Clear();
            txtDireccion.Clear();
            txtContacto.Clear();
            txtTelefonos.Clear();
            epError.Clear();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!VerificarDatos()) return;
            try
            {
                oProveedorBE.RazonSocial = txtRazonSocial.Text.Trim();
                oProveedorBE.RUC = txtRUC.Text.Trim();
                oProveedorBE.Direccion = txtDireccion.Text.Trim();
                oProveedorBE.Contacto = txtContacto.Text.Trim();
                oProveedorBE.Telefonos = txtTelefonos.Text.Trim();
                if (Operacion == ConstantesBE.Operacion.Insertar)
                {
                    // Only new records get a creator id. Updates set UserIdActua instead.
                    oProveedorBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                    new ProveedorBL().INS_Proveedor(oProveedorBE);
                    modGeneral_Function.RegistroInsertado();
                }
                else
                {
                    oProveedorBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                    new ProveedorBL().MOD_Proveedor(oProveedorBE);
                    modGeneral_Function.ActualizarCorrecto();
                }
                // The form returns to insert mode so the next save does not update the same record
                // again.
                Limpiar();
                CargarProveedores();
                tbProveedor.SelectedTab = tbProveedor.TabPages[0];
            }
            catch (Exception)
            {
                modGeneral_Function.RegistroError();
            }
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            if (gvProveedores.SelectedRows.Count == 0) { modGeneral_Function.SeleccioneparaEditar(); return; }
            // Limpiar must come first: it resets oProveedorBE and Operacion to Insertar, so
            // running it afterwards would drop the edit mode.
            Limpiar();
            // The row index is used directly on the bound list, which holds only while grid rows
            // keep the list's order.
            oProveedorBE = oListaProveedorBE[gvProveedores.SelectedRows[0].Index];
            Operacion = ConstantesBE.Operacion.Actualizar;
            txtRazonSocial.Text = oProveedorBE.RazonSocial;
            txtRUC.Text = oProveedorBE.RUC;
            txtDireccion.Text = oProveedorBE.Direccion;
            txtContacto.Text = oProveedorBE.Contacto;
            txtTelefonos.Text = oProveedorBE.Telefonos;
            tbProveedor.SelectedTab = tbProveedor.TabPages[1];
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // The condition short-circuits, so no confirmation is asked when nothing is selected.
            if (gvProveedores.SelectedRows.Count == 0 || !modGeneral_Function.SeguroEliminar()) return;
            try
            {
                if (new ProveedorBL().ELI_Proveedor(oListaProveedorBE[gvProveedores.SelectedRows[0].Index].IdProveedor))
                    modGeneral_Function.EliminarCorrecto();
                else
                    modGeneral_Function.EliminarError();
            }
            catch (Exception)
            {
                modGeneral_Function.EliminarError();
            }
            // The list reloads whether the delete succeeded, returned false or threw.
            CargarProveedores();
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            // Every keystroke runs a new query.
            CargarProveedores();
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            Limpiar();
            tbProveedor.SelectedTab = tbProveedor.TabPages[1];
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
