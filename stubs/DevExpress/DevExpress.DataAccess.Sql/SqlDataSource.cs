// Stand-in for DevExpress.DataAccess.Sql.SqlDataSource: runs its queries on the named connection of the configuration file; one table per query.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using DevExpress.DataAccess.Native;

namespace DevExpress.DataAccess.Sql
{
    public class SqlDataSource : Component, IListSource
    {
        readonly DataSet result = new DataSet();
        bool filled;
        internal bool IsFilled => filled;

        public SqlDataSource() { }
        public SqlDataSource(IContainer container) { container.Add(this); }

        public string ConnectionName { get; set; }
        public string Name { get; set; }
        public SqlQueryCollection Queries { get; } = new SqlQueryCollection();
        public string ResultSchemaSerializable { get; set; }
        internal event EventHandler Filled;

        public void Fill()
        {
            result.Tables.Clear();
            using (var cn = new SqlConnection(DataHelper.ConnectionString(ConnectionName)))
                foreach (var q in Queries)
                    new SqlDataAdapter(q.GetSql(), cn).Fill(result, q.Name);
            filled = true;
            Filled?.Invoke(this, EventArgs.Empty);
        }

        bool IListSource.ContainsListCollection => true;

        /// <summary>A control bound to the source fills it the first time it asks for the data.</summary>
        IList IListSource.GetList()
        {
            if (!filled)
                try { Fill(); }
                catch (Exception ex)
                {
                    Trace.WriteLine(Name + " : " + ex.Message);
                    foreach (var q in Queries) if (!result.Tables.Contains(q.Name)) result.Tables.Add(q.Name);
                }
            return ((IListSource)result).GetList();
        }
    }
}
