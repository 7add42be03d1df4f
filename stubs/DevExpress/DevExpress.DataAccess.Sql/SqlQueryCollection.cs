// Stand-in for DevExpress.DataAccess.Sql.SqlQueryCollection: the queries of an SqlDataSource.
using System.Collections.ObjectModel;

namespace DevExpress.DataAccess.Sql
{
    public class SqlQueryCollection : Collection<SqlQuery>
    {
        public void AddRange(SqlQuery[] queries) { foreach (var q in queries) Add(q); }
    }
}
