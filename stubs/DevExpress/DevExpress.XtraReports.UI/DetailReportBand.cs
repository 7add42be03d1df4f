// Stand-in for DevExpress.XtraReports.UI.DetailReportBand: a section with its own data and bands, printed after the main rows.
using System.Collections.Generic;

namespace DevExpress.XtraReports.UI
{
    public class DetailReportBand : Band
    {
        public DetailReportBand() { Bands = new BandCollection(this); }
        public override BandKind Kind => BandKind.DetailReport;
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public BandCollection Bands { get; }
        internal override IEnumerable<XRControl> Children => Bands;
    }
}
