/*
 * Shows the cash summary for the caja held in ModGeneralVar.gCajaData. On load it sets up three
 * grids, then CargarResumen fetches that caja's sales summary, its income movements and its
 * outgoing movements. It binds each list to its grid and writes each list's total, with two
 * decimals, to a text box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using appBusinessLogic;
using appBusinessEntity;

namespace SistemRest
{
    public partial class ResumendeCaja : Form
    {
        public ResumendeCaja()
        {
            InitializeComponent();
        }

        private void ResumendeCaja_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvVentas);
            modGeneral_Function.SetupDataGridsinFill(gvIngresos);
            modGeneral_Function.SetupDataGridsinFill(gvEgresos);
            CargarResumen();
        }

        private void CargarResumen()
        {
            try
            {
                // If gCajaData is null this throws, and the catch below shows the single generic
                // error message.
                long IdCaja = ModGeneralVar.gCajaData.IdCaja;
                MovimientoBL oMovimientoBL = new MovimientoBL();
                ListaVwResumenVentaBE oLstVentas = new PedidoBL().ImprimirResumenVentas(IdCaja);
                ListaMovimientoBE oLstIngresos = oMovimientoBL.LIS_MovimientoporTipo(ConstantesBE.TipoMovimiento.Ingreso, IdCaja);
                ListaMovimientoBE oLstEgresos = oMovimientoBL.LIS_MovimientoporTipo(ConstantesBE.TipoMovimiento.Egreso, IdCaja);

                gvVentas.DataSource = oLstVentas;
                gvIngresos.DataSource = oLstIngresos;
                gvEgresos.DataSource = oLstEgresos;
                txtTotalVentas.Text = oLstVentas.Sum(t => t.Total).ToString("N2");
                // Sum over nullable Monto skips null entries and gives 0 for an empty list; for
                // example, amounts 10.5, null and 4 give 14.5, shown as 14.50.
                txtTotalIngresos.Text = oLstIngresos.Sum(t => t.Monto).GetValueOrDefault().ToString("N2");
                txtTotalEgresos.Text = oLstEgresos.Sum(t => t.Monto).GetValueOrDefault().ToString("N2");
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Cargar el Resumen de Caja");
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
