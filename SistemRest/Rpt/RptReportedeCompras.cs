/*
 * Typed wrapper for the RptReportedeCompras.rpt report, whose layout is loaded by the ReportClass
 * base from the resource named below. It adds properties that return the report's five sections by
 * position. Assignments to the overridden properties are ignored.
 */
using System.ComponentModel;

namespace SistemRest.Rpt {
	/// <summary>
	/// Summary description for RptReportedeCompras.
	/// </summary>
	public class RptReportedeCompras : CrystalDecisions.CrystalReports.Engine.ReportClass {
		public RptReportedeCompras() {
		}
            
		public override string ResourceName {
			get {
				     
					return "RptReportedeCompras.rpt";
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
            
		/// <summary>
		/// Namespace-qualified resource name; it has to match the embedded .rpt exactly or the
		/// report cannot be found.
		/// </summary>
		public override string FullResourceName {
			get {
				   
					return "SistemRest.Rpt.RptReportedeCompras.rpt";
			}
			set {
			}
		}
            
		/// <summary>
		/// Section1 through Section5 return ReportDefinition.Sections 0 through 4 by position.
		/// Reordering sections in the .rpt changes which section each property returns.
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
