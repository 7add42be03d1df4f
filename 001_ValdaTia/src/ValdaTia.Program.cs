/*
 * Starts the desktop application and holds two helper types. Main sets up error logging and a
 * French culture that uses '.' as the decimal separator, then RunAsync runs the startup sequence
 * in order: single-instance or post-update check, configuration, then a licence check against
 * hardware ids that decides whether the login form, a licence-entry form or an exit comes next.
 * Once the licence is accepted, app folders are created and an update download runs in the
 * background. SelectForm is a lookup grid that reads its query inputs from MyPub fields and writes
 * the chosen Code/Libelle back into them. VerifierClientNetwork reports whether a host answers a
 * ping.
 */
using DevExpress.XtraEditors;
using Microsoft.Extensions.Configuration;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ValdaTia
{
    internal static class Program
    {
        /// <summary>
        /// Keeps the owned mutex referenced for the whole process so the single-instance lock stays
        /// held until exit.
        /// </summary>
        private static System.Threading.Mutex _instanceMutex;

        [STAThread]
        public static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // Handlers are attached before anything else runs so that failures in the later
                // startup steps still reach the history log.
                Application.ThreadException += (sender, args) =>
                {
                    MyPub.Hist("Erreur : " + args.Exception.Message);
                };

                AppDomain.CurrentDomain.UnhandledException += (sender, args) =>
                {
                    MyPub.Hist("Erreur critique : " + args.ExceptionObject.ToString());
                };

                SetCulture();
                CheckRegionalSettings();

                // Blocks on the async startup so that Application.Run inside it executes on this
                // STA thread.
                RunAsync().GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                // Overwrites the log rather than appending, so it holds only the latest startup
                // failure.
                File.WriteAllText(
                    Path.Combine(AppContext.BaseDirectory, "startup-error.log"),
                    ex.ToString()
                );

                MessageBox.Show("Erreur au démarrage : " + ex.Message);
            }
        }

        private static void StartBackgroundUpdateCheck()
        {
            // Runs on the thread pool and is not awaited, so startup and the login form are never
            // delayed by the download.
            Task.Run(async () =>
            {
                // === NETTOYAGE du log au démarrage ===
                try
                {
                    // Clearing the log first means the file only ever shows the current run's
                    // update attempts.
                    File.Delete(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ovh_update.log"));
                }
                catch { }

                try
                {
                    // Attendre 5 secondes avant de vérifier (laisser l'app démarrer)
                    await Task.Delay(5000);

                    LogUpdate("🔍 Vérification mises à jour OVH en arrière-plan...");
                    // A false result writes nothing further, so the log then holds only the
                    // "checking" line.
                    if (await OvHUpdateDownloader.CheckAndDownloadUpdatesAsync())
                    {
                        LogUpdate("✅ Mises à jour téléchargées depuis OVH");
                    }
                }
                catch (Exception ex)
                {
                    LogUpdate($"❌ Erreur vérification OVH: {ex.Message}");
                }
            });
        }

        /// <summary>
        /// Treats a recently written updater log as proof of a restart after an update; for example
        /// a log modified 30 seconds ago returns true, one modified 90 seconds ago returns false.
        /// </summary>
        private static bool IsUpdateRestart()
        {
            try
            {
                string updaterLog = @"C:\ProgramData\LannoTra\Updates\updater.log";
                if (File.Exists(updaterLog))
                {
                    // Vérifier l'age du log (moins de 60s = redémarrage récent)
                    DateTime logTime = File.GetLastWriteTime(updaterLog);
                    if ((DateTime.Now - logTime).TotalSeconds < 60)
                    {
                        // Supprimer le log après détection
                        try { File.Delete(updaterLog); } catch { }
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        private static async Task RunAsync()
        {
            try
            {
                // Vérifier si c'est un redémarrage après mise à jour
                bool isUpdateRestart = IsUpdateRestart();

                // After an update the old process may still hold the mutex, so the instance check
                // is skipped in that case instead of refusing to start.
                if (!isUpdateRestart && !CheckSingleInstance())
                {
                    return;
                }

                // Si c'est un redémarrage après update, on attend un peu que l'ancienne instance se ferme
                if (isUpdateRestart)
                {
                    WaitForPreviousInstance();
                }

                var config = new ConfigurationBuilder()
                    .SetBasePath(AppContext.BaseDirectory)
                    .AddJsonFile("appsettings.json", optional: true, reloadOnChange: true)
                    .Build();

                // Must run before anything reads the connection string, which SelectForm does
                // later through ParametrageBase.
                ParametrageBase.Initialize(config);

                string motherboardId = HardwareInfo.GetMotherboardId();
                string processorId = HardwareInfo.GetProcessorId();

                // Vérifier la licence
                if (LicenceManager.IsLicenceValid(motherboardId, processorId))
                {
                    await RunApplicationWithValidLicence(motherboardId, processorId);
                }
                else
                {
                    HandleInvalidLicence(motherboardId, processorId);
                }
            }
            catch (Exception ex)
            {
                File.WriteAllText(
                    Path.Combine(AppContext.BaseDirectory, "startup-error.log"),
                    ex.ToString()
                );

                MessageBox.Show("Erreur au démarrage : " + ex.Message);
            }
        }

        private static bool CheckSingleInstance()
        {
            // The name includes the user name, so each Windows user gets their own single
            // instance.
            string processName = $"{Application.ProductName}_{Environment.UserName}";

            try
            {
                bool createdNew;
                // Asks for initial ownership; createdNew is false when another process already
                // created a mutex with this name.
                var mutex = new System.Threading.Mutex(true, processName, out createdNew);
                if (!createdNew)
                {
                    // The duplicate handle is released before returning so this process does not
                    // keep the other instance's mutex alive.
                    mutex.Dispose();
                    XtraMessageBox.Show(
                        "Une autre instance du programme est déjà en cours d'exécution.\n\n" +
                        "Veuillez fermer la fenêtre existante avant d'en ouvrir une nouvelle.",
                        Application.CompanyName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return false;
                }
                _instanceMutex = mutex;
                return true;
            }
            catch (Exception ex)
            {
                // En cas d'erreur avec le mutex, on continue quand même
                File.AppendAllText(
                    "mutex_error.log",
                    $"{DateTime.Now}: {ex.Message}\n");
                return true;
            }
        }

        private static void WaitForPreviousInstance()
        {
            string processName = "Easy Point de Vente .Net";

            try
            {
                // Compter les instances existantes (hors processus actuel)
                for (int i = 0; i < 50; i++) // 50 * 100ms = 5 secondes max
                {
                    // Excludes the current process id so the restarted instance does not wait on
                    // itself.
                    var existingProcesses = System.Diagnostics.Process.GetProcessesByName(processName)
                        .Where(p => p.Id != System.Diagnostics.Process.GetCurrentProcess().Id)
                        .ToArray();

                    if (existingProcesses.Length == 0)
                    {
                        // Plus d'anciennes instances, on peut continuer
                        return;
                    }

                    System.Threading.Thread.Sleep(100);
                }

                // Si après 5 secondes encore des instances, c'est un problème mais on continue
                LogWarning("Anciennes instances non fermées après attente, continuation...");
            }
            catch (Exception ex)
            {
                LogWarning($"Erreur lors de l'attente des instances: {ex.Message}");
            }
        }

        /// <summary>
        /// The licence holder's code and name are copied into MyParam before the synchronisation
        /// call, and Application.Run blocks until the login form closes.
        /// </summary>
        private static async Task RunApplicationWithValidLicence(
            string motherboardId,
            string processorId)
        {
            var licenceData = LicenceManager.LoadLicenceData();
            MyParam.CodeClient = licenceData.CodeClient;
            MyParam.NomClient = licenceData.NomClient;

            LicenceClientSynchronizer.SyncClientFromLicence();

            // Créer les répertoires
            CreateAppDirectories();

            // Lancer la vérification des mises à jour OVH en arrière-plan
            StartBackgroundUpdateCheck();

            Application.Run(new EasyLogin());
        }

        private static void HandleInvalidLicence(string motherboardId, string processorId)
        {
            // Three outcomes: no licence file shows the information form, an expired trial shows
            // an error and exits, otherwise the key-entry dialog decides.
            if (!File.Exists(LicenceManager.LicenceFilePath))
            {
                Application.Run(new LicenceInfo());
            }
            else if (LicenceManager.IsTrialExpired())
            {
                XtraMessageBox.Show(
                    "La période d'essai est expirée. Veuillez contacter le support (Contoso) pour obtenir une licence.",
                    Application.CompanyName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                Application.Exit();
            }
            else
            {
                var existingForm = new LicenceKey(motherboardId, processorId);
                // Only an OK from the key dialog continues to the same folder creation, update
                // check and login form as a valid licence; any other result exits.
                if (existingForm.ShowDialog() == DialogResult.OK)
                {
                    CreateAppDirectories();
                    StartBackgroundUpdateCheck();
                    Application.Run(new EasyLogin());
                }
                else
                {
                    Application.Exit();
                }
            }
        }

        private static void LogUpdate(string message)
        {
            try
            {
                // Fichier de log dédié dans AppContext.BaseDirectory
                string logFile = System.IO.Path.Combine(AppContext.BaseDirectory, "ovh_update.log");
                // Produces lines such as "2024-01-31 14:05:09 | message"; every failure is
                // swallowed so logging cannot break the background update task.
                string logMessage = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} | {message}\n";
                System.IO.File.AppendAllText(logFile, logMessage);
            }
            catch { }
        }

        private static void LogWarning(string message)
        {
            try
            {
                File.AppendAllText(
                    Path.Combine(AppContext.BaseDirectory, "startup_warnings.log"),
                    $"{DateTime.Now:HH:mm:ss} | {message}\n");
            }
            catch { }
        }

        private static void SetCulture()
        {
            // Every thread thereby sees fr-FR text formats with '.' decimals, so "3.5" parses as
            // three and a half rather than failing.
            var culture = CultureInfo.CreateSpecificCulture("fr-FR");
            // The separator CheckRegionalSettings writes into the regional settings, read here
            // directly since Mono does not take the culture from them.
            culture.NumberFormat.NumberDecimalSeparator = ".";
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            // The default cultures also cover threads started later, such as the pool thread used
            // by the update check.
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
        }

        private static void CheckRegionalSettings()
        {
            // A new instance built from the culture name does not carry the '.' override set in
            // SetCulture, so the test reflects the separator that name yields on this machine.
            var currentCulture = new CultureInfo(CultureInfo.CurrentCulture.ToString());
            if (currentCulture.NumberFormat.NumberDecimalSeparator != ".")
            {
                // CreateSubKey opens the key if it exists; the setting is written for the current
                // user only.
                RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Control Panel\International");
                key?.SetValue("sDecimal", ".");
            }
        }

        private static void CreateAppDirectories()
        {
            var usersPath = "C:\\LannoTra";
            var localAppPath = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "LannoTra"); // C:\ProgramData\LannoTra

            string chemin = usersPath;  // Le dossier principal

            string[] folders = new string[]
            {
        "Base",
        "Backup",
        "Documents",
        "Reports",
        "Comptabilite",
        "Balance",
        "Logo",
        "Sync",
        "Recette",
        "CNAM"
            };

            try
            {
                // Essayer le dossier principal dans usersPath
                if (!Directory.Exists(chemin) || !HasWriteAccess(chemin))
                {
                    chemin = localAppPath; // Fallback vers ProgramData
                }

                // Créer le répertoire principal s'il n'existe pas
                Directory.CreateDirectory(chemin);

                // Créer les sous-répertoires
                foreach (string folder in folders)
                {
                    string folderPath = Path.Combine(chemin, folder);
                    if (!Directory.Exists(folderPath))
                    {
                        Directory.CreateDirectory(folderPath);
                    }
                }

                // Stocker le chemin actuel pour utilisation ultérieure
                MyPub.CheminEpv = chemin;
            }
            catch (Exception ex)
            {
                // Log d'erreur
                File.AppendAllText(
                    Path.Combine(AppContext.BaseDirectory, "startup-warning.log"),
                    $"{DateTime.Now} - CreateAppDirectories: {ex}\n");
            }
        }

        private static bool HasWriteAccess(string path)
        {
            try
            {
                // Tester l'accès en écriture
                string testFile = Path.Combine(path, Path.GetRandomFileName());
                // A random name avoids clashing with real files, and DeleteOnClose removes the
                // test file as soon as the handle is disposed.
                using (File.Create(testFile, 1, FileOptions.DeleteOnClose))
                { }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }

    /// <summary>
    /// Generic picker for Code/Libelle pairs: callers set MyPub.varTable, varSousTable,
    /// TypeDoubleTab, vCode and vCherche, show the form, then read vCode and vLibelle after it
    /// closes.
    /// </summary>
    public class SelectForm : XtraForm
    {
        /// <summary>
        /// Holds the last query built; RemplirGrid assigns it only in a matching branch.
        /// </summary>
        string qry;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public SelectForm()
        {
            InitializeComponent();
        }

        private void SelectForm_Load(object sender, EventArgs e)
        {
            DataTable dataTable = new DataTable();

            dataTable.Columns.Add("Code", typeof(string));
            dataTable.Columns.Add("Libelle", typeof(string));

            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();

            // Column widths are set only when rows loaded, because the Code and Libelle columns
            // come from the bound table.
            if (gridView1.DataRowCount > 0)
            {
                gridView1.OptionsView.ColumnAutoWidth = false;
                gridView1.Columns["Code"].Width = 120;
                gridView1.Columns["Libelle"].Width = 510;
            }

            if (gridView1.IsFindPanelVisible)
            {
                gridView1.FindFilterText = MyPub.vCherche;

                // Ctrl+F is sent so the find panel takes focus with the caller's search text
                // already filled in.
                SendKeys.Send("^f");
            }
        }

        void RemplirGrid()
        {
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                conn.Open();

                bool useCodeParameter = false;

                // Branch order matters: with TypeDoubleTab "Beneficiaire" and varTable "DoubleTab"
                // the Beneficiaire query wins, and the varSousTable filter is reached only when
                // neither earlier test matches.
                if (MyPub.TypeDoubleTab == "Beneficiaire")
                {
                    qry = "SELECT Code,Libelle FROM Beneficiaire ORDER BY Code";
                }
                else if (MyPub.varTable == "DoubleTab")
                {
                    qry = "SELECT Code,Libelle FROM DoubleTab WHERE CodeType = @type ORDER BY Code";
                }
                else if (MyPub.TypeDoubleTab == "" && MyPub.varSousTable == "")
                {
                    qry = "SELECT Code,Libelle FROM " + MyPub.varTable + " ORDER BY Code";
                }
                else if (MyPub.varSousTable != "")
                {
                    qry = "SELECT Code,Libelle FROM " + MyPub.varTable + " WHERE " + MyPub.varSousTable + " = @code ORDER BY Code";
                    useCodeParameter = true;
                }

                SqlCommand cmd = new SqlCommand(qry, conn);
                // @type is declared on every command whichever query was chosen; @code is added
                // only for the sub-table filter and sends DBNull when vCode is null.
                cmd.Parameters.AddWithValue("@type", MyPub.TypeDoubleTab ?? "");
                if (useCodeParameter)
                {
                    cmd.Parameters.AddWithValue("@code", (object)MyPub.vCode ?? DBNull.Value);
                }
                SqlDataReader myreader = cmd.ExecuteReader();

                // With no rows the grid keeps no data source, so DataRowCount stays 0 and
                // FormClosed then clears the selection inputs.
                if (myreader.HasRows == true)
                {
                    DataTable table = new DataTable();
                    table.Load(myreader);
                    gridControl1.DataSource = table;
                }

                myreader.Close();
                conn.Close();
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // All inputs and outputs are cleared first, so when the grid is empty the caller reads
            // empty strings for vCode and vLibelle.
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = "";
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            MyPub.vCherche = "";

            if (gridView1.DataRowCount > 0)
            {
                MyPub.vCode = gridView1.GetFocusedRowCellValue("Code").ToString();
                MyPub.vLibelle = gridView1.GetFocusedRowCellValue("Libelle").ToString();
            }

            Close();
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter behaves exactly like a double-click on the grid.
            if (e.KeyCode == Keys.Return)
            {
                MyPub.varSousTable = "";
                MyPub.TypeDoubleTab = "";
                MyPub.varTable = "";
                MyPub.vCode = "";
                MyPub.vLibelle = "";
                MyPub.vCherche = "";

                if (gridView1.DataRowCount > 0)
                {
                    MyPub.vCode = gridView1.GetFocusedRowCellValue("Code").ToString();
                    MyPub.vLibelle = gridView1.GetFocusedRowCellValue("Libelle").ToString();
                }

                Close();
            }
        }

        private void SelectForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears only when the grid is empty; closing a non-empty list without picking leaves
            // the inputs and any earlier vCode in place.
            if (gridView1.DataRowCount == 0)
            {
                MyPub.varSousTable = "";
                MyPub.TypeDoubleTab = "";
                MyPub.varTable = "";
                MyPub.vCode = "";
                MyPub.vLibelle = "";
                MyPub.vCherche = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid uses gridView1 as its main view, and the grid's DoubleClick and KeyDown events
        /// plus the form's Load and FormClosed events are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.Location = new System.Drawing.Point(13, 48);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(676, 786);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridControl1.DoubleClick += new EventHandler(gridControl1_DoubleClick);
            gridControl1.KeyDown += new KeyEventHandler(gridControl1_KeyDown);
            // 
            // gridView1
            // 
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // SelectForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(702, 846);
            Controls.Add(gridControl1);
            Name = "SelectForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Recherche ...";
            FormClosed += new FormClosedEventHandler(SelectForm_FormClosed);
            Load += new EventHandler(SelectForm_Load);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }
    }

    public class VerifierClientNetwork
    {
        /// <summary>
        /// Returns true only when the ping status is Success; a PingException gives false, while
        /// other exception types are not caught here.
        /// </summary>
        static bool Main(string vHost)
        {
            string host = vHost;

            Ping myPing = new Ping();

            try
            {
                PingReply reply = myPing.Send(host);
                if (reply.Status == IPStatus.Success)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (PingException)
            {
                return false;
            }
        }
    }
}
