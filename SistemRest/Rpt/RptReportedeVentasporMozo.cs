/*
 * Typed wrapper for the RptReportedeVentasporMozo.rpt report, loaded by the ReportClass base from
 * the resource named below. It exposes seven sections by position, including one group header and
 * one group footer. Assignments to the overridden properties are ignored.
 */
using System.ComponentModel;

namespace SistemRest.Rpt {
	/// <summary>
	/// Summary description for RptReportedeVentasporMozo.
	/// </summary>
	public class RptReportedeVentasporMozo : CrystalDecisions.CrystalReports.Engine.ReportClass {
		public RptReportedeVentasporMozo() {
		}
            
		public override string ResourceName {
			get {
				
					return "RptReportedeVentasporMozo.rpt";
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
				
					return "SistemRest.Rpt.RptReportedeVentasporMozo.rpt";
			}
			set {
			}
		}
            
		/// <summary>
		/// Property names do not follow the indexes. Section1 is 0, Section2 is 1,
		/// GroupHeaderSection1 is 2 and Section3 is 3. GroupFooterSection1 is 4, Section4 is 5 and
		/// Section5 is 6.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1 {
			get {
				return ReportDefinition.Sections[0];
			}
		}
        
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2 {
			get {
				return ReportDefinition.Sections[1];
			}
		}
        
		/// <summary>
		/// The group sections sit between Section2 and Section4; adding or removing a group in the
		/// .rpt shifts every index after it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
        System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
			get {
				return ReportDefinition.Sections[2];
			}
		}
        
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3 {
			get {
				return ReportDefinition.Sections[3];
			}
		}
            
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
			get {
				return ReportDefinition.Sections[4];
			}
		}
            
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4 {
			get {
				return ReportDefinition.Sections[5];
			}
		}
        
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden),
		System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5 {
			get {
				return ReportDefinition.Sections[6];
			}
		}
        	}
}
