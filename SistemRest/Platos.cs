/*
 * Lists dishes filtered by name text and search category, and edits one dish at a time together
 * with its ingredient lines, which stay in memory until saved. btnEditar_Click loads a dish and
 * its lines and switches to the second tab. The lines are then changed with btnAdd_Click,
 * btnEdit_Click and btnDelete_Click, which share oInsumoSel, OpInsumo and index. btnGuardar_Click
 * sends the dish, its lines and the lines marked for removal to PlatosBL. The cost shown is always
 * recomputed from the in-memory lines by CalcularCostoTotal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using appBusinessLogic;
using appBusinessEntity;
using SistemRest.Reportes;

namespace SistemRest
{
    public partial class Platos : Form
    {
        /// <summary>
        /// Mode of the dish being edited. btnGuardar_Click calls INS_Platos for Insertar and
        /// MOD_Platos for Actualizar; btnEditar_Click sets Actualizar and Limpiar sets it back to
        /// Insertar.
        /// </summary>
        long Operacion = ConstantesBE.Operacion.Insertar;
        /// <summary>
        /// Decides whether btnAdd_Click appends a new line or replaces the line at index. Only
        /// btnEdit_Click sets Actualizar; a change of insumo and every completed add set it back to
        /// Insertar.
        /// </summary>
        long OpInsumo = ConstantesBE.Operacion.Insertar;
        /// <summary>
        /// Dish list bound to gvPlatos; a selected row's index is used to pick the matching entry
        /// here.
        /// </summary>
        ListaPlatosBE oListaPlatosBE = new ListaPlatosBE();
        PlatosBE oPlatoBE = new PlatosBE();
        /// <summary>
        /// Ingredient being entered. After an insumo is picked it is the catalogue object itself
        /// from oListaInsumoBE; after btnEdit_Click it is a clone of the line.
        /// </summary>
        InsumoBE oInsumoSel = new InsumoBE();
        /// <summary>
        /// Ingredient catalogue bound to cboListaInsumo and searched by IdInsumo when the selection
        /// changes.
        /// </summary>
        ListaInsumoBE oListaInsumoBE = new ListaInsumoBE();
        ListaInsumoBE oListaInsumoProductoBE = new ListaInsumoBE();//Ingredientes
        ListaInsumoBE oListaInsumoProductoDBE = new ListaInsumoBE();//Ingredientes para eliminar
        /// <summary>
        /// Row of the ingredient line loaded by btnEdit_Click, overwritten by btnAdd_Click in
        /// update mode.
        /// </summary>
        int index = 0; //Index de los detalles para editar

        public Platos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs both checks without stopping at the first, so every problem is reported at once. An
        /// empty description is flagged on the text box through epError; an empty ingredient grid
        /// gives a message.
        /// </summary>
        private bool VerificarDatos()
        {
            bool Correcto = true;
            if (txtDescripcion.Text == "")
            { epError.SetError(txtDescripcion, "Especifique Descripcion"); Correcto = false; }
            if (gvIngredientes.RowCount == 0)
            { modGeneral_Function.MensajeError("Ingrese los Insumos del Producto"); Correcto = false; }

            return Correcto;
        }

        /// <summary>
        /// CargarCategoriasBusq must run before CargarPlatos, which parses
        /// cboBusqCategoria.SelectedValue. CalcularCostoTotal runs on the still-empty ingredient
        /// list, so the cost box starts at 0.00.
        /// </summary>
        private void Platos_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvIngredientes);
            modGeneral_Function.SetupDataGridsinFill(gvPlatos);
            CargarCategorias();
            CargarCategoriasBusq();
            CargarPlatos();
            CargarInsumos();
            CalcularCostoTotal();
        }

        /// <summary>
        /// Resets only the dish fields and mode; callers reset the ingredient lists and grid
        /// themselves. SelectedIndex 0 is the first real category, since cboCategoria has no
        /// placeholder entry.
        /// </summary>
        private void Limpiar()
        {
            oPlatoBE = new PlatosBE();
            Operacion = ConstantesBE.Operacion.Insertar;
            txtPrecio.Value = 0;
            txtDescripcion.Clear();
            cboCategoria.SelectedIndex = 0;
            txtCostoTotal.Text = oPlatoBE.CostoTotal.ToString("N2");
        }

        /// <summary>
        /// Loads the catalogue into oListaInsumoBE and binds it, so later lookups and the combo
        /// read the same objects. Display and value members are set before DataSource so the
        /// binding uses them.
        /// </summary>
        private void CargarInsumos()
        {
            try
            {
                InsumoBL oInsumoBL = new InsumoBL();
                cboListaInsumo.DisplayMember = "Descripcion";
                cboListaInsumo.ValueMember = "IdInsumo";
                oListaInsumoBE = oInsumoBL.LIS_Insumo("");
                cboListaInsumo.DataSource = oListaInsumoBE;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Queries dishes by the name text and the search category id and rebinds the grid. Any
        /// failure, for example while the category combo is not yet bound, leaves the grid as it
        /// was with no message.
        /// </summary>
        private void CargarPlatos()
        {
            try
            {
                PlatosBL oPlatosBL = new PlatosBL();
                oListaPlatosBE = oPlatosBL.LIS_PlatosSearch(txtCategoria.Text, long.Parse(cboBusqCategoria.SelectedValue.ToString()));
                gvPlatos.DataSource = oListaPlatosBE;
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Builds the search list with a "Seleccione" entry, IdCategoria 0, ahead of the real
        /// categories, so the combo can start on an entry that is not a category. Errors are
        /// ignored.
        /// </summary>
        private void CargarCategoriasBusq()
        {
            try
            {
                CategoriaBL oCategoriaBL = new CategoriaBL();
                CategoriaBE seleccione = new CategoriaBE();
                seleccione.IdCategoria = 0;
                seleccione.Descripcion = "Seleccione";


                ListaCategoriaBE oListaCategoriaBE = new ListaCategoriaBE();
                oListaCategoriaBE.Add(seleccione);
                oListaCategoriaBE.AddRange(oCategoriaBL.LIS_Categoria());

                cboBusqCategoria.DisplayMember = "Descripcion";
                cboBusqCategoria.ValueMember = "IdCategoria";

                cboBusqCategoria.DataSource = oListaCategoriaBE;
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Fills the registration combo with real categories only; a failure shows a message
        /// instead of propagating.
        /// </summary>
        private void CargarCategorias()
        {
            try
            {
                CategoriaBL oCategoriaBL = new CategoriaBL();
                ListaCategoriaBE oListaCategoriaBE = oCategoriaBL.LIS_Categoria();

                cboCategoria.DisplayMember = "Descripcion";
                cboCategoria.ValueMember = "IdCategoria";

                cboCategoria.DataSource = oListaCategoriaBE;
            }
            catch (Exception )
            {
                modGeneral_Function.MensajeError("Error al Cargar Categorias");
            }
        }


        private void txtDescripcion_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On valid data, copies the form fields into oPlatoBE and saves it with its lines; the
        /// update path also passes the removal list. The form is reset only after the save call
        /// returns, so on an exception the entered data stays on screen and only the message is
        /// shown.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
           
            if( VerificarDatos()==false)
            {

            }
            else
            {
                try
                {

                    PlatosBL oPlatosBL;
                    if (Operacion == ConstantesBE.Operacion.Insertar)
                    {
                        oPlatoBE.Nombre = txtDescripcion.Text;
                        oPlatoBE.IdCategoria= long.Parse(cboCategoria.SelectedValue.ToString());
                        oPlatoBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                        oPlatoBE.Precio  = decimal.Parse(txtPrecio.Value.ToString());
                        oPlatosBL = new PlatosBL();
                        oPlatosBL.INS_Platos(oPlatoBE, oListaInsumoProductoBE);
                        MessageBox.Show("Plato Registrado", "Registrado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                    else if (Operacion == ConstantesBE.Operacion.Actualizar)
                    {
                        oPlatoBE.Nombre = txtDescripcion.Text;
                        oPlatoBE.IdCategoria = long.Parse(cboCategoria.SelectedValue.ToString());
                        oPlatoBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                        oPlatoBE.Precio = decimal.Parse(txtPrecio.Value.ToString());
                        oPlatosBL = new PlatosBL();
                        oPlatosBL.MOD_Platos(oPlatoBE, oListaInsumoProductoBE , oListaInsumoProductoDBE);
                        MessageBox.Show("Plato Actualizado", "Actualizado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                   
                    // After a save, the dish fields, both ingredient lists and the dish grid are
                    // all renewed so the next dish starts empty in insert mode.
                    Limpiar();//limpia todo 
                    oListaInsumoProductoBE = new ListaInsumoBE();
                    oListaInsumoProductoDBE = new ListaInsumoBE();
                    // Setting null first makes the grid rebind to the new list instead of keeping
                    // the old binding.
                    gvIngredientes.DataSource = null;
                    gvIngredientes.DataSource = oListaInsumoProductoBE;
                    CargarPlatos();
                }
                catch (Exception )
                {
                    modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
                }

            }

        }

        /// <summary>
        /// Sums Total over the in-memory lines into oPlatoBE.CostoTotal and shows it with two
        /// decimals. Example: lines of 2.50 and 1.25 give 3.75; an empty list gives 0.00.
        /// </summary>
        private void CalcularCostoTotal()
        {
            try
            {
                oPlatoBE.CostoTotal = oListaInsumoProductoBE.Sum(t => t.Total);
                txtCostoTotal.Text = oPlatoBE.CostoTotal.ToString("N2");
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loads the selected dish into the registration tab, fetches its stored ingredient lines
        /// from Platos_InsumoBL and switches to that tab. If no row is selected it shows a message
        /// and changes nothing.
        /// </summary>
        private void btnEditar_Click(object sender, EventArgs e)
        {
            if (gvPlatos.SelectedRows.Count == 0) { modGeneral_Function.SeleccioneparaEditar(); return; }
            // It assumes grid rows are in the same order as oListaPlatosBE.
            oPlatoBE = oListaPlatosBE[gvPlatos.SelectedRows[0].Index];
            Operacion = ConstantesBE.Operacion.Actualizar;
            OpInsumo = ConstantesBE.Operacion.Insertar;
            // Ingredients removed from another dish are no longer sent for deletion.
            oListaInsumoProductoDBE = new ListaInsumoBE();
            txtDescripcion.Text = oPlatoBE.Nombre;
            txtPrecio.Value = oPlatoBE.Precio.ToString();
            txtCostoTotal.Text = oPlatoBE.CostoTotal.ToString("N2");
            cboCategoria.SelectedValue = oPlatoBE.IdCategoria;


            Platos_InsumoBL oPlatos_InsumoBL = new Platos_InsumoBL();
            oListaInsumoProductoBE = oPlatos_InsumoBL.LIS_PlatosInsumo(oPlatoBE.IdPlato);//Ingrediente
            gvIngredientes.DataSource = null;
            gvIngredientes.DataSource = oListaInsumoProductoBE;
            // TabPages[1] is the "Registro" page.
            tbProducto.SelectedTab = tbProducto.TabPages[1];
           
        }

        /// <summary>
        /// Deletes the selected dish by IdPlato and reloads the list. Any failure, including having
        /// no row selected, ends in the "Error al Eliminar" message.
        /// </summary>
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            try
            {
                 
                PlatosBL oPlatosBL = new PlatosBL();
                oPlatoBE = oListaPlatosBE[gvPlatos.SelectedRows[0].Index];              
                oPlatosBL.ELI_Platos(oPlatoBE.IdPlato);
                MessageBox.Show("Plato Eliminado", "Eliminado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                CargarPlatos();
                
            }
            catch (Exception )
            {
                MessageBox.Show("Error al Eliminar", "Eliminado", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Re-queries on every keystroke in the name filter.
        /// </summary>
        private void txtCategoria_TextChanged(object sender, EventArgs e)
        {
            CargarPlatos();
        }

        /// <summary>
        /// Besides Limpiar, drops both ingredient lists, so removals not yet saved are discarded.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            Limpiar();
            oListaInsumoProductoBE = new ListaInsumoBE();
            oListaInsumoProductoDBE = new ListaInsumoBE();
            gvIngredientes.DataSource = null;
            gvIngredientes.DataSource = oListaInsumoProductoBE;
        }

        private void cboBusqCategoria_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarPlatos();
        }

        private void btnCerrar_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks run in order: quantity under 0.0001 (zero or negative), no insumo, then a
        /// duplicate IdInsumo, which is checked only in insert mode so that editing an existing
        /// line passes. Total is Costo times quantity, e.g. 3.20 × 2.5 = 8.00.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            //Validar
            if (decimal.Parse(txtCantidad.Value.ToString()) < (decimal)0.0001)
            {
                modGeneral_Function.MensajeError("Especifique Cantidad");
            }
            else if (decimal.Parse(cboListaInsumo.SelectedValue.ToString()) == 0)
            {
                modGeneral_Function.MensajeError("Seleccione un Insumo");
            }
            else if (oListaInsumoProductoBE.Where(t=>t.IdInsumo== this.oInsumoSel.IdInsumo).FirstOrDefault() != null && OpInsumo == ConstantesBE.Operacion.Insertar)
            {
                modGeneral_Function.MensajeError("Ya se ingreso el Insumo Seleccionado");
            }
            else
            {
                if (OpInsumo == ConstantesBE.Operacion.Insertar)
                {
                    oInsumoSel.Cantidad = decimal.Parse(txtCantidad.Value.ToString());
                    oInsumoSel.Total = oInsumoSel.Costo * decimal.Parse(txtCantidad.Value.ToString());
                    oInsumoSel.Operacion = ConstantesBE.Operacion.Insertar;
                    // A copy is added: oInsumoSel is the ingredient of oListaInsumoBE, shared by every dish.
                    oListaInsumoProductoBE.Add(oInsumoSel.Clone());
                    CalcularCostoTotal();
                }
                else if (OpInsumo == ConstantesBE.Operacion.Actualizar)
                {
                    oInsumoSel.Cantidad = decimal.Parse(txtCantidad.Value.ToString());
                    oInsumoSel.Total = oInsumoSel.Costo * decimal.Parse(txtCantidad.Value.ToString());
                    // A line whose IdPlatos_Insumo is 0 has no stored row yet, so it stays an
                    // insert even when edited.
                    if (oInsumoSel.IdPlatos_Insumo == 0)
                    {
                        oInsumoSel.Operacion = ConstantesBE.Operacion.Insertar;
                    }
                    else
                    {
                        oInsumoSel.Operacion = ConstantesBE.Operacion.Actualizar;
                    }
                    // Replaces the line picked by btnEdit_Click.
                    oListaInsumoProductoBE[index] = oInsumoSel.Clone();
                    CalcularCostoTotal();
                }
                gvIngredientes.DataSource = null;
                gvIngredientes.DataSource = oListaInsumoProductoBE;
                // Returns to insert mode so the next click adds a new line.
                OpInsumo = ConstantesBE.Operacion.Insertar;
            }

        }

        /// <summary>
        /// Loads the selected line into the inputs. Setting cboListaInsumo.SelectedValue can raise
        /// the handler that puts quantity 1, the catalogue item and insert mode. The steps after it
        /// therefore restore the line's quantity, total, clone and update mode last.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gvIngredientes.SelectedRows.Count == 0)
            {
                return;
            }
            InsumoBE oInsumoBE = oListaInsumoProductoBE[gvIngredientes.SelectedRows[0].Index];
            index = gvIngredientes.SelectedRows[0].Index;
            cboListaInsumo.SelectedValue = oInsumoBE.IdInsumo;
            txtCantidad.Value = oInsumoBE.Cantidad;
            txtUM.Text = oInsumoBE.Unidad;
            txtTotal.Value = oInsumoBE.Total;
            // A copy: the quantity typed next changes the line only when btnAdd_Click stores it.
            oInsumoSel = oInsumoBE.Clone();
            OpInsumo = ConstantesBE.Operacion.Actualizar;

        }

        private void cboListaInsumo_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to SelectedValueChanged. Selects the catalogue item with the chosen IdInsumo, or
        /// an empty InsumoBE when nothing is selected. Quantity resets to 1, so the total equals
        /// the unit cost, e.g. 4.50 shows 4.50. Insert mode is restored, which cancels a pending
        /// line edit.
        /// </summary>
        private void cboListaInsumo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboListaInsumo.SelectedValue == null)
            {
                oInsumoSel = new InsumoBE();
            }
            else
            {
                oInsumoSel = oListaInsumoBE.Where(t => t.IdInsumo == long.Parse(cboListaInsumo.SelectedValue.ToString())).FirstOrDefault();
            }

            txtCantidad.Value = 1;
            txtUM.Text = oInsumoSel.Unidad;
            oInsumoSel.Total = oInsumoSel.Costo * decimal.Parse(txtCantidad.Value.ToString());
            txtTotal.Text = oInsumoSel.Total.ToString("N2");
            OpInsumo = ConstantesBE.Operacion.Insertar;
        }

        private void cboListaInsumo_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Recomputes the line total for the current oInsumoSel, e.g. cost 4.50 × 3 = 13.50; a
        /// parse failure shows a generic error.
        /// </summary>
        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                oInsumoSel.Total = oInsumoSel.Costo * decimal.Parse(txtCantidad.Value.ToString());
                txtTotal.Text = oInsumoSel.Total.ToString("N2");
            }
            catch (Exception )
            {
                modGeneral_Function.MensajeError("Se ha Producido un Error");
            }
        }

        /// <summary>
        /// Removes the selected line from the in-memory list. The grid is then rebound and the cost
        /// recomputed; with no selection nothing happens.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvIngredientes.SelectedRows.Count == 0)
            {
                return;
            }
            oInsumoSel = oListaInsumoProductoBE[gvIngredientes.SelectedRows[0].Index];
            // Lines with a nonzero IdPlatos_Insumo go to the deletion list so that saving can remove
            // them. Lines with IdPlatos_Insumo 0 are just dropped.
            if (oInsumoSel.IdPlatos_Insumo != 0)
            {
                oListaInsumoProductoDBE.Add(oInsumoSel);
                oListaInsumoProductoBE.Remove(oInsumoSel);

            }
            else if (oInsumoSel.IdPlatos_Insumo == 0)
            {
                oListaInsumoProductoBE.Remove(oInsumoSel);
            }
            ((CurrencyManager)BindingContext[oListaInsumoProductoBE]).Refresh();
            gvIngredientes.DataSource = null;
            gvIngredientes.DataSource = oListaInsumoProductoBE;
            CalcularCostoTotal();
        }


    }
}
