// Stand-in for DevExpress.DataAccess.Sql.Column: a column a select query returns.
namespace DevExpress.DataAccess.Sql
{
    public class Column : ColumnBase
    {
        public ExpressionBase Expression { get; set; }
    }
}
