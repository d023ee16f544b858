/*
 * Windows Forms screen for recording purchases. The Compras tab lists purchases between two dates,
 * and the Registro tab builds one purchase from presentation lines. Picking a presentation loads
 * its catalog cost into oPresentacionSel with quantity 1, and every change to cost or quantity
 * recomputes that line's subtotal. Add puts the line into oListaPresentacionCompraBE, which is
 * gvCompra's data source and the basis of the purchase total. Guardar sends the header and lines
 * to CompraBL, and on update it also sends the lines removed while editing; the two Operacion
 * fields choose insert or update at each level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;
namespace SistemRest
{
    public partial class Compras : Form
    {
        public Compras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Decides whether btnGuardar_Click inserts or updates. btnEditar_Click sets it to
        /// Actualizar and Limpiar resets it to Insertar.
        /// </summary>
        long Operacion = ConstantesBE.Operacion.Insertar;
        /// <summary>
        /// Decides whether btnAdd_Click appends a new line or replaces the line at index.
        /// btnEdit_Click sets it to Actualizar; each Add and each new presentation choice set it
        /// back to Insertar.
        /// </summary>
        long OpPresentacion = ConstantesBE.Operacion.Insertar;
        /// <summary>
        /// Rows shown in gvCompras. The grid's selected row index is used directly as a position in
        /// this list, which only matches while the grid shows the list in its own order.
        /// </summary>
        ListaCompraBE oListaCompraBE = new ListaCompraBE();
        /// <summary>
        /// Header of the purchase being created or edited. CalcularTotal writes its Total, and
        /// btnGuardar_Click copies the header controls into it before saving.
        /// </summary>
        CompraBE oCompraBE = new CompraBE();
        /// <summary>
        /// The line being prepared in the Detalle box. CalcularSubTotal overwrites its Costo,
        /// Cantidad and SubTotal on every value change, and btnAdd_Click stores the result of its
        /// Clone.
        /// </summary>
        PresentacionBE oPresentacionSel = new PresentacionBE();
        /// <summary>
        /// Presentation catalog bound to cboPresentacion, searched by IdPresentacion when a
        /// presentation is chosen.
        /// </summary>
        ListaPresentacionBE oListaPresentacion = new ListaPresentacionBE();
        /// <summary>
        /// Lines of the current purchase. Every rebind of gvCompra and every total uses this list.
        /// </summary>
        ListaPresentacionBE oListaPresentacionCompraBE = new ListaPresentacionBE();
        /// <summary>
        /// Stored detail lines removed during an edit, passed to MOD_Compra alongside the remaining
        /// lines.
        /// </summary>
        ListaPresentacionBE oListaPresentacionCompraDBE = new ListaPresentacionBE();

        /// <summary>
        /// Sums the subtotals of all current lines into the header and shows the result with two
        /// decimals; for example, lines of 12.50 and 7.25 give 19.75, and an empty list gives 0.
        /// </summary>
        private void CalcularTotal()
        {
            try
            {
                oCompraBE.Total = oListaPresentacionCompraBE.Sum(t => t.SubTotal);
                txtTotal.Text = oCompraBE.Total.ToString("N2");
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Runs whenever cboPresentacion changes. With no selection it resets oPresentacionSel to
        /// an empty line and leaves the boxes as they are.
        /// </summary>
        private void CargarDatosPresentacion()
        {
            try
            {
                if (cboPresentacion.SelectedValue == null)
                {
                    oPresentacionSel = new PresentacionBE();
                    return;
                }

                // The cast expects the combo's values to be boxed long, as IdPresentacion is bound
                // as ValueMember in CargarPresentaciones.
                oPresentacionSel = oListaPresentacion.Where(t => t.IdPresentacion == ((long)cboPresentacion.SelectedValue)).FirstOrDefault();
                
                // Both handlers are detached so that setting quantity and cost does not run
                // CalcularSubTotal once per assignment with half-updated values; the single call
                // after reattaching does the work.
                txtCantidad.ValueChanged -= txtCantidad_ValueChanged_1;
                txtCosto.ValueChanged -= txtCosto_ValueChanged;

                // A new line starts at quantity 1 and the catalog cost, so a cost of 3.50 shows a
                // subtotal of 3.50.
                txtCantidad.Value = 1;
                txtCosto.Value = oPresentacionSel.Costo;

                // Choosing a presentation always starts a new line, dropping any line edit begun
                // with btnEdit_Click.
                OpPresentacion = ConstantesBE.Operacion.Insertar;
                txtCantidad.ValueChanged += txtCantidad_ValueChanged_1;
                txtCosto.ValueChanged += txtCosto_ValueChanged;
                
                CalcularSubTotal();
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Copies the cost and quantity boxes into oPresentacionSel and shows their product; for
        /// example, cost 2.50 and quantity 4 give 10.00. Because it writes the shared
        /// oPresentacionSel, the values seen by btnAdd_Click follow the last change.
        /// </summary>
        private void CalcularSubTotal()
        {
            try
            {
                oPresentacionSel.Costo = Convert.ToDecimal(txtCosto.Value);            
                oPresentacionSel.Cantidad = Convert.ToDecimal(txtCantidad.Value);
                oPresentacionSel.SubTotal = oPresentacionSel.Costo * oPresentacionSel.Cantidad;
               
                txtSubTotal.Value = oPresentacionSel.SubTotal;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks every condition and reports each failure rather than stopping at the first. It
        /// requires a document number and at least one row in gvCompra, which mirrors
        /// oListaPresentacionCompraBE after each rebind.
        /// </summary>
        private bool VerificarDatosCompra()
        {
            bool Correcto = true;
            if (txtNroDocumento.Text == "")
            {
                epError.SetError(txtNroDocumento, "Especifique Numero de Documento");
                Correcto = false;
            }
            if (gvCompra.Rows.Count == 0)
            {
                modGeneral_Function.MensajeError("Especifique Presentaciones a Comprar");
                Correcto = false;
            }
            return Correcto;
        }

        /// <summary>
        /// Validates the line before it is added: a presentation must be chosen and the quantity
        /// must be at least 0.0001, so 0 and negative amounts fail.
        /// </summary>
        private bool VerificarDatos()
        {
            bool Correcto = true;
            if (cboPresentacion.SelectedValue == null)
            {
                epError.SetError(cboPresentacion, "Seleccione una Presentacion");
                Correcto = false;
            }
            if (Convert.ToDecimal(txtCantidad.Value) < 0.0001M)
            {
                epError.SetError(txtCantidad, "Especifique Cantidad");
                Correcto = false;
            }

            // Duplicates are only refused in insert mode, so an edited line keeps its own
            // presentation without tripping this check.
            if ((oListaPresentacionCompraBE.Where(t => t.IdPresentacion == oPresentacionSel.IdPresentacion).FirstOrDefault() != null) && OpPresentacion == ConstantesBE.Operacion.Insertar)
            {
                modGeneral_Function.MensajeError("Ya se ingreso la Presentación Seleccionada");
                Correcto = false;
            }
            return Correcto;
        }

        /// <summary>
        /// Sets the search range and the purchase date, prepares both grids, then fills the combos
        /// and the purchase list.
        /// </summary>
        private void Compras_Load(object sender, EventArgs e)
        {
            rdtpFin.Value = DateTime.Now;
            rdtFechaCompra.Value = DateTime.Now;
            // Midnight on the first day of the current month; on the 17th, the search runs from
            // the 1st up to now.
            DateTime fecha = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            rdtpInicio.Value = fecha;
            modGeneral_Function.SetupDataGridsinFill(gvCompra);
            modGeneral_Function.SetupDataGridsinFill(gvCompras);
            CargarProveedor();
            CargarTipoDocumento();
            CargarCompras();
            CargarPresentaciones();
        }

        /// <summary>
        /// Resets only the header state and fields. Callers clear the detail lists and gvCompra
        /// themselves. Setting SelectedIndex to 0 needs at least one provider loaded in
        /// cboProveedor.
        /// </summary>
        private void Limpiar()
        {
            oCompraBE = new CompraBE();
            Operacion = ConstantesBE.Operacion.Insertar;
            txtNroDocumento.Clear();
            cboProveedor.SelectedIndex = 0;
            txtTotal.Clear();

        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource so that binding uses them. The
        /// loaded list is kept in oListaPresentacion for the lookup in CargarDatosPresentacion.
        /// </summary>
        private void CargarPresentaciones()
        {
            try
            {
                PresentacionBL oPresentacionBL = new PresentacionBL();
                cboPresentacion.DisplayMember = "Descripcion";
                cboPresentacion.ValueMember = "IdPresentacion";
                oListaPresentacion = oPresentacionBL.LIS_Presentacion("");
                cboPresentacion.DataSource = oListaPresentacion;
            }
            catch (Exception ex) { throw ex; }
        }
        
        /// <summary>
        /// Queries purchases between the two pickers and rebinds gvCompras. Any exception is
        /// swallowed, leaving the previous list and grid in place.
        /// </summary>
        private void CargarCompras()
        {
            try
            {
                CompraBL oCompraBL = new CompraBL();
                oListaCompraBE = oCompraBL.LIS_Compras(rdtpInicio.Value, rdtpFin.Value);
                gvCompras.DataSource = oListaCompraBE;
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Binds the document types from the parameter domain; on failure an error message is shown
        /// and the combo stays unbound.
        /// </summary>
        private void CargarTipoDocumento()
        {
            try
            {
                ParametroBL oParametroBL = new ParametroBL();
                cboTipoDocumento.DisplayMember = "NombreLargo";
                cboTipoDocumento.ValueMember = "IdParametro";
                cboTipoDocumento.DataSource = oParametroBL.LIS_Parametro(ConstantesBE.Dominio.DocumentoCompra);
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Cargar Tipo de Documento");
            }
        }

        /// <summary>
        /// Binds providers showing RazonSocial with IdProveedor as value; on failure an error
        /// message is shown.
        /// </summary>
        private void CargarProveedor()
        {
            try
            {
                ProveedorBL oProveedorBL = new ProveedorBL();
                cboProveedor.DisplayMember = "RazonSocial";
                cboProveedor.ValueMember = "IdProveedor";
                cboProveedor.DataSource = oProveedorBL.LIS_Proveedores("");
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Cargar Proveedores");
            }
        }
        private void txtDescripcion_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Validates first, then copies the header controls into oCompraBE in both modes. Insert
        /// records the creating user and the lines, while update records the updating user and also
        /// passes the removed lines. The (long) casts need both combos to have a selection.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!VerificarDatosCompra()) return;


            try
            {
                

                if (Operacion == ConstantesBE.Operacion.Insertar)
                {
                    oCompraBE.IdTipoDocumento = (long)cboTipoDocumento.SelectedValue;
                    oCompraBE.IdProveedor = (long)cboProveedor.SelectedValue;
                    oCompraBE.NroDoc = txtNroDocumento.Text;
                    oCompraBE.FechaCompra = rdtFechaCompra.Value;
                    oCompraBE.EsActivo = true;
                    oCompraBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;

                    CompraBL oCompraBL = new CompraBL();
                    oCompraBL.INS_Compra(oCompraBE, oListaPresentacionCompraBE);

                    MessageBox.Show("Compra Registrada", "Registrado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else if (Operacion == ConstantesBE.Operacion.Actualizar)
                {
                    oCompraBE.IdTipoDocumento =(long)cboTipoDocumento.SelectedValue;
                    oCompraBE.IdProveedor = (long)cboProveedor.SelectedValue;
                    oCompraBE.NroDoc = txtNroDocumento.Text;
                    oCompraBE.FechaCompra = rdtFechaCompra.Value;
                    oCompraBE.EsActivo = true;
                    
                    oCompraBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;

                    CompraBL oCompraBL = new CompraBL();
                    oCompraBL.MOD_Compra(oCompraBE, oListaPresentacionCompraBE, oListaPresentacionCompraDBE);

                    MessageBox.Show("Compra Actualizada", "Actualizado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                 
                // Clearing happens only after a successful insert or update. If either throws, the
                // catch shows an error and the entered data stays on screen.
                Limpiar();
                // After saving, the working lists are replaced with empty ones so the next
                // purchase starts clean.
                oListaPresentacionCompraBE = new ListaPresentacionBE();
                oListaPresentacionCompraDBE = new ListaPresentacionBE();
                gvCompra.DataSource = null;
                gvCompra.DataSource = oListaPresentacionCompraBE;
                // Moves the end of the search range to the current moment before the purchase list
                // is reloaded.
                rdtpFin.Value=DateTime.Now;
                CargarCompras();
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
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
        /// Loads the purchase selected in gvCompras into the Registro tab (TabPages[1]) for
        /// updating, and does nothing but warn when no row is selected.
        /// </summary>
        private void btnEditar_Click(object sender, EventArgs e)
        {
                if (gvCompras.SelectedRows.Count == 0) { modGeneral_Function.SeleccioneparaEditar(); return; }
                oCompraBE = oListaCompraBE[gvCompras.SelectedRows[0].Index];
                Operacion = ConstantesBE.Operacion.Actualizar;
                // Any pending line edit from before is discarded, so the next Add inserts, and
                // lines removed from another purchase are no longer sent for deletion.
                OpPresentacion = ConstantesBE.Operacion.Insertar;
                oListaPresentacionCompraDBE = new ListaPresentacionBE();

                
                cboTipoDocumento.SelectedValue=oCompraBE.IdTipoDocumento;
                cboProveedor.SelectedValue=oCompraBE.IdProveedor;
                txtNroDocumento .Text=oCompraBE.NroDoc;
                // The header's stored total is shown before its details are loaded.
                txtTotal.Text = oCompraBE.Total.ToString("N2");
                tbCompras.SelectedTab = tbCompras.TabPages[1];
                                
                Compra_DetalleBL oCompra_DetalleBL = new Compra_DetalleBL();
                // The stored lines replace the working list. Their nonzero IdCompra_Detalle later
                // decides how btnAdd_Click flags them and whether btnDelete_Click queues them for
                // removal.
                oListaPresentacionCompraBE = oCompra_DetalleBL.GET_CompraDetalle(oCompraBE.IdCompra);
                gvCompra.DataSource = null;
                gvCompra.DataSource = oListaPresentacionCompraBE;

                tbCompras.SelectedTab = tbCompras.TabPages[1];

        }

        /// <summary>
        /// Takes the selected purchase into oCompraBE and reloads the list. With no selected row
        /// the index access throws, and the catch shows the error box.
        /// </summary>
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            try
            {
                PlatosBL oPlatosBL = new PlatosBL();

                oCompraBE = oListaCompraBE[gvCompras.SelectedRows[0].Index];
                CargarCompras();
            }
            catch (Exception)
            {
                MessageBox.Show("Error al Eliminar", "Eliminado", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void txtCategoria_TextChanged(object sender, EventArgs e)
        {
            CargarCompras();
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            Limpiar();
            oListaPresentacionCompraBE = new ListaPresentacionBE();
            oListaPresentacionCompraDBE = new ListaPresentacionBE();
            
            gvCompra.DataSource = null;
            gvCompra.DataSource = oListaPresentacionCompraBE;
            rdtpFin.Value = DateTime.Now;
            CargarCompras();
        }

        private void cboBusqCategoria_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarCompras();
        }

        private void btnCerrar_Click_1(object sender, EventArgs e)
        {
            this.Close(); 
        }

        /// <summary>
        /// Adds the prepared line or replaces the one being edited, then rebinds gvCompra and
        /// recomputes the total.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!VerificarDatos()) return;
            
            if (OpPresentacion == ConstantesBE.Operacion.Insertar)
            {
                // Values are read again from the boxes at click time, so the stored subtotal
                // matches what is shown.
                oPresentacionSel.Cantidad = decimal.Parse(txtCantidad.Value.ToString());
                oPresentacionSel.Costo = decimal.Parse(txtCosto.Value.ToString());
                oPresentacionSel.SubTotal = oPresentacionSel.Costo * oPresentacionSel.Cantidad;
                oPresentacionSel.Operacion = ConstantesBE.Operacion.Insertar;
                oListaPresentacionCompraBE.Add(oPresentacionSel.Clone());
            }
            else if (OpPresentacion == ConstantesBE.Operacion.Actualizar)
            {
                oPresentacionSel.Cantidad = decimal.Parse(txtCantidad.Value.ToString());
                oPresentacionSel.Costo = decimal.Parse(txtCosto.Value.ToString());
                oPresentacionSel.SubTotal = oPresentacionSel.Costo * oPresentacionSel.Cantidad;
                // A line with IdCompra_Detalle 0 was added in this session and stays flagged
                // Insertar even when edited; a stored line is flagged Actualizar.
                if (oPresentacionSel.IdCompra_Detalle == 0)
                {
                    oPresentacionSel.Operacion = ConstantesBE.Operacion.Insertar;
                }
                else
                {
                    oPresentacionSel.Operacion = ConstantesBE.Operacion.Actualizar;
                }
                // Writes over the position saved by btnEdit_Click.
                oListaPresentacionCompraBE[index] = oPresentacionSel.Clone();
            }
            // Setting DataSource to null and then back to the same list makes the grid re-read it,
            // so added or replaced items appear.
            gvCompra.DataSource = null;
            gvCompra.DataSource = oListaPresentacionCompraBE;
            OpPresentacion = ConstantesBE.Operacion.Insertar;
            CalcularTotal();
        }


        /// <summary>
        /// Row position saved by btnEdit_Click and used by btnAdd_Click in update mode.
        /// </summary>
        int index = 0;
        /// <summary>
        /// Loads the selected line into the Detalle boxes with all three handlers detached, so
        /// CargarDatosPresentacion does not reset quantity to 1 and cost to the catalog value. The
        /// list entry itself is only replaced when Add is clicked.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gvCompra.SelectedRows.Count == 0) return;
            oPresentacionSel = oListaPresentacionCompraBE[gvCompra.SelectedRows[0].Index].Clone();
            index = gvCompra.SelectedRows[0].Index;
            
            txtCantidad.ValueChanged -= txtCantidad_ValueChanged_1;
            txtCosto.ValueChanged -= txtCosto_ValueChanged;
            cboPresentacion.SelectedValueChanged -= cboPresentacion_SelectedValueChanged;
            
            cboPresentacion.SelectedValue = oPresentacionSel.IdPresentacion;
            txtCantidad.Value = oPresentacionSel.Cantidad;
            txtCosto.Value = oPresentacionSel.Costo;
            txtSubTotal.Value = oPresentacionSel.SubTotal;

            txtCantidad.ValueChanged += txtCantidad_ValueChanged_1;
            txtCosto.ValueChanged += txtCosto_ValueChanged;
            cboPresentacion.SelectedValueChanged += cboPresentacion_SelectedValueChanged;

            OpPresentacion = ConstantesBE.Operacion.Actualizar;
        }

        private void cboListaInsumo_SelectedValueChanged(object sender, EventArgs e)
        {
            
        }

        private void cboListaInsumo_SelectedIndexChanged(object sender, EventArgs e)
        {
          
        }


        private void cboListaInsumo_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
        }

        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            try
            {           
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Se ha Producido un Error");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Does nothing without a selected row.
            if (gvCompra.SelectedRows.Count == 0) return;
            oPresentacionSel = oListaPresentacionCompraBE[gvCompra.SelectedRows[0].Index];
            // Lines with a nonzero IdCompra_Detalle go to oListaPresentacionCompraDBE, which MOD_Compra
            // receives as the removed lines. Other lines are simply dropped. The same instance is
            // removed, not a copy.
            if (oPresentacionSel.IdCompra_Detalle != 0)
            {
                oListaPresentacionCompraDBE.Add(oPresentacionSel);
                oListaPresentacionCompraBE.Remove(oPresentacionSel);
            }
            else if (oPresentacionSel.IdCompra_Detalle == 0)
            {
                oListaPresentacionCompraBE.Remove(oPresentacionSel);
            }

            ((CurrencyManager)BindingContext[oListaPresentacionCompraBE]).Refresh();
            gvCompra.DataSource = null;
            gvCompra.DataSource = oListaPresentacionCompraBE;
            // The total drops by the removed subtotal; lines of 10 and 5 become 10 after removing
            // the 5.
            CalcularTotal();
        }

        /// <summary>
        /// Reloads the list using whatever range the two pickers now hold.
        /// </summary>
        private void btnBuscar_Click(object sender, EventArgs e)
        {
            CargarCompras();
        }

        /// <summary>
        /// Each change to cost recomputes the line subtotal.
        /// </summary>
        private void txtCosto_ValueChanged(object sender, EventArgs e)
        {
            CalcularSubTotal();
        }

        /// <summary>
        /// Each change to quantity recomputes the line subtotal.
        /// </summary>
        private void txtCantidad_ValueChanged_1(object sender, EventArgs e)
        {
            CalcularSubTotal();
        }

        /// <summary>
        /// With no selection it zeroes cost and quantity; otherwise it fetches the presentation
        /// through SEL_Presentacion and sets its cost with quantity 1. The value handlers stay
        /// attached, so each assignment also runs CalcularSubTotal.
        /// </summary>
        private void cboUnidad_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboPresentacion.SelectedValue == null)
                {
                    oPresentacionSel = new PresentacionBE();
                    txtCosto.Value = Convert.ToDecimal("0.0000");
                    txtCantidad.Value = "0.0000";
                    CalcularSubTotal();
                }
                else
                {
                    PresentacionBL oPresentacionBL = new PresentacionBL();
                    PresentacionBE oPresentacionBE = oPresentacionBL.SEL_Presentacion((long)cboPresentacion.SelectedValue);
                    txtCosto.Value = oPresentacionBE.Costo;
                    txtCantidad.Value = 1;
                    CalcularSubTotal();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Convert.ToInt16 throws OverflowException for ids above 32767.
        /// </summary>
        private void cboUnidad_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboPresentacion.SelectedValue == null) return;
            PresentacionBL oPresentacionBL = new PresentacionBL();
            oPresentacionSel = oPresentacionBL.SEL_Presentacion(Convert.ToInt16(cboPresentacion.SelectedValue.ToString()));
         }

        /// <summary>
        /// Wired to cboPresentacion; btnEdit_Click detaches it while filling the boxes.
        /// </summary>
        private void cboPresentacion_SelectedValueChanged(object sender, EventArgs e)
        {
            CargarDatosPresentacion();
        }

     

    }
}
