/*
 * Cash-closing report that fills the inherited grid with CierreDetalleBL's rows for the chosen
 * date range.
 */
using System;
using appBusinessLogic;

namespace SistemRest.Reportes
{
    public partial class ReporteCierredeCaja : ReporteBase
    {
        public ReporteCierredeCaja()
        {
            InitializeComponent();
        }

        protected override object Consultar(DateTime FechaInicio, DateTime FechaFin)
        {
            return new CierreDetalleBL().ReporteCierredeCaja(FechaInicio, FechaFin);
        }
    }
}
