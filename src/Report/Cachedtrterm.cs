/*
 * Supplies the report engine with cacheable trterm reports. CreateReport builds a fresh trterm
 * sited in this component's container. The fixed property values ask the cache to keep the report
 * for the default timeout and not to share database logon details.
 */
namespace transcript_all.Report {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    
    
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class Cachedtrterm : Component, ICachedReport {
        
        public Cachedtrterm() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            // Always reports the object as cacheable, and the setter discards any assigned value,
            // so caching cannot be switched off at run time.
            get {
                return true;
            }
            set {
                // do nothing;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
                // do nothing
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Each call returns a new trterm instance. Copying Site places the report in the same
        /// component container as this wrapper.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            
            trterm rpt = new trterm();
            
            rpt.Site = this.Site;
            
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            return null;
        }
    }
}
