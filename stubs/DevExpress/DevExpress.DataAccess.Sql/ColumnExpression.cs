// Stand-in for DevExpress.DataAccess.Sql.ColumnExpression: a table's column by name.
namespace DevExpress.DataAccess.Sql
{
    public class ColumnExpression : ExpressionBase
    {
        public string ColumnName { get; set; }
        public Table Table { get; set; }
    }
}
