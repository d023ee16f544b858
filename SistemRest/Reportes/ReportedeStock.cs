/*
 * Lists stock per supply; both dates are ignored, matching the designer, which hides the date
 * pickers and their labels.
 */
using System;
using appBusinessLogic;

namespace SistemRest.Reportes
{
    public partial class ReportedeStock : ReporteBase
    {
        public ReportedeStock()
        {
            InitializeComponent();
        }

        protected override object Consultar(DateTime FechaInicio, DateTime FechaFin)
        {
            return new InsumoBL().Report_Stock();
        }
    }
}
