// Stand-in for DevExpress.XtraReports.Parameters.ParameterCollection: the report's parameters, found by name (null when absent).
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.Parameters
{
    public class ParameterCollection : Collection<Parameter>
    {
        public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);
    }
}
