/*
 * Wraps the sheet_std2 report as a Crystal Reports cached report component. The caching settings
 * are fixed values, and each setter discards what it is given. CreateReport builds a fresh
 * sheet_std2 on each call.
 */
namespace transcript_all.Report {
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), @"report.bmp")]
    public class Cachedsheet_std2 : Component, ICachedReport {
        
        public Cachedsheet_std2() {
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable {
            // The setter is empty, so this always reads true.
            get {
                return true;
            }
            set {
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo {
            // Always false; assigning has no effect.
            get {
                return false;
            }
            set {
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut {
            // Always the library's default timeout; the setter ignores the value.
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual ReportDocument CreateReport() {
            sheet_std2 rpt = new sheet_std2();
            // The new report takes this component's Site, which may be null.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // Returns null for every request, so no customized cache key is supplied.
            return null;
        }
    }
}
