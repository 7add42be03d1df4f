// Stand-in for DevExpress.XtraReports.UI.XtraReport: a report loaded from its layout file, given data and parameters, built into plain text pages.
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : XRControl, IReport
    {
        public XtraReport() { Bands = new BandCollection(this); CrossBandControls = new XRControlCollection(this); }

        /// <summary>The report whose document was built last (by a preview or a print).</summary>
        public static XtraReport LastCreated { get; private set; }

        public static XtraReport FromFile(string path, bool throwOnError)
        {
            try { return LayoutReader.Load(path); }
            catch when (!throwOnError) { return new XtraReport(); }
        }

        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public bool RequestParameters { get; set; } = true;
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public BandCollection Bands { get; }
        public XRControlCollection CrossBandControls { get; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public bool Landscape { get; set; }
        public int PageWidth => Landscape ? 1169 : 827;
        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();
        internal Dictionary<string, LayoutSource> Sources { get; } = new Dictionary<string, LayoutSource>();
        internal override IEnumerable<XRControl> Children => Bands.Cast<XRControl>().Concat(CrossBandControls);

        public IEnumerable<T> AllControls<T>() where T : XRControl => All(this).OfType<T>();

        static IEnumerable<XRControl> All(XRControl c) => c.Children.SelectMany(x => new[] { x }.Concat(All(x)));

        public void CreateDocument()
        {
            ReportRenderer.Render(this);
            LastCreated = this;
        }

        /// <summary>Prints on the named printer (the default one when empty), without preview.</summary>
        public void Print(string printerName = "")
        {
            CreateDocument();
            PrintingSystem.Print(printerName);
        }
    }
}
