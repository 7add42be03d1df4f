// Stand-in for DevExpress.DataAccess.Sql.Table: a database table named in a select query.
namespace DevExpress.DataAccess.Sql
{
    public class Table
    {
        public string Name { get; set; }
        public string MetaSerializable { get; set; }
    }
}
