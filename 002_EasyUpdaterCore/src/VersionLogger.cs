/*
 * Records each installed version as a row in a local SQL Server table and reads back the most
 * recent rows. LogVersionInstalled opens its own connection and creates the table and its two
 * indexes when they are absent. It then inserts one row stamped with the local date, time of day
 * and machine name. GetVersionHistory returns the newest rows by identity number. Both public
 * methods catch exceptions and append the message to a fixed log file, so callers only see false
 * or an empty table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace EasyUpdater.Core
{
    /// <summary>
    /// Logger simplifié pour versions (SQL Server local)
    /// </summary>
    public static class VersionLogger
    {
        public static bool LogVersionInstalled(string connectionString, string version, 
            string libelle = null, string codeClient = null, string nomClient = null)
        {
            try
            {
                using (var conn = new SqlConnection(connectionString))
                {
                    conn.Open();

                    // This check runs on every call before the insert, so the first log against a
                    // fresh database creates the table instead of failing.
                    EnsureVersionLogTableExists(conn);

                    using (var cmd = new SqlCommand(@"
                        INSERT INTO VersionLog 
                            (Version, Libelle, DateInstallation, HeureInstallation, CodeClient, NomClient, MachineName)
                        VALUES 
                            (@Version, @Libelle, @Date, @Heure, @CodeClient, @NomClient, @MachineName)", conn))
                    {
                        cmd.Parameters.AddWithValue("@Version", version ?? "0.0.0.0");
                        cmd.Parameters.AddWithValue("@Libelle", string.IsNullOrEmpty(libelle) 
                            ? "Mise à jour automatique" : libelle);
                        // Date and time go into separate DATE and TIME columns, while CreatedAt is
                        // filled by the server default.
                        cmd.Parameters.AddWithValue("@Date", DateTime.Now.Date);
                        cmd.Parameters.AddWithValue("@Heure", DateTime.Now.TimeOfDay);
                        cmd.Parameters.AddWithValue("@CodeClient", 
                            string.IsNullOrEmpty(codeClient) ? (object)DBNull.Value : codeClient);
                        cmd.Parameters.AddWithValue("@NomClient", 
                            string.IsNullOrEmpty(nomClient) ? (object)DBNull.Value : nomClient);
                        cmd.Parameters.AddWithValue("@MachineName", Environment.MachineName);

                        cmd.ExecuteNonQuery();
                    }
                    
                    return true;
                }
            }
            catch (Exception ex)
            {
                LogToFile($"❌ Erreur log SQL version: {ex.Message}");
                return false;
            }
        }

        private static void EnsureVersionLogTableExists(SqlConnection conn)
        {
            // The existence check looks only at the table name, so an existing VersionLog with
            // another layout is left as is, and the insert's column list must match it.
            using (var cmd = new SqlCommand(@"
                IF NOT EXISTS (SELECT * FROM sys.tables WHERE name = 'VersionLog')
                BEGIN
                    CREATE TABLE VersionLog (
                        Numero INT IDENTITY(1,1) PRIMARY KEY,
                        Version NVARCHAR(50) NOT NULL,
                        Libelle NVARCHAR(500) NULL,
                        DateInstallation DATE NOT NULL,
                        HeureInstallation TIME NOT NULL,
                        CodeClient NVARCHAR(50) NULL,
                        NomClient NVARCHAR(200) NULL,
                        MachineName NVARCHAR(100) NULL,
                        CreatedAt DATETIME DEFAULT GETDATE()
                    )
                    -- Index pour recherches rapides
                    CREATE INDEX IX_VersionLog_Date ON VersionLog(DateInstallation DESC)
                    CREATE INDEX IX_VersionLog_Version ON VersionLog(Version)
                END", conn))
            {
                cmd.ExecuteNonQuery();
            }
        }

        public static DataTable GetVersionHistory(string connectionString, int topN = 10)
        {
            var dt = new DataTable();
            try
            {
                using (var conn = new SqlConnection(connectionString))
                {
                    conn.Open();
                    
                    // topN is formatted straight into the SQL text. Ordering by the identity
                    // column Numero returns the latest inserts first, so the default of 10 gives
                    // at most the ten newest rows. A failure, for instance when the table does not
                    // exist yet, leaves dt empty.
                    using (var cmd = new SqlCommand($@"
                        SELECT TOP {topN}
                            Numero,
                            Version,
                            Libelle,
                            DateInstallation,
                            HeureInstallation,
                            CodeClient,
                            NomClient,
                            MachineName,
                            CreatedAt
                        FROM VersionLog
                        ORDER BY Numero DESC", conn))
                    {
                        using (var adapter = new SqlDataAdapter(cmd))
                        {
                            adapter.Fill(dt);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogToFile($"❌ Erreur récupération historique: {ex.Message}");
            }
            return dt;
        }

        private static void LogToFile(string message)
        {
            try
            {
                // The log folder is created on demand, and any write failure is ignored so that
                // logging never throws out of the callers' catch blocks.
                string logPath = Path.Combine(@"C:\LannoTra\Logs", "version_logger.log");
                Directory.CreateDirectory(Path.GetDirectoryName(logPath));
                File.AppendAllText(logPath, 
                    $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} | {message}\n");
            }
            catch { }
        }
    }
}
