// Stand-in for the called members of the Crystal Reports runtime (CrystalDecisions.*), which is a
// Windows-only report engine and is not rebuilt here. A report keeps the DataTable handed to
// SetDataSource; the .rpt layouts named by the report classes are never loaded.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        readonly ReportDefinition reportDefinition = new ReportDefinition();
        readonly DataDefinition dataDefinition = new DataDefinition();

        internal DataTable Table { get; private set; }

        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition; }
        }

        public DataDefinition DataDefinition
        {
            get { return dataDefinition; }
        }

        public void SetDataSource(DataTable dataTable)
        {
            Table = dataTable;
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }
    }

    /// <summary>The layout's sections; empty, since no layout is loaded.</summary>
    public class ReportDefinition
    {
        readonly List<Section> sections = new List<Section>();

        public IList<Section> Sections
        {
            get { return sections; }
        }
    }

    public class DataDefinition
    {
        readonly List<Shared.IParameterField> parameterFields = new List<Shared.IParameterField>();

        public IList<Shared.IParameterField> ParameterFields
        {
            get { return parameterFields; }
        }
    }

    public class Section
    {
    }
}

namespace CrystalDecisions.Shared
{
    public class ExportOptions
    {
    }

    public interface IParameterField
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    using CrystalDecisions.CrystalReports.Engine;

    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public class RequestContext
    {
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromMinutes(10);
    }
}
