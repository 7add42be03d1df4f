// Stand-in for DevExpress.XtraReports.Parameters.Parameter: a named value the report shows.
namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
        public bool AllowNull { get; set; }
    }
}
