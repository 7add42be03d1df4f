/*
 * Loads the program's settings from appsettings.json next to the executable and gives the rest of
 * the program SQL Server access built on them. The static constructor reads the file, binds the
 * Mail section, then runs ParametrerBase. ParametrerBase first has UpdateMachineSettings mark this
 * machine as SERVER or CLIENT and write that back to the file, then copies server, path, machine
 * and client values into properties and MyPub fields. Initialize can later reload the same values
 * from another IConfiguration. The query helpers each open a connection from GetConnectionString,
 * so DataBaseName must be set before they are used, while AttachDatabase and IsDataBaseExist
 * connect to master instead.
 */
using DevExpress.XtraBars.Navigation;
using Microsoft.Extensions.Configuration;
using MimeKit;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace ValdaTia
{
    public static class ParametrageBase
    {
        /// <summary>
        /// Built once in the static constructor with the file marked required, so a missing
        /// appsettings.json makes the constructor throw and every later use of this class fails
        /// with a TypeInitializationException.
        /// </summary>
        public static readonly IConfiguration configuration;
        /// <summary>
        /// Server-level string with no Initial Catalog; the query helpers in this class build their
        /// own strings with GetConnectionString instead.
        /// </summary>
        public static string ConnectionString { get; private set; }
        public static string CheminEpv { get; set; }
        public static string CheminDataBase { get; private set; }
        public static string CheminReports { get; private set; }
        public static string CheminExport { get; private set; }
        public static string CheminExportTEJ { get; private set; }
        public static string CheminBackup { get; private set; }
        public static string CheminLogo { get; private set; }
        public static string CheminBalance { get; private set; }
        public static string CheminSync { get; private set; }
        public static string CheminRecette { get; private set; }
        public static string CheminCnam { get; private set; }
        /// <summary>
        /// ParametrerBase never reads this; only Initialize or outside code sets it, and every
        /// catalog-level connection string below embeds it.
        /// </summary>
        public static string DataBaseName { get; set; }
        public static string servername { get; set; }
        public static string sqlInstance { get; set; }
        // The instance name when one is set, else the server name, as the start's connection does.
        private static string SqlDataSource => string.IsNullOrWhiteSpace(sqlInstance) ? servername : sqlInstance;
        /// <summary>
        /// Kept exactly as read from Mail:EncryptedSmtpPassword, and empty when that key is absent.
        /// </summary>
        public static string encryptedSmtpPassword { get; private set; }
        /// <summary>
        /// Bound from the Mail section; the binder's Get returns null when that section is missing.
        /// </summary>
        public static MailOptions MailSettings { get; private set; }

        /// <summary>
        /// Runs before the first use of any static member, so settings are loaded and the JSON file
        /// rewritten before even Initialize or a query helper runs.
        /// </summary>
        static ParametrageBase()
        {
            // Load configuration
            configuration = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json", optional: false, reloadOnChange: true)
                .Build();

            // Second build of the same file, optional this time, used only to bind MailSettings.
            IConfigurationRoot cfg = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json", optional: true, reloadOnChange: true)
                .Build();

            MailSettings = cfg.GetSection("Mail").Get<MailOptions>();
            ParametrerBase();
        }

        /// <summary>
        /// Fills the static settings from the configuration built in the static constructor.
        /// UpdateMachineSettings runs first, so MyPub.vTypeMachine already holds SERVER or CLIENT
        /// when the Machine section is read below.
        /// </summary>
        public static void ParametrerBase()
        {
            new ConfigurationBuilder().SetBasePath(AppContext.BaseDirectory).AddJsonFile("appsettings.json", optional: false, reloadOnChange: true);
            UpdateMachineSettings();
            servername = configuration["Settings:SqlServerName"];
            sqlInstance = configuration["Settings:SqlInstanceName"];

            // Generate Connection Strings 
            if (!string.IsNullOrWhiteSpace(sqlInstance))
            {
                // A configured SqlInstanceName such as HOST\SQLEXPRESS wins over SqlServerName; no
                // catalog is named at this level.
                ConnectionString = $"Data Source={sqlInstance};Integrated Security=True;MultipleActiveResultSets=True";
            }
            else
            {
                ConnectionString = $"Data Source={servername};Integrated Security=True;MultipleActiveResultSets=True";
            }

            // Load Paths
            CheminEpv = configuration["Paths:CheminEpv"];
            CheminReports = configuration["Paths:CheminReports"];
            CheminExport = configuration["Paths:CheminExport"];
            // Appends the TEJ subfolder by plain concatenation, so the configured export path
            // needs a trailing backslash: C:\Export\ gives C:\Export\TEJ\, while C:\Export gives
            // C:\ExportTEJ\.
            CheminExportTEJ = configuration["Paths:CheminExport"]+@"TEJ\";
            CheminBackup = configuration["Paths:CheminBackup"];
            CheminLogo = configuration["Paths:CheminLogo"];
            CheminBalance = configuration["Paths:CheminBalance"];
            CheminSync = configuration["Paths:CheminSync"];
            CheminRecette = configuration["Paths:CheminRecette"];
            CheminCnam = configuration["Paths:CheminCnam"];
            CheminDataBase = configuration["Paths:CheminDataBase"];

            // Load Machine settings
            MyPub.vEasyCash = configuration["Machine:EasyCash"] ?? string.Empty;
            // This keeps the SERVER/CLIENT value that UpdateMachineSettings set and only falls back
            // to the TypeMachine the loaded configuration holds when none was set.
            MyPub.vTypeMachine = MyPub.vTypeMachine ?? configuration["Machine:TypeMachine"] ?? string.Empty;
            // True only when the value parses as boolean true, such as "true" in any letter case;
            // a missing key or text like "1" gives false.
            MyPub.vKiosque = bool.TryParse(configuration["Machine:Kiosque"], out bool kiosque) && kiosque;

            // Load Client license info
            MyPub.vCodeClientLic = configuration["Client:Code"] ?? string.Empty;
            MyPub.vNomClientLic = configuration["Client:Nom"] ?? string.Empty;
            encryptedSmtpPassword = configuration["Mail:EncryptedSmtpPassword"] ?? string.Empty;
        }
        /// <summary>
        /// Marks this machine SERVER when its name matches Settings:SqlServerName ignoring case
        /// (machine caisse1 against server CAISSE1 gives SERVER) and CLIENT otherwise, then stores
        /// the name and type in the file.
        /// </summary>
        private static void UpdateMachineSettings()
        {
            string machineName = Environment.MachineName;
            string baseName = configuration["Settings:SqlServerName"];

            MyPub.IdPoste = machineName;
            MyPub.vTypeMachine = machineName.Equals(baseName, StringComparison.OrdinalIgnoreCase) ? "SERVER" : "CLIENT";
            string jsonPath = Path.Combine(AppContext.BaseDirectory, "appsettings.json");

            // 1. Read existing JSON
            var jsonObj = JsonConvert.DeserializeObject<dynamic>(File.ReadAllText(jsonPath));

            jsonObj["Machine"]["NomMachine"] = machineName;
            jsonObj["Machine"]["TypeMachine"] = MyPub.vTypeMachine;

            string updatedJson = JsonConvert.SerializeObject(jsonObj, Formatting.Indented);
            // Overwrites appsettings.json with the whole object re-indented, so every other
            // section is written back as it was read.
            File.WriteAllText(jsonPath, updatedJson);
        }
        /// <summary>
        /// Returns an unopened connection to DataBaseName; the caller must open it and dispose of
        /// it.
        /// </summary>
        public static SqlConnection GetConnection()
        {
            // Create the full connection string pointing TO the attached mdf file 
            string attachedConnString = $"Data Source={SqlDataSource};Initial Catalog={DataBaseName};Integrated Security=True;MultipleActiveResultSets=True;TrustServerCertificate=True";

            SqlConnection attachedConn = new SqlConnection(attachedConnString);
            return attachedConn;
        }            
        /// <summary>
        /// Lists the base names of the .mdf files in CheminDataBase, so D:\Data\Stock.mdf becomes
        /// Stock.
        /// </summary>
        public static List<string> GetDatabaseListFromFolder()
        {
            List<string> listeBases = new List<string>();

            try
            {
                // Retrieve all .mdf files in the folder 
                string[] mdfFiles = Directory.GetFiles(CheminDataBase, "*.mdf");

                // Loop through them and add their file names to the list 
                foreach (string file in mdfFiles)
                {
                    // Path.GetFileNameWithoutExtension strips out directory path and .mdf 
                    listeBases.Add(Path.GetFileNameWithoutExtension(file));
                }

                return listeBases;
            }

            catch (Exception ex)
            {
                // Any failure, such as a missing folder or a null CheminDataBase, is only written
                // to the console, and the list comes back empty.
                Console.WriteLine("Erreur GetDatabaseListFromFolder : " + ex.Message);
            }

            return listeBases;
        }
        /// <summary>
        /// Catalog-level string used by every query helper; unlike GetConnection it sets a
        /// 30-second connect timeout and no TrustServerCertificate.
        /// </summary>
        public static string GetConnectionString()
        {
            return $"Data Source={SqlDataSource};Initial Catalog={DataBaseName};Integrated Security=True;MultipleActiveResultSets=True;Connect Timeout=30";
        }
        /// <summary>
        /// Hands the open connection to the reader through CloseConnection, so the caller must
        /// dispose of the reader to close it.
        /// </summary>
        public static SqlDataReader ExecuteReaderSelect(string sqlQuery, Dictionary<string, object> parameters = null)
        {
            SqlConnection conn = new SqlConnection(GetConnectionString());
            SqlCommand cmd = new SqlCommand(sqlQuery, conn);
            cmd.CommandTimeout = 30;
            if (parameters != null)
            {
                // Null values become DBNull.Value so they reach SQL Server as NULL; AddWithValue
                // infers each parameter's type from its value.
                foreach (var param in parameters)
                    cmd.Parameters.AddWithValue(param.Key, param.Value ?? DBNull.Value); 
            }

            try
            {
                conn.Open();
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // If Open or ExecuteReader throws, no reader owns the connection yet, so it is
                // released here before the exception is rethrown.
                conn.Dispose();
                throw;
            }
        }
        /// <summary>
        /// Opens, runs and closes its own connection and returns the affected-row count that SQL
        /// Server reports.
        /// </summary>
        public static int ExecuteNonQuery(string sqlQuery, Dictionary<string, object> parameters = null)
        {
            using (SqlConnection conn = new SqlConnection(GetConnectionString()))
            using (SqlCommand cmd = new SqlCommand(sqlQuery, conn))
            {
                cmd.CommandTimeout = 30;
                if (parameters != null)
                {
                    foreach (var param in parameters)
                        cmd.Parameters.AddWithValue(param.Key, param.Value ?? DBNull.Value);
                }
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Returns the first column of the first row, or null when the query yields no rows.
        /// </summary>
        public static object ExecuteScalar(string sqlQuery, Dictionary<string, object> parameters = null)
        {
            using (SqlConnection conn = new SqlConnection(GetConnectionString()))
            using (SqlCommand cmd = new SqlCommand(sqlQuery, conn))
            {
                cmd.CommandTimeout = 30;
                if (parameters != null)
                {
                    foreach (var param in parameters)
                        cmd.Parameters.AddWithValue(param.Key, param.Value ?? DBNull.Value);
                }
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }
        public static DataTable ExecuteDataTable(string sqlQuery, Dictionary<string, object> parameters = null)
        {
            using (SqlConnection conn = new SqlConnection(GetConnectionString()))
            using (SqlCommand cmd = new SqlCommand(sqlQuery, conn))
            {
                cmd.CommandTimeout = 30;
                if (parameters != null)
                {
                    foreach (var param in parameters)
                        cmd.Parameters.AddWithValue(param.Key, param.Value ?? DBNull.Value);
                }
                // Fill opens the closed connection itself and closes it again when done, so no
                // Open call is needed here.
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    return dt;
                }
            }
        }
        /// <summary>
        /// Looks the name up in sys.databases on master through its own connection, so it works
        /// even when DataBaseName is not attached.
        /// </summary>
        public static bool IsDataBaseExist(string nomBaseDonnees)
        {
            // On se connecte à la base système "master" 
            string connString = $"Data Source={SqlDataSource};Initial Catalog=master;Integrated Security=True;MultipleActiveResultSets=True;TrustServerCertificate=True";
            using (var conn = new SqlConnection(connString))
            {
                conn.Open();
                string checkQuery = "SELECT database_id FROM sys.databases WHERE Name = @Name";
                using (var cmd = new SqlCommand(checkQuery, conn))
                {
                    cmd.Parameters.AddWithValue("@Name", nomBaseDonnees);
                    object result = cmd.ExecuteScalar();

                    // Si result n'est pas NULL, la base existe 
                    return result != null && result != DBNull.Value;
                }
            }
        }
        /// <summary>
        /// Attaches DataBaseName from CheminDataBase unless SQL Server already lists it, returning
        /// "OK" on success or when it is already attached, and the exception message otherwise.
        /// Example: CheminDataBase D:\Data and DataBaseName Stock give D:\Data\Stock.mdf and
        /// D:\Data\Stock_log.ldf.
        /// </summary>
        public static string AttachDatabase()
        {
            string vResult = "OK";
            string mdfPath = Path.Combine(CheminDataBase, DataBaseName + ".mdf");
            string ldfPath = Path.Combine(CheminDataBase, DataBaseName + "_log.ldf");

            // On se connecte à la base système "master" 
            string connString = $"Data Source={SqlDataSource};Initial Catalog=master;Integrated Security=True;MultipleActiveResultSets=True;TrustServerCertificate=True";
            try
            {
                using (var conn = new SqlConnection(connString))
                {
                    // IsDataBaseExist below opens a second connection of its own while this one
                    // stays open.
                    conn.Open();

                    // On vérifie d'abord si la base existe déjà physiquement dans SQL Server 
                    if (!IsDataBaseExist(DataBaseName))
                    {
                        // The system procedure sp_attach_db runs on master, taking the data file
                        // first and the log file second.
                        string attachSql = "sp_attach_db";
                        using (var cmd = new SqlCommand(attachSql, conn))
                        {
                            cmd.CommandType = CommandType.StoredProcedure;
                            cmd.Parameters.AddWithValue("@dbname", DataBaseName);
                            cmd.Parameters.AddWithValue("@filename1", mdfPath);
                            cmd.Parameters.AddWithValue("@filename2", ldfPath);
                            cmd.ExecuteNonQuery();
                        }
                    }
                } 

            }
            catch (Exception ex)
            {
                vResult = ex.Message;
            }
            return vResult;
        }
        /// <summary>
        /// Resets the TicketRestoFrs and TicketRestoType reference rows. Codes '01' to '10' are
        /// deleted and eight are inserted back, leaving '07' and '08' absent; then Numero 1 to 10
        /// are deleted and ten rows inserted. The INSERTs give no column list, so they rely on each
        /// table's column order.
        /// </summary>
        public static void CreateTRS()
        {
            string[] queries = new[]
            {
                "DELETE FROM TicketRestoFrs WHERE Code = '01' OR Code = '02'  OR Code = '03' OR Code = '04' OR Code = '05' OR Code = '06' OR Code = '07' OR Code = '08' OR Code = '09' OR Code = '10'",
                "INSERT INTO TicketRestoFrs VALUES('01','Bonus')",
                "INSERT INTO TicketRestoFrs VALUES('02','Check Restaurant')",
                "INSERT INTO TicketRestoFrs VALUES('03','Servimax')",
                "INSERT INTO TicketRestoFrs VALUES('04','Sodexo')",
                "INSERT INTO TicketRestoFrs VALUES('05','Cheque Repas')",
                "INSERT INTO TicketRestoFrs VALUES('06','Premium')",
                "INSERT INTO TicketRestoFrs VALUES('09','First')",
                "INSERT INTO TicketRestoFrs VALUES('10','Samar')",
                "DELETE FROM TicketRestoType WHERE Numero BETWEEN 1 AND 10",
                "INSERT INTO TicketRestoType VALUES(1,'02','Samar','10','Samar',10)",
                "INSERT INTO TicketRestoType VALUES(2,'02','Check Cadeaux','02','Check Restaurant',10)",
                "INSERT INTO TicketRestoType VALUES(3,'10','Ticket Repas','03','Servimax',10)",
                "INSERT INTO TicketRestoType VALUES(4,'10','Pass Resto','04','Sodexo',10)",
                "INSERT INTO TicketRestoType VALUES(5,'10','Ticket Repas','06','Premium',10)",
                "INSERT INTO TicketRestoType VALUES(6,'10','Check Restaurant','02','Check Restaurant',10)",
                "INSERT INTO TicketRestoType VALUES(7,'10','First','09','First',10)",
                "INSERT INTO TicketRestoType VALUES(8,'10','Cheque Repas','05','Cheque Repas',10)",
                "INSERT INTO TicketRestoType VALUES(9,'10','Bonus','01','Bonus',10)",
                "INSERT INTO TicketRestoType VALUES(10,'20','Pass Cadeaux','04','Sodexo',10)"
            };
            // All statements share one transaction, so a failing INSERT also undoes the DELETEs
            // that ran before it.
            ExecuteBatchQueries(queries);
        }
        /// <summary>
        /// Runs the statements in order on one connection and one transaction, and commits only
        /// after all of them succeed. An exception leaves the using block without Commit, and
        /// disposing of the uncommitted transaction rolls it back. An empty list commits an empty
        /// transaction.
        /// </summary>
        public static void ExecuteBatchQueries(IEnumerable<string> queries)
        {
            using (SqlConnection conn = new SqlConnection(GetConnectionString()))
            {
                conn.Open();
                using (SqlTransaction tran = conn.BeginTransaction())
                {
                    foreach (string query in queries)
                    {
                        using (SqlCommand cmd = new SqlCommand(query, conn, tran))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }
                    tran.Commit();
                }
            }
        }
        /// <summary>
        /// Reloads the settings from a given configuration and also sets DataBaseName. Calling it
        /// first triggers the static constructor, so these values overwrite the ones ParametrerBase
        /// loaded.
        /// </summary>
        public static void Initialize(IConfiguration config)
        {
            try
            {
                // Thrown inside the try block so that a null argument is also written to the log.
                if (config == null) throw new ArgumentNullException(nameof(config));

                servername = config["Settings:SqlServerName"];
                sqlInstance = config["Settings:SqlInstanceName"];
                DataBaseName = config["Settings:DatabaseName"];

                // Use the setter from ParametrageBase
                if (!string.IsNullOrWhiteSpace(sqlInstance))
                {
                    ConnectionString = $"Data Source={sqlInstance};Integrated Security=True;MultipleActiveResultSets=True";
                }
                else
                {
                    ConnectionString = $"Data Source={servername};Integrated Security=True;MultipleActiveResultSets=True";
                }

                CheminEpv = config["Paths:CheminEpv"];
                CheminReports = config["Paths:CheminReports"];
                CheminExport = config["Paths:CheminExport"];
                CheminBackup = config["Paths:CheminBackup"];
                CheminLogo = config["Paths:CheminLogo"];
                CheminBalance = config["Paths:CheminBalance"];
                CheminSync = config["Paths:CheminSync"];
                CheminRecette = config["Paths:CheminRecette"];
                CheminCnam = config["Paths:CheminCnam"];
                CheminDataBase = config["Paths:CheminDataBase"];

                // Machine / client info
                MyPub.vEasyCash = config["Machine:EasyCash"] ?? string.Empty;
                // Overwritten a few lines later by UpdateMachineSettings, which decides SERVER or
                // CLIENT from the static configuration and not from config.
                MyPub.vTypeMachine = config["Machine:TypeMachine"] ?? string.Empty;
                MyPub.vKiosque = bool.TryParse(config["Machine:Kiosque"], out bool kiosque) && kiosque;

                encryptedSmtpPassword = config["Mail:EncryptedSmtpPassword"] ?? string.Empty;
                MailSettings = config.GetSection("Mail").Get<MailOptions>();
                UpdateMachineSettings();
            }
            catch (Exception ex)
            {
                // The path is relative, so the log lands in the current working directory, and
                // each failure replaces the previous log before the exception is rethrown.
                File.WriteAllText("init-error.log", "ParametrageBase Initialize failed: " + ex.ToString());
                throw;
            }
        }
    }
}
