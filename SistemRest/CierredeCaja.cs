/*
 * Runs a cash-register closing dialog. The user enters what was counted for each payment type,
 * each entry goes into an in-memory list shown in the grid, and the counted total is compared with
 * the total the register should hold. On load, payment types and denominations are bound to the
 * combos, the expected total is built from the register's income, expense and order records, and
 * the difference is shown. Each added entry recomputes the counted total and the difference.
 * Saving sends the register state, the three totals and the entry list to the closing call, then
 * exits the application.
 */
using System;
using System.Windows.Forms;
using appBusinessLogic;
using appBusinessEntity;


namespace SistemRest
{
    public partial class CierredeCaja : Form
    {
        /// <summary>
        /// Entries counted so far. It is the grid's data source and is passed whole to CLOSE_Caja;
        /// no code in this form removes items from it.
        /// </summary>
        ListaCierreDetalleBE oListaCierreDetalle = new ListaCierreDetalleBE();
        /// <summary>
        /// Counted total, expected total and their difference are kept in fields between calls, so
        /// btnGuardar_Click saves whatever the last recalculation left here.
        /// </summary>
        decimal? SumaTotal = 0;
        decimal? TotalCaja = 0;
        decimal? Diferencia = 0;

        public CierredeCaja()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Counted minus expected, so a positive value means more was counted than expected; for
        /// example, counted 150 and expected 120 give 30. SumaTotal and TotalCaja must already be
        /// current.
        /// </summary>
        private void CalcularDiferencia()
        {
            Diferencia = SumaTotal - TotalCaja;
            txtDiferencia.Value = Diferencia;

        }

        /// <summary>
        /// Expected total is income movements plus order totals minus expense movements, all for
        /// the current register id. For example, income 100, orders 500 and expenses 80 give 520.
        /// </summary>
        private void CacularTotalCaja()
        { //Importe total

            MovimientoBL oMovimientoBL = new MovimientoBL();
            ListaMovimientoBE oLstIngresosBE = oMovimientoBL.LIS_MovimientoporTipo(ConstantesBE.TipoMovimiento.Ingreso, ModGeneralVar.gCajaData.IdCaja);
            ListaMovimientoBE oLstEgresosBE = oMovimientoBL.LIS_MovimientoporTipo(ConstantesBE.TipoMovimiento.Egreso, ModGeneralVar.gCajaData.IdCaja);

            PedidoBL oPedidoBL = new PedidoBL();
            ListaPedido_DetalleBE oLstVentaRealizadaBE = oPedidoBL.LIS_PedidoporCaja(ModGeneralVar.gCajaData.IdCaja);

            decimal? TotalIngreso = 0;
            decimal? TotalEgreso = 0;
            decimal? TotalPed = 0;
                                   
          
            // These are nullable sums: a null Monto or Total makes the running sum null from then
            // on, because lifted decimal addition with null yields null.
            foreach (MovimientoBE obe in oLstIngresosBE)
            {
                TotalIngreso = TotalIngreso + obe.Monto;
            }

            foreach (MovimientoBE ob in oLstEgresosBE)
            {
                TotalEgreso = TotalEgreso + ob.Monto;
            }

            foreach (Pedido_DetalleBE odeb in oLstVentaRealizadaBE)
            {
                TotalPed = TotalPed + odeb.Total;
            }

            TotalCaja = TotalIngreso + TotalPed - TotalEgreso;

            txtCaja.Value = TotalCaja;
        }

        /// <summary>
        /// Resets to 0 and re-sums Importe over every entry, so the result reflects the whole list
        /// rather than just the newest entry; an empty list gives 0.
        /// </summary>
        private void CalcularTotal()
        {
            SumaTotal = 0;
            foreach (CierreDetalleBE oCierreDetalleBE in oListaCierreDetalle)
            {
                SumaTotal = SumaTotal + oCierreDetalleBE.Importe;
            }
            txtBilletes.Value = SumaTotal;
        }

        /// <summary>
        /// Fails when the quantity text is empty or parses to zero, and flags txtCantidad through
        /// the error provider; negative values pass.
        /// </summary>
        private bool VerificarDatos()
        {
            bool blnreturn = true;
            if ((txtCantidad.Value).ToString() == "" || decimal.Parse((txtCantidad.Value).ToString()) == 0)
            {
                epError.SetError(txtCantidad, "Especifique Cantidad");
                blnreturn = false;
            }
            return blnreturn;
        }

        private void CargarTipoPago()
        {
            try
            {
                ParametroBL oParametroBL = new ParametroBL();
                // The combo's value is IdParametro, which CargarBillete and btnAgregar_Click
                // compare against the TipoPago constants.
                cboMoneda.ValueMember = "IdParametro";
                cboMoneda.DisplayMember = "NombreLargo";
                cboMoneda.DataSource = oParametroBL.LIS_Parametro(ConstantesBE.Dominio.TipoPago);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void CargarBillete()
        {
            try
            {
                ParametroBL oParametroBL = new ParametroBL();
                // The denomination combo's value is ValorDecimal, the face value that
                // btnAgregar_Click multiplies by the count.
                cboBillete.ValueMember = "ValorDecimal";
                cboBillete.DisplayMember = "NombreLargo";

                // Cash types show the denomination combo and load that currency's list. Card types
                // hide it and relabel the input "Importe", because the number typed is then an
                // amount, not a count. Any other type changes nothing.
                if ((long.Parse(cboMoneda.SelectedValue.ToString()) == ConstantesBE.TipoPago.Soles))
                {
                    cboBillete.Visible = true;
                    lblBillete.Visible = true;
                    lblCantidad.Text = "Cantidad";
                    cboBillete.DataSource = oParametroBL.LIS_Parametro(ConstantesBE.Dominio.BilletesSoles);
                }
                else if ((long.Parse(cboMoneda.SelectedValue.ToString()) == ConstantesBE.TipoPago.Dolares))
                {
                    cboBillete.Visible = true;
                    lblBillete.Visible = true;
                    lblCantidad.Text = "Cantidad";
                    cboBillete.DataSource = oParametroBL.LIS_Parametro(ConstantesBE.Dominio.BilletesDolares);
                }
                else if ((long.Parse(cboMoneda.SelectedValue.ToString()) == ConstantesBE.TipoPago.Visa))
                {
                    cboBillete.Visible = false;
                    lblBillete.Visible = false;
                    lblCantidad.Text = "Importe";
                }
                else if ((long.Parse(cboMoneda.SelectedValue.ToString()) == ConstantesBE.TipoPago.MasterCard))
                {
                    cboBillete.Visible = false;
                    lblBillete.Visible = false;
                    lblCantidad.Text = "Importe";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void CierredeCaja_Load(object sender, EventArgs e)
        {
            // Order matters here: payment types must be bound before CargarBillete reads
            // SelectedValue, and TotalCaja must exist before CalcularDiferencia. SumaTotal is
            // still 0 at this point, so an expected 520 first shows a difference of -520.
            modGeneral_Function.SetupDataGridsinFill(gvCierreDetalle);
       
            CargarTipoPago();
            CargarBillete();
            CacularTotalCaja();
            CalcularDiferencia();
        }

        private void cboMoneda_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarBillete();
            // The input's meaning switches between a count and an amount with the type, so it is
            // reset to 0.
            txtCantidad.Value = 0;
        }

        /// <summary>
        /// Builds one entry from the inputs according to the selected payment type, appends it,
        /// refreshes the grid and totals, and clears the input.
        /// </summary>
        private void btnAgregar_Click(object sender, EventArgs e)
        {
            if (VerificarDatos())
            {
                try
                {
                    //Obtener Datos del BilleteDetalleBE
                    //Calcular Total

                    CierreDetalleBE objCierreDetalleBE = new CierreDetalleBE();
                    objCierreDetalleBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
                    objCierreDetalleBE.IdMoneda = long.Parse(cboMoneda.SelectedValue.ToString());
                    ParametroBE objParametroBE = new ParametroBE();

                    switch (long.Parse(cboMoneda.SelectedValue.ToString()))
                    {
                        case ConstantesBE.TipoPago.Soles:
                            // Importe is count times face value; for example, 3 notes of 50 give
                            // 150.
                            objCierreDetalleBE.Billete = cboBillete.Text;
                            objParametroBE = (ParametroBE)cboBillete.SelectedItem;
                            objCierreDetalleBE.IdBillete = objParametroBE.IdParametro;
                            objCierreDetalleBE.Cantidad = long.Parse((txtCantidad.Value).ToString());  ///Cantidad
                            objCierreDetalleBE.ValorDecimal = decimal.Parse(cboBillete.SelectedValue.ToString());
                            objCierreDetalleBE.Importe = objCierreDetalleBE.Cantidad * objCierreDetalleBE.ValorDecimal;
                            break;
                        case ConstantesBE.TipoPago.Dolares:
                            objCierreDetalleBE.Billete = cboBillete.Text;
                            objParametroBE = (ParametroBE)cboBillete.SelectedItem;
                            objCierreDetalleBE.IdBillete = objParametroBE.IdParametro;
                            objCierreDetalleBE.Cantidad = long.Parse((txtCantidad.Value).ToString());  ///Cantidad
                            objCierreDetalleBE.ValorDecimal = decimal.Parse(cboBillete.SelectedValue.ToString());

                            // Dollar amounts are converted to local currency with the register's
                            // exchange rate; for example, 2 notes of 100 at a rate of 3.5 give
                            // 700.
                            decimal? ImporteDolares = objCierreDetalleBE.Cantidad * objCierreDetalleBE.ValorDecimal;


                            decimal TipoCambio = ModGeneralVar.gCajaData.TipoCambio;
                            objCierreDetalleBE.Importe = ImporteDolares * TipoCambio;

                            break;
                        case ConstantesBE.TipoPago.Visa:
                            // For cards, the typed value is the amount itself. Billete takes the
                            // payment type's name, and the denomination fields stay null.
                            objCierreDetalleBE.Billete = cboMoneda.Text;

                            objCierreDetalleBE.IdBillete = null;
                            objCierreDetalleBE.Cantidad = null;
                            objCierreDetalleBE.ValorDecimal = null;
                            objCierreDetalleBE.Importe = decimal.Parse((txtCantidad.Value).ToString());
                            break;

                        case ConstantesBE.TipoPago.MasterCard:
                            objCierreDetalleBE.Billete = cboMoneda.Text;

                            objCierreDetalleBE.IdBillete = null;
                            objCierreDetalleBE.Cantidad = null;
                            objCierreDetalleBE.ValorDecimal = null;
                            objCierreDetalleBE.Importe = decimal.Parse((txtCantidad.Value).ToString());
                            break;

                    }

                    

                    // Appends without merging, so the same denomination added twice shows as two
                    // rows and is summed twice.
                    oListaCierreDetalle.Add(objCierreDetalleBE);

                    // Clearing the data source first makes the grid rebind to the same list
                    // instance, so the new row appears.
                    gvCierreDetalle.DataSource = null;
                    gvCierreDetalle.DataSource = oListaCierreDetalle;
                    CalcularTotal();
                    CalcularDiferencia();

                    txtCantidad.Value = 0;
                    epError.Clear();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Sends the register id, closed state, expected total, counted total, difference and entry
        /// list to CLOSE_Caja. On success it shows a message and ends the whole application. On any
        /// exception it shows a generic error, and the form stays open.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                CajaBL oCajaBL = new CajaBL();
                CajaBE oCajaBE = new CajaBE();

                oCajaBE.IdCaja = ModGeneralVar.gCajaData.IdCaja;
                oCajaBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
                oCajaBE.Estado = ConstantesBE.EstadoCaja.Cerrada;
                oCajaBE.MontoFinal = TotalCaja;
                oCajaBE.MontoBilletes = SumaTotal;
                oCajaBE.Diferencia = Diferencia;
                oCajaBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;


                oCajaBL.CLOSE_Caja(oCajaBE, oListaCierreDetalle);
                modGeneral_Function.MensajeExclamacion("Caja Cerrada Correctamente, se saldrá del Sistema");
                Application.Exit();

            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Cerrar Caja");
            }

        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Closes only this dialog without calling CLOSE_Caja, so the counted entries are
            // discarded with the form.
            this.Close();
        }


    }
}
