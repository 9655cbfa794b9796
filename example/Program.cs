/*
 * Acts as a report viewer would with the cached daily leave report source. It puts the source in a
 * container, prints its caching settings and cache key, then asks it for two reports and prints
 * the first one's section and parameter names, whether that report shares the source's Site, and
 * whether the two calls gave different objects.
 */
using System;
using System.ComponentModel;
using TimecheckReportSchedular.Reports;

// Plays a report viewer's part: it is handed the cached report source and asks it for reports.
static class Program {
    static void Main() {
        var source = new CachedDailyLeaveReport_AR();
        // Container.Add gives the source a Site, which the Site comparison below depends on.
        new Container().Add(source);
        Console.WriteLine("IsCacheable: " + source.IsCacheable);
        Console.WriteLine("ShareDBLogonInfo: " + source.ShareDBLogonInfo);
        Console.WriteLine("CacheTimeOut: " + source.CacheTimeOut);
        Console.WriteLine("Cache key: " + (source.GetCustomizedCacheKey(null) ?? "null"));

        var report = (DailyLeaveReport_AR)source.CreateReport();
        var again = source.CreateReport();
        Console.WriteLine("Sections: " + string.Join(", ", report.Section1.Name, report.Section2.Name,
            report.Section3.Name, report.Section4.Name, report.Section5.Name));
        Console.WriteLine("Parameter: " + report.Parameter_PermissionReportrpt_Date.Name);
        Console.WriteLine("Report has the component's Site: " + (report.Site == source.Site));
        Console.WriteLine("Two calls gave two reports: " + (report != again));
    }
}
