/*
 * Crystal Reports cache wrapper for RptReportedeCompras. It reports itself as cacheable, with no
 * shared database logon and the library's default timeout. Its setters ignore assigned values.
 */
using System.ComponentModel;
using System.Drawing;

namespace SistemRest.Rpt {

	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions),"report.bmp")]
	public class CachedRptReportedeCompras : Component, CrystalDecisions.ReportSource.ICachedReport {            
		public CachedRptReportedeCompras() {
		}
            
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false)]
		public virtual bool IsCacheable {
			get {
				return true;
			}
			set {
			}
		}
            
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false)]
		public virtual bool ShareDBLogonInfo {
			get {
				return false;
			}
			set {
			}
		}
            
		[System.ComponentModel.Browsable(false),
		System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan CacheTimeOut {
			get {
				return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set {
			}
		}
            
		/// <summary>
		/// Builds a new report instance on each call and gives it this component's Site.
		/// </summary>
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
			// open the report - we can do anything that we could with a 
			// report opened from disk
			
            RptReportedeCompras rpt = new RptReportedeCompras();
            rpt.Site = Site;
            return rpt;
		}

		/// <summary>
		/// Returns null for every request, so nothing from the RequestContext goes into the cache
		/// key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request) {
			string key = null;

			key = null;
			
			return key;
		}
	}

}
