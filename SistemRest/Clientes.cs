using System;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    public partial class Clientes : Form
    {
        /// <summary>
        /// Decides insert or update in btnGuardar_Click; only btnEditar_Click sets Actualizar, and
        /// Limpiar always resets it.
        /// </summary>
        long Operacion = ConstantesBE.Operacion.Insertar;
        ListaClienteBE oListaClienteBE = new ListaClienteBE();
        ClienteBE oClienteBE = new ClienteBE();

        public Clientes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks every field before returning, so all missing fields are flagged at once;
        /// whitespace-only text counts as empty.
        /// </summary>
        private bool VerificarDatos()
        {
            bool Correcto = true;
            epError.Clear();
            if (txtNombres.Text.Trim() == "")
            { epError.SetError(txtNombres, "Especifique Nombres"); Correcto = false; }
            if (txtDocumentoNum.Text.Trim() == "")
            { epError.SetError(txtDocumentoNum, "Especifique Numero de Documento"); Correcto = false; }
            return Correcto;
        }

        private void Clientes_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvClientes);
            CargarClientes();
        }

        private void CargarClientes()
        {
            try
            {
                oListaClienteBE = new ClienteBL().LIS_Clientes(txtBuscar.Text);
                gvClientes.DataSource = oListaClienteBE;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        private void Limpiar()
        {
            oClienteBE = new ClienteBE();
            Operacion = ConstantesBE.Operacion.Insertar;
            txtNombres.Clear();
            txtDocumentoNum.Clear();
            txtDireccion.Clear();
            txtTelefonos.Clear();
            epError.Clear();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!VerificarDatos()) return;
            try
            {
                oClienteBE.Nombres = txtNombres.Text.Trim();
                oClienteBE.DocumentoNum = txtDocumentoNum.Text.Trim();
                oClienteBE.Direccion = txtDireccion.Text.Trim();
                oClienteBE.Telefonos = txtTelefonos.Text.Trim();
                if (Operacion == ConstantesBE.Operacion.Insertar)
                {
                    oClienteBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                    new ClienteBL().INS_Cliente(oClienteBE);
                    modGeneral_Function.RegistroInsertado();
                }
                else
                {
                    oClienteBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                    new ClienteBL().MOD_Cliente(oClienteBE);
                    modGeneral_Function.ActualizarCorrecto();
                }
                // Resetting after a save keeps the next save from updating the same client again.
                Limpiar();
                CargarClientes();
                tbCliente.SelectedTab = tbCliente.TabPages[0];
            }
            catch (Exception)
            {
                modGeneral_Function.RegistroError();
            }
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            if (gvClientes.SelectedRows.Count == 0) { modGeneral_Function.SeleccioneparaEditar(); return; }
            // Limpiar must run first: it replaces oClienteBE and resets Operacion to Insertar,
            // which would undo the two assignments below.
            Limpiar();
            // The grid row index is used as the list index, so this only holds while gvClientes
            // shows oListaClienteBE in its own order.
            oClienteBE = oListaClienteBE[gvClientes.SelectedRows[0].Index];
            Operacion = ConstantesBE.Operacion.Actualizar;
            txtNombres.Text = oClienteBE.Nombres;
            txtDocumentoNum.Text = oClienteBE.DocumentoNum;
            txtDireccion.Text = oClienteBE.Direccion;
            txtTelefonos.Text = oClienteBE.Telefonos;
            tbCliente.SelectedTab = tbCliente.TabPages[1];
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            if (gvClientes.SelectedRows.Count == 0 || !modGeneral_Function.SeguroEliminar()) return;
            try
            {
                // Same rule as in btnEditar_Click: the selected row index must match the position
                // in oListaClienteBE.
                if (new ClienteBL().ELI_Cliente(oListaClienteBE[gvClientes.SelectedRows[0].Index].IdCliente))
                    modGeneral_Function.EliminarCorrecto();
                else
                    modGeneral_Function.EliminarError();
            }
            catch (Exception)
            {
                modGeneral_Function.EliminarError();
            }
            // Reloads whether the delete succeeded, failed or threw, so the grid shows what is
            // actually stored.
            CargarClientes();
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            // Queries again on every keystroke, with the current text as the filter.
            CargarClientes();
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            Limpiar();
            tbCliente.SelectedTab = tbCliente.TabPages[1];
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
