// Stand-in for DevExpress.DataAccess.Sql.ColumnBase: a column of a select query.
namespace DevExpress.DataAccess.Sql
{
    public abstract class ColumnBase { }
}
