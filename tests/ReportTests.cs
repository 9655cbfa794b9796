/*
 * Uses xUnit to check the typed daily leave report and its cached source. The report must expose
 * the five sections and the Date parameter from its layout. The cached source must return a new
 * report on each call, sited like the source itself, and must keep its default timeout.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using TimecheckReportSchedular.Reports;
using Xunit;

public class ReportTests {
    [Fact]
    public void TypedReportHandsOutItsLayoutsSectionsAndDateParameter() {
        var report = new DailyLeaveReport_AR();
        // The resource names point elsewhere, yet the names asserted below must still come from
        // this report's own layout.
        report.ResourceName = "Other.rpt";
        report.FullResourceName = "Other.Other.rpt";

        Assert.Equal(
            new[] { "ReportHeaderSection1", "PageHeaderSection1", "DetailSection1", "ReportFooterSection1", "PageFooterSection1" },
            new[] { report.Section1.Name, report.Section2.Name, report.Section3.Name, report.Section4.Name, report.Section5.Name });
        Assert.Equal("Date", report.Parameter_PermissionReportrpt_Date.Name);
    }

    [Fact]
    public void CachedReportCreatesAFreshSitedReportEachCall() {
        var source = new CachedDailyLeaveReport_AR();
        // Without a container the source has no Site, so the NotNull check would fail.
        new Container().Add(source);
        // The final assertion expects this assignment to leave the timeout at the default.
        source.CacheTimeOut = TimeSpan.Zero;

        var first = Assert.IsType<DailyLeaveReport_AR>(source.CreateReport());
        var second = Assert.IsType<DailyLeaveReport_AR>(source.CreateReport());

        Assert.NotSame(first, second);
        Assert.NotNull(source.Site);
        Assert.Same(source.Site, first.Site);
        Assert.Same(source.Site, second.Site);
        Assert.Equal("DetailSection1", second.Section3.Name);
        Assert.Equal(CachedReportConstants.DEFAULT_TIMEOUT, source.CacheTimeOut);
    }
}
