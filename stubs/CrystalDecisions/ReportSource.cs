// Stand-in for Crystal Reports .NET (CrystalDecisions.ReportSource): the cached-report interface the
// generated Cached* wrappers implement. Only the members the program names.
namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        System.TimeSpan CacheTimeOut { get; set; }
        CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
        string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request);
    }

    public class CachedReportConstants
    {
        public static System.TimeSpan DEFAULT_TIMEOUT = System.TimeSpan.FromHours(6);
    }
}
