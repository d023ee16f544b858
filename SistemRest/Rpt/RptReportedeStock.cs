/*
 * Binds a strongly typed Crystal Reports class to the report definition embedded as
 * SistemRest.Rpt.RptReportedeStock.rpt. The report is located through its resource names, and
 * Section1 through Section5 expose the definition's sections by position. All property setters are
 * empty, so the returned values cannot be changed from outside.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System.ComponentModel;
namespace SistemRest.Rpt {
    public class RptReportedeStock : ReportClass {
        
        public RptReportedeStock() {
        }
        
        /// <summary>
        /// Both resource name strings must match the embedded .rpt file's name and namespace
        /// folder; if the file is renamed or moved without changing them, the definition cannot be
        /// found.
        /// </summary>
        public override string ResourceName {
            get {
                return "RptReportedeStock.rpt";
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
                return @"SistemRest.Rpt.RptReportedeStock.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Section1 to Section5 read Sections[0] to Sections[4] in order, so the report definition
        /// must contain at least five sections for all of them to resolve.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
