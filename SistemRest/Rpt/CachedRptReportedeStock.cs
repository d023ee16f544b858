/*
 * Wraps RptReportedeStock for the Crystal Reports caching interface. The engine reads whether the
 * report may be cached, for how long and under what key, and calls CreateReport for a new report
 * instance.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System.ComponentModel;
using System.Drawing;

namespace SistemRest.Rpt
{
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptReportedeStock : Component, ICachedReport
    {

        public CachedRptReportedeStock()
        {
        }

        /// <summary>
        /// The caching properties return fixed values; their setters discard any assignment, so
        /// configuration cannot change them.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
                ;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
                ;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                ;
            }
        }

        public virtual ReportDocument CreateReport()
        {
            RptReportedeStock rpt = new RptReportedeStock();
            // Each new report gets this component's Site, so it joins the same container.
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Returns null, so no custom cache key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;

            return key;

        }
    }
}
