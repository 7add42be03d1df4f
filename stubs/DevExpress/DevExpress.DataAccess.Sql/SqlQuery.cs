// Stand-in for DevExpress.DataAccess.Sql.SqlQuery: a named query of an SqlDataSource.
namespace DevExpress.DataAccess.Sql
{
    public abstract class SqlQuery
    {
        public string Name { get; set; }
        internal abstract string GetSql();
    }
}
