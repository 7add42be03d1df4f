// Stand-in for DevExpress.XtraReports.IReport: what a print tool accepts.
namespace DevExpress.XtraReports
{
    public interface IReport
    {
        DevExpress.XtraPrinting.PrintingSystem PrintingSystem { get; }
        void CreateDocument();
    }
}
