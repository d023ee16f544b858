using System;
using System.Windows.Forms;

namespace SistemRest.Reportes
{
    /// <summary>
    /// Pantalla común de los reportes: rango de fechas (hoy al abrir), botón Mostrar y la grilla.
    /// Cada reporte define sus columnas y sus filas (Consultar).
    /// </summary>
    public partial class ReporteBase : Form
    {
        public ReporteBase()
        {
            InitializeComponent();
        }

        protected virtual object Consultar(DateTime FechaInicio, DateTime FechaFin)
        {
            return null;
        }

        protected void ReporteBase_Load(object sender, EventArgs e)
        {
            modGeneral_Function.SetupDataGridsinFill(gvReporte);
            rdtpInicio.Value = DateTime.Now;
            rdtpFin.Value = DateTime.Now;
        }

        protected void btnMostrar_Click(object sender, EventArgs e)
        {
            try
            {
                gvReporte.DataSource = Consultar(rdtpInicio.Value, rdtpFin.Value);
            }
            catch (Exception)
            {
                modGeneral_Function.MensajeError("Error al Generar Reporte");
            }
        }
    }
}
