// Stand-in for the data sources a report layout names: a CSV file beside the layout, or an SQL query on a named connection.
using System.Data;
using System.Data.SqlClient;
using System.IO;
using DevExpress.DataAccess.Native;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    internal class LayoutSource
    {
        public string Name, File, Sql, ConnectionName, Folder;

        /// <summary>Reads the rows; an SQL query gets the report's parameters that it names (@Name).</summary>
        public DataTable Load(ParameterCollection parameters)
        {
            if (Sql == null) return DataHelper.ReadCsv(Path.Combine(Folder, File));
            using (var cn = new SqlConnection(DataHelper.ConnectionString(ConnectionName ?? "cn")))
            using (var cmd = new SqlCommand(Sql, cn))
            {
                foreach (var p in parameters)
                    if (Sql.Contains("@" + p.Name)) cmd.Parameters.AddWithValue("@" + p.Name, p.Value ?? System.DBNull.Value);
                var t = new DataTable(Name);
                new SqlDataAdapter(cmd).Fill(t);
                return t;
            }
        }
    }
}
