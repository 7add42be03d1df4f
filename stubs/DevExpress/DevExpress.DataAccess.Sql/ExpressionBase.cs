// Stand-in for DevExpress.DataAccess.Sql.ExpressionBase: what a query column selects.
namespace DevExpress.DataAccess.Sql
{
    public abstract class ExpressionBase { }
}
