/*
 * Takes payment for the order in oPedidoBE, which the caller must set before the form loads.
 * Payment lines build up in oListaPagoBE. After each add or remove, CalcularPagado recomputes the
 * order's Cobrar and Vuelto and prefills the amount box with what is still owed. Charging needs at
 * least one line and Cobrar at or above Total. It then stamps the cash box, document, client and
 * user on the order and hands the order and the lines to PagoBL.REGISTRAR_Pagos.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using appBusinessEntity;
using appBusinessLogic;

namespace SistemRest
{
    /// <summary>
    /// Cobro del pedido cargado: documento, cliente (1 si no se busca otro) y una o más líneas de pago.
    /// </summary>
    public partial class RegistrarPago : Form
    {
        /// <summary>
        /// Load and CalcularPagado dereference this, and this form overwrites its Cobrar and
        /// Vuelto.
        /// </summary>
        public PedidoBE oPedidoBE;
        ListaPagoBE oListaPagoBE = new ListaPagoBE();
        ListaParametroBE oListaTipoPago = new ListaParametroBE();
        /// <summary>
        /// Sent as the order's client unless btnBuscar finds another one.
        /// </summary>
        long IdCliente = 1;

        public RegistrarPago()
        {
            InitializeComponent();
        }

        private void RegistrarPago_Load(object sender, EventArgs e)
        {
            try
            {
                modGeneral_Function.SetupDataGrid(gvPagos);
                ParametroBL oParametroBL = new ParametroBL();
                cboTipoDocumento.DisplayMember = "NombreLargo";
                cboTipoDocumento.ValueMember = "IdParametro";
                cboTipoDocumento.DataSource = oParametroBL.LIS_Parametro(ConstantesBE.Dominio.TipoDocumento);
                // Kept in a field because gvPagos_CellFormatting looks up payment type names in
                // it.
                oListaTipoPago = oParametroBL.LIS_Parametro(ConstantesBE.Dominio.TipoPago);
                cboTipoPago.DisplayMember = "NombreLargo";
                cboTipoPago.ValueMember = "IdParametro";
                cboTipoPago.DataSource = oListaTipoPago;
                txtTotal.Text = oPedidoBE.Total.ToString("N2");
                // With no lines yet, Cobrar is 0 and Vuelto is minus Total, so the amount box
                // starts at the full Total.
                CalcularPagado();
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        /// <summary>
        /// Suma los pagos en soles (los pagos en dólares al tipo de cambio de la caja) y el vuelto.
        /// </summary>
        private void CalcularPagado()
        {
            // Converts to soles before summing. For example, 50 in soles plus 10 in dollars at a
            // rate of 3.5 gives 50 + 35 = 85.
            oPedidoBE.Cobrar = oListaPagoBE.Sum(t => t.TipoPago == ConstantesBE.TipoPago.Dolares ? t.MontoPago * ModGeneralVar.gCajaData.TipoCambio : t.MontoPago);
            // Negative while the order is short. With Total 100 and Cobrar 85, Vuelto is -15,
            // change shows 0 and the amount box gets 15.
            oPedidoBE.Vuelto = oPedidoBE.Cobrar - oPedidoBE.Total;
            txtPagado.Text = oPedidoBE.Cobrar.ToString("N2");
            txtVuelto.Text = Math.Max(oPedidoBE.Vuelto, 0).ToString("N2");
            txtMonto.Value = Math.Max(-oPedidoBE.Vuelto, 0);
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            try
            {
                ClienteBE oClienteBE = new ClienteBL().SEL_Cliente(txtDocumentoNum.Text);
                if (oClienteBE == null)
                {
                    modGeneral_Function.MensajeExclamacion("Cliente no Registrado");
                    return;
                }
                // Only a successful lookup replaces the client, so a failed search keeps the
                // previous one.
                IdCliente = oClienteBE.IdCliente;
                txtCliente.Text = oClienteBE.Nombres;
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error, Consulte con el administrador del Sistema");
            }
        }

        private void btnAgregar_Click(object sender, EventArgs e)
        {
            epError.Clear();
            // Also rejects the 0 that CalcularPagado leaves in the box once the total is covered.
            if (Convert.ToDecimal(txtMonto.Value) <= 0)
            {
                epError.SetError(txtMonto, "Especifique Monto");
                return;
            }
            PagoBE oPagoBE = new PagoBE();
            oPagoBE.IdPedido = oPedidoBE.IdPedido;
            oPagoBE.TipoPago = (long)cboTipoPago.SelectedValue;
            oPagoBE.MontoPago = Convert.ToDecimal(txtMonto.Value);
            oPagoBE.UserIdCrea = ModGeneralVar.gUserData.IdEmpleado;
            oListaPagoBE.Add(oPagoBE);
            // Clearing DataSource before assigning the same list again makes the grid rebuild its
            // rows from it.
            gvPagos.DataSource = null;
            gvPagos.DataSource = oListaPagoBE;
            CalcularPagado();
        }

        private void btnQuitar_Click(object sender, EventArgs e)
        {
            if (gvPagos.SelectedRows.Count == 0)
                return;
            // The grid is bound straight to oListaPagoBE, so the row index is also the list
            // position.
            oListaPagoBE.RemoveAt(gvPagos.SelectedRows[0].Index);
            gvPagos.DataSource = null;
            gvPagos.DataSource = oListaPagoBE;
            CalcularPagado();
        }

        private void gvPagos_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Column 0 holds the payment type id; ids not found in the list are shown unchanged.
            ParametroBE oTipo = e.ColumnIndex == 0 && e.Value is long ? oListaTipoPago.Find(t => t.IdParametro == (long)e.Value) : null;
            if (oTipo != null)
            {
                e.Value = oTipo.NombreLargo;
                e.FormattingApplied = true;
            }
        }

        private void btnCobrar_Click(object sender, EventArgs e)
        {
            // Both values are in soles, so an exact match is accepted.
            if (oListaPagoBE.Count == 0 || oPedidoBE.Cobrar < oPedidoBE.Total)
            {
                modGeneral_Function.MensajeError("El Pago no cubre el Total del Pedido");
                return;
            }
            oPedidoBE.IdCaja = ModGeneralVar.gCajaData.IdCaja;
            oPedidoBE.IdDocumento = (long)cboTipoDocumento.SelectedValue;
            oPedidoBE.IdCliente = IdCliente;
            oPedidoBE.UserIdActua = ModGeneralVar.gUserData.IdEmpleado;
            if (new PagoBL().REGISTRAR_Pagos(oListaPagoBE, oPedidoBE))
            {
                MessageBox.Show("Pago Registrado, se liberó la Meza", "Pago", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult closes the modal form. On failure the form stays open with
                // its lines kept.
                DialogResult = DialogResult.OK;
            }
            else
            {
                modGeneral_Function.MensajeError("Error No se Registro el Pago");
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
