// Stand-in for DevExpress.XtraReports.UI.BandKind: the kinds of report bands.
namespace DevExpress.XtraReports.UI
{
    public enum BandKind { ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter }
}
