// Stand-in for DevExpress.DataAccess.Sql.SelectQuery: a query built from tables and their columns.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.DataAccess.Sql
{
    public class SelectQuery : SqlQuery
    {
        public List<Table> Tables { get; } = new List<Table>();
        public List<ColumnBase> Columns { get; } = new List<ColumnBase>();
        internal override string GetSql() =>
            "SELECT " + (Columns.Count == 0 ? "*" : string.Join(", ", Columns.OfType<Column>().Select(c => c.Expression).OfType<ColumnExpression>().Select(e => "[" + e.Table.Name + "].[" + e.ColumnName + "]")))
            + " FROM " + string.Join(", ", Tables.Select(t => "[" + t.Name + "]"));
    }
}
