/*
 * Typed Crystal Reports wrapper for the report layout embedded as RptReportedeVentas.rpt, exposing
 * its first five sections as properties. The resource-name getters return fixed strings and their
 * setters are empty, so assigning them has no effect. NewGenerator likewise always reports true.
 */
using System.ComponentModel;

namespace SistemRest.Rpt {
	/// <summary>
	/// Summary description for RptReportedeVentas.
	/// </summary>
	public class RptReportedeVentas : CrystalDecisions.CrystalReports.Engine.ReportClass {
		public RptReportedeVentas() {
		}
            
		public override string ResourceName {
			get {
				     
					return "RptReportedeVentas.rpt";
			}
			set {
			}
		}
            
		public override bool NewGenerator {
			get {
				return true;
                				
			}
			set {
			}
		}
            
		public override string FullResourceName {
			get {
				   
					// Namespace-qualified manifest resource name; it has to match the embedded
					// .rpt's default namespace plus folder path.
					return "SistemRest.Rpt.RptReportedeVentas.rpt";
			}
			set {
			}
		}
            
		/// <summary>
		/// Section1 to Section5 map by position to ReportDefinition.Sections[0] to [4], so they
		/// rely on the layout keeping at least five sections in that order. The attributes hide
		/// them from the property grid and from designer serialization.
		/// </summary>
		[System.ComponentModel.Browsable(false),
		System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1 {
			get {
				return ReportDefinition.Sections[0];
			}
		}
        
		[System.ComponentModel.Browsable(false),
		System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2 {
			get {
				return ReportDefinition.Sections[1];
			}
		}
        
		[System.ComponentModel.Browsable(false),
		System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 {
			get {
				return ReportDefinition.Sections[2];
			}
		}
            
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4 {
			get {
				return ReportDefinition.Sections[3];
			}
		}
        
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 {
			get {
				return ReportDefinition.Sections[4];
			}
		}
        
		
	}
}
