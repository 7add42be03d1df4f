// Stand-in for DevExpress.XtraReports.UI.Band: a horizontal section of the report holding controls.
namespace DevExpress.XtraReports.UI
{
    public abstract class Band : XRControl
    {
        public abstract BandKind Kind { get; }
    }
}
