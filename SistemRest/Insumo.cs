/*
 * Maintains supply items and each item's list of presentations in a single form. Items are loaded
 * through InsumoBL with the search text and shown in gvInsumos. Presentations are edited in the
 * in-memory oListaPresentacionBE and only reach InsumoBL when Guardar runs. Operacion decides
 * whether Guardar inserts a new item or updates the one loaded by btnEditar. OpPresentacion and
 * index decide whether Add appends a presentation or overwrites the one picked by btnEdit. Limpiar
 * returns all of this shared state to insert mode and also empties the queue of presentations to
 * delete.
 */
using System;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    public partial class Insumo : Form
    {
        /// <summary>
        /// Mode for the whole item, read by btnGuardar; only btnEditar sets it to Actualizar, and
        /// Limpiar sets it back.
        /// </summary>
        long Operacion = ConstantesBE.Operacion.Insertar;
        /// <summary>
        /// Mode of the presentation editor: btnEdit sets it to Actualizar, and LimpiarPresentacion
        /// resets it after each add or delete.
        /// </summary>
        long OpPresentacion = ConstantesBE.Operacion.Insertar;
        ListaInsumoBE oListaInsumoBE = new ListaInsumoBE();
        InsumoBE oInsumoBE = new InsumoBE();
        ListaPresentacionBE oListaPresentacionBE = new ListaPresentacionBE();//Presentaciones
        /// <summary>
        /// Only presentations with a nonzero IdPresentacion are queued here, and the queue is sent
        /// only on update.
        /// </summary>
        ListaPresentacionBE oListaPresentacionDBE = new ListaPresentacionBE();//Presentaciones para eliminar
        /// <summary>
        /// Position in oListaPresentacionBE of the presentation loaded by btnEdit; btnAdd
        /// overwrites that element while OpPresentacion is Actualizar.
        /// </summary>
        int index = 0;

        public Insumo()
        {
            InitializeComponent();
        }

        private void Insumo_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvInsumos);
            modGeneral_Function.SetupDataGridsinFill(gvPresentaciones);
            // Limpiar runs last so the form opens in insert mode with an empty presentation list
            // bound to its grid.
            CargarInsumos();
            Limpiar();
        }

        private void CargarInsumos()
        {
            try
            {
                oListaInsumoBE = new InsumoBL().LIS_Insumo(txtBuscar.Text);
                // The grid is bound to the same list kept in oListaInsumoBE, so btnEditar and
                // btnEliminar use grid row indexes to index this list.
                gvInsumos.DataSource = oListaInsumoBE;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Cargar Insumos");
            }
        }

        private void MostrarPresentaciones()
        {
            // En Mono la posicion guardada de la lista no se corrige al quitar la ultima fila.
            ((CurrencyManager)BindingContext[oListaPresentacionBE]).Refresh();
            // Clearing DataSource before reassigning makes the grid rebind even when the same list
            // object is set again, so rows added or removed in place appear.
            gvPresentaciones.DataSource = null;
            gvPresentaciones.DataSource = oListaPresentacionBE;
        }

        private void LimpiarPresentacion()
        {
            OpPresentacion = ConstantesBE.Operacion.Insertar;
            txtPresentacion.Clear();
            // Rendimiento defaults to 1 because VerificarPresentacion rejects values under 0.0001.
            txtRendimiento.Value = 1;
            txtCostoPresentacion.Value = 0;
        }

        private void Limpiar()
        {
            // A fresh InsumoBE drops the item loaded by btnEditar, so the next Guardar fills a new
            // object.
            oInsumoBE = new InsumoBE();
            Operacion = ConstantesBE.Operacion.Insertar;
            txtDescripcion.Clear();
            txtUnidad.Clear();
            txtCosto.Value = 0;
            oListaPresentacionBE = new ListaPresentacionBE();
            // Emptying the deletion queue means presentations removed but not yet saved are
            // forgotten along with the edit.
            oListaPresentacionDBE = new ListaPresentacionBE();
            LimpiarPresentacion();
            MostrarPresentaciones();
            epError.Clear();
        }

        private bool VerificarDatos()
        {
            bool Correcto = true;
            epError.Clear();
            if (txtDescripcion.Text.Trim() == "")
            { epError.SetError(txtDescripcion, "Especifique Descripcion"); Correcto = false; }
            if (txtUnidad.Text.Trim() == "")
            { epError.SetError(txtUnidad, "Especifique Unidad"); Correcto = false; }
            return Correcto;
        }

        private bool VerificarPresentacion()
        {
            bool Correcto = true;
            epError.Clear();
            if (txtPresentacion.Text.Trim() == "")
            { epError.SetError(txtPresentacion, "Especifique Descripcion"); Correcto = false; }
            // Rendimiento must be at least 0.0001, so 0 or 0.00005 fails; the presentation cost
            // may be 0.
            if (Convert.ToDecimal(txtRendimiento.Value) < 0.0001M)
            { epError.SetError(txtRendimiento, "Especifique Rendimiento"); Correcto = false; }
            return Correcto;
        }

        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            // Reloads from InsumoBL on every keystroke; a failed load only shows a message.
            CargarInsumos();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!VerificarPresentacion()) return;
            PresentacionBE oPresentacionBE = new PresentacionBE();
            // In update mode the element at index is filled in place; otherwise a new element is
            // appended first, and both paths share the assignments below.
            if (OpPresentacion == ConstantesBE.Operacion.Actualizar)
                oPresentacionBE = oListaPresentacionBE[index];
            else
                oListaPresentacionBE.Add(oPresentacionBE);
            oPresentacionBE.Descripcion = txtPresentacion.Text.Trim();
            oPresentacionBE.Rendimiento = Convert.ToDecimal(txtRendimiento.Value);
            oPresentacionBE.Costo = Convert.ToDecimal(txtCostoPresentacion.Value);
            // UserIdCrea is set on every add or edit of a presentation, including ones that
            // already have an IdPresentacion.
            oPresentacionBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
            // Las presentaciones ya guardadas se actualizan; las nuevas se insertan.
            oPresentacionBE.Operacion = oPresentacionBE.IdPresentacion == 0 ? ConstantesBE.Operacion.Insertar : ConstantesBE.Operacion.Actualizar;
            LimpiarPresentacion();
            MostrarPresentaciones();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gvPresentaciones.SelectedRows.Count == 0) return;
            // The selected row index is the list index because the grid is bound directly to
            // oListaPresentacionBE.
            index = gvPresentaciones.SelectedRows[0].Index;
            PresentacionBE oPresentacionBE = oListaPresentacionBE[index];
            txtPresentacion.Text = oPresentacionBE.Descripcion;
            txtRendimiento.Value = oPresentacionBE.Rendimiento;
            txtCostoPresentacion.Value = oPresentacionBE.Costo;
            // Only the inputs and the mode change here; the list itself is changed when btnAdd
            // runs.
            OpPresentacion = ConstantesBE.Operacion.Actualizar;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvPresentaciones.SelectedRows.Count == 0) return;
            PresentacionBE oPresentacionBE = oListaPresentacionBE[gvPresentaciones.SelectedRows[0].Index];
            // Presentations with IdPresentacion 0 exist only in this list, so they are just
            // removed; the others are queued for MOD_Insumo.
            if (oPresentacionBE.IdPresentacion != 0)
                oListaPresentacionDBE.Add(oPresentacionBE);
            oListaPresentacionBE.Remove(oPresentacionBE);
            // Resetting to insert mode stops a pending edit from writing to an index that the
            // removal has shifted.
            LimpiarPresentacion();
            MostrarPresentaciones();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!VerificarDatos()) return;
            try
            {
                oInsumoBE.Descripcion = txtDescripcion.Text.Trim();
                oInsumoBE.Unidad = txtUnidad.Text.Trim();
                oInsumoBE.Costo = Convert.ToDecimal(txtCosto.Value);
                // Insert sets UserIdCrea and sends the presentations; update sets UserIdActua and
                // also sends the deletion queue.
                if (Operacion == ConstantesBE.Operacion.Insertar)
                {
                    oInsumoBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                    new InsumoBL().INS_Insumo(oInsumoBE, oListaPresentacionBE);
                    modGeneral_Function.RegistroInsertado();
                }
                else
                {
                    oInsumoBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                    new InsumoBL().MOD_Insumo(oInsumoBE, oListaPresentacionBE, oListaPresentacionDBE);
                    modGeneral_Function.ActualizarCorrecto();
                }
                // On success the form returns to insert mode and the grid is reloaded; on an
                // exception neither runs, so the inputs stay for another attempt.
                Limpiar();
                CargarInsumos();
            }
            catch (Exception)
            {
                modGeneral_Function.RegistroError();
            }
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            Limpiar();
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            if (gvInsumos.SelectedRows.Count == 0)
            {
                modGeneral_Function.SeleccioneparaEditar();
                return;
            }
            try
            {
                // Limpiar runs first so the editor state and deletion queue left from a previous
                // item do not carry into this one.
                Limpiar();
                oInsumoBE = oListaInsumoBE[gvInsumos.SelectedRows[0].Index];
                Operacion = ConstantesBE.Operacion.Actualizar;
                txtDescripcion.Text = oInsumoBE.Descripcion;
                txtUnidad.Text = oInsumoBE.Unidad;
                txtCosto.Value = oInsumoBE.Costo;
                // Presentations are reloaded from PresentacionBL for this IdInsumo, replacing the
                // empty list that Limpiar bound.
                oListaPresentacionBE = new PresentacionBL().LIS_Presentacion(oInsumoBE.IdInsumo);
                MostrarPresentaciones();
                // Switches to the second tab, where the loaded item is edited.
                tbInsumo.SelectedTab = tbInsumo.TabPages[1];
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Cargar Presentaciones");
            }
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // Because || short-circuits, the confirmation is asked only when a row is selected.
            if (gvInsumos.SelectedRows.Count == 0 || !modGeneral_Function.SeguroEliminar()) return;
            try
            {
                // Deletion uses the IdInsumo of the selected row; the form is then cleared and the
                // list reloaded.
                new InsumoBL().ELI_Insumo(oListaInsumoBE[gvInsumos.SelectedRows[0].Index].IdInsumo);
                modGeneral_Function.EliminarCorrecto();
                Limpiar();
                CargarInsumos();
            }
            catch (Exception)
            {
                modGeneral_Function.EliminarError();
            }
        }
    }
}
