/*
 * Supplies a cache-aware factory for the daily leave report: CreateReport builds a fresh
 * DailyLeaveReport_AR and hands it this component's Site, while the three ICachedReport properties
 * report fixed values. Their setters ignore the value given, so a caller reading IsCacheable,
 * ShareDBLogonInfo or CacheTimeOut after assigning them still gets true, false and the library's
 * default timeout.
 */
namespace TimecheckReportSchedular.Reports {
    
    
    [System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedDailyLeaveReport_AR : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedDailyLeaveReport_AR() {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
                // do nothing
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Each call returns a new report instance rather than reusing one, and copying Site places
        /// that report in the same hosting container as this component.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            TimecheckReportSchedular.Reports.DailyLeaveReport_AR rpt = new TimecheckReportSchedular.Reports.DailyLeaveReport_AR();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returning null supplies no custom cache key for any request, whatever the request
        /// context holds.
        /// </summary>
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request) {
            return null;
        }
    }
}
