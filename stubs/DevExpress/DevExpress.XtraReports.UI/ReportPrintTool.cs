// Stand-in for DevExpress.XtraReports.UI.ReportPrintTool: builds the report and shows it in the preview window.
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool : PrintTool
    {
        readonly IReport report;
        public ReportPrintTool(IReport report, bool createDocument = true) : base(report.PrintingSystem) { this.report = report; }

        protected override string Title => (report as XtraReport)?.Name;

        public override void ShowRibbonPreviewDialog()
        {
            report.CreateDocument();
            base.ShowRibbonPreviewDialog();
        }
    }
}
