using System;
using System.Data.SqlClient;

namespace ValdaTia
{
    /// <summary>
    /// Centralised helper for SQL Server operations.
    ///
    /// Usage example:
    /// int rows = SqlHelper.ExecuteNonQuery("INSERT INTO Caissier(Code, NomUser) VALUES(@code, @nom)",
    ///     ("@code", code), ("@nom", nom));
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>
        /// Executes a single SQL statement (INSERT, UPDATE, DELETE, DDL, …) with optional parameters.
        /// </summary>
        /// <param name="query">Parameterised SQL text, e.g.  "UPDATE Foo SET Bar = @v WHERE Id = @id"</param>
        /// <param name="parameters">Key/value pairs of parameter-name / value</param>
        /// <returns>Number of rows affected</returns>
        public static int ExecuteNonQuery(string query, params (string Name, object Value)[] parameters)
        {
            using var cn = new SqlConnection(ParametrageBase.GetConnectionString());
            using var cmd = new SqlCommand(query, cn);

            // Null becomes DBNull.Value, since AddWithValue with null leaves the parameter without
            // a value and SqlClient reports it as not supplied.
            foreach (var (name, value) in parameters)
                cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);

            cn.Open();
            return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Wraps several queries in a single transaction.
        /// </summary>
        public static void ExecuteBatch(params (string Query, (string Name, object Value)[] P)[] commands)
        {
            // All commands share one connection and transaction and run in the given order. Any
            // failure rolls back every command and rethrows. An empty list commits nothing.
            using var cn = new SqlConnection(ParametrageBase.GetConnectionString());
            cn.Open();
            using var tx = cn.BeginTransaction();

            try
            {
                foreach (var (query, parameters) in commands)
                {
                    // Each command must carry tx; SqlClient rejects commands without it while a
                    // local transaction is pending.
                    using var cmd = new SqlCommand(query, cn, tx);
                    foreach (var (name, value) in parameters)
                        cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);

                    cmd.ExecuteNonQuery();
                }

                tx.Commit();
            }
            catch
            {
                tx.Rollback();
                throw;
            }
        }
    }
}
