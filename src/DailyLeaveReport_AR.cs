/*
 * Binds the daily leave report layout, stored as an embedded .rpt resource, to a strongly typed
 * ReportClass and exposes its sections and first parameter by name. The resource name properties
 * return constants and ignore assignment, so the layout that loads can only be changed by editing
 * these strings and the embedded file together. Section1 to Section5 and the parameter accessor
 * each read the loaded definition again on every access instead of keeping a copy.
 */
namespace TimecheckReportSchedular.Reports {
    /// <summary>
    /// Summary description for DailyLeaveReport_AR.
    /// </summary>
    public class DailyLeaveReport_AR : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public DailyLeaveReport_AR() {
        }
        
        public override string ResourceName {
            get {
                return "DailyLeaveReport_AR.rpt";
            }
            set {
                // do nothing
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Must match the embedded resource's namespace-qualified name, so renaming the namespace
        /// or the .rpt file without updating this string points the engine at a resource that does
        /// not exist.
        /// </summary>
        public override string FullResourceName {
            get {
                return "TimecheckReportSchedular.Reports.DailyLeaveReport_AR.rpt";
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Sections are addressed by position: Section1 is index 0 and Section5 is index 4, so
        /// inserting or reordering sections in the .rpt layout shifts what each of these accessors
        /// returns.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PermissionReportrpt_Date {
            get {
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }
}
