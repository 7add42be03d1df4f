/*
 * Deploys a release folder to an SFTP server through a WinForms-driven flow. DeployVersionAsync
 * first checks that both required executables exist, then picks the deployable top-level files. It
 * writes a Version.json manifest beside them, listing each file's size and MD5 checksum. It then
 * connects once, uploads the manifest first and the files after it, reports the outcome in a
 * message box and appends a line to deployment.log. Any exception in this chain is caught in one
 * place, shown to the user and logged with a file count of zero, and the method returns false.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Encodings.Web;
using System.Windows.Forms;
using Renci.SshNet;
using System.Linq;
using System.Threading.Tasks;

namespace ValdaTia.Deployment
{
    /// <summary>
    /// CLASSE DE DÉPLOIEMENT - Utilise SFTP pour le serveur de mise à jour
    /// </summary>
    public class DeployManager
    {
        // Configuration SFTP
        private readonly string _sftpHost;
        private readonly string _sftpUser;
        private readonly string _sftpPassword;
        private readonly string _remoteBasePath;

        public DeployManager(string host, string user, string password, string remoteBasePath)
        {
            _sftpHost = host;
            _sftpUser = user;
            _sftpPassword = password;
            // Trailing slashes are removed so remote paths can be built as base + "/" + name;
            // "/releases/" becomes "/releases", giving "/releases/Version.json".
            _remoteBasePath = remoteBasePath.TrimEnd('/');
        }

        /// <summary>
        /// Déploie une version de l'application sur le serveur SFTP
        /// </summary>
        /// <param name="localBuildPath">Chemin local des fichiers à déployer (ex: C:\Releases\v2.0.1)</param>
        /// <param name="version">Version à déployer (ex: 2.0.1)</param>
        /// <param name="releaseNotes">Notes de version</param>
        /// <returns>True si succès</returns>
        public async Task<bool> DeployVersionAsync(string localBuildPath, string version, string releaseNotes)
        {
            try
            {
                // Validation des fichiers
                var requiredFiles = new[] { "ValdaTia.exe", "EasyUpdater.exe" };
                // Both names are checked before anything else, so a partial build is rejected with
                // no files written or uploaded.
                var missingFiles = requiredFiles.Where(f => !File.Exists(Path.Combine(localBuildPath, f))).ToList();

                if (missingFiles.Any())
                {
                    MessageBox.Show($"Fichiers manquants :\n{string.Join("\n", missingFiles)}",
                        "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // Liste des fichiers à déployer
                var filesToDeploy = Directory.GetFiles(localBuildPath)
                    .Where(f => IsDeployableFile(f))
                    .ToList();

                // This only lists the top-level files, because Directory.GetFiles is called
                // without a search option.
                if (!filesToDeploy.Any())
                {
                    MessageBox.Show("Aucun fichier à déployer trouvé.", "Erreur",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // Créer Version.json
                var versionInfo = new VersionInfo
                {
                    Version = version,
                    ReleaseDate = DateTime.Now,
                    ReleaseNotes = releaseNotes,
                    Files = filesToDeploy.Select(f => new FileInfoData
                    {
                        FileName = Path.GetFileName(f),
                        Size = new FileInfo(f).Length,
                        Checksum = CalculateMD5(f)
                    }).ToArray()
                };

                // Paths and notes are written with relaxed escaping, so accented characters in the
                // release notes stay readable in the file.
                string versionJson = JsonSerializer.Serialize(versionInfo, new JsonSerializerOptions
                {
                    WriteIndented = true,
                    Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
                });

                string versionJsonPath = Path.Combine(localBuildPath, "Version.json");
                // The manifest is written into the build folder itself and overwrites any earlier
                // one; IsDeployableFile excludes version.json, so a later run never lists it as a
                // payload file.
                File.WriteAllText(versionJsonPath, versionJson);

                // Upload via SFTP
                using (var sftp = new SftpClient(_sftpHost, int.Parse(SftpConfig.Get("DeployPort", "22")), _sftpUser, _sftpPassword))
                {
                    // The port comes from SftpConfig.Get("DeployPort", "22") through int.Parse. A
                    // non-numeric value throws before the connection and is handled by the catch
                    // below.
                    sftp.Connect();

                    // Créer le dossier RemoteBasePath s'il n'existe pas
                    if (!sftp.Exists(_remoteBasePath))
                    {
                        // Only the last path segment is created here, so the parent of the base
                        // path must already exist on the server.
                        sftp.CreateDirectory(_remoteBasePath);
                    }

                    // Upload Version.json
                    await UploadFileAsync(sftp, versionJsonPath, $"{_remoteBasePath}/Version.json");

                    // Upload chaque fichier
                    foreach (var file in filesToDeploy)
                    {
                        var fileName = Path.GetFileName(file);
                        // Files keep their local names and land flat in the base folder. Uploads
                        // run one at a time over the same connection and overwrite existing remote
                        // files.
                        var remotePath = $"{_remoteBasePath}/{fileName}";
                        await UploadFileAsync(sftp, file, remotePath);
                    }

                    sftp.Disconnect();
                }

                // The success dialog and the log entry come only after every upload has finished
                // and the session has disconnected.
                MessageBox.Show($"Version {version} déployée avec succès !\n\n" +
                    $"Fichiers déployés : {filesToDeploy.Count}\n" +
                    $"Date : {DateTime.Now:yyyy-MM-dd HH:mm:ss}",
                    "Déploiement réussi", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Log
                LogDeployment(version, filesToDeploy.Count, releaseNotes);

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Erreur lors du déploiement :\n{ex.Message}",
                    "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // The error text replaces the release notes in the log entry, and the count of 0
                // marks a failed run.
                LogDeployment(version, 0, $"ERREUR: {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Upload un fichier en affichant la progression dans la console
        /// </summary>
        private async Task UploadFileAsync(SftpClient sftp, string localPath, string remotePath)
        {
            // The blocking SSH.NET upload runs on a thread-pool thread. The caller awaits each
            // call in turn, so the shared SftpClient is never used by two uploads at once.
            await Task.Run(() =>
            {
                using (var fileStream = File.OpenRead(localPath))
                {
                    sftp.UploadFile(fileStream, remotePath, true, (uploadedBytes) =>
                    {
                        // The percentage is bytes sent so far over the local file length; for
                        // example, 512 KB of a 2 MB file prints 25.0%.
                        double percent = ((double)uploadedBytes / fileStream.Length) * 100;
                        Console.WriteLine($"Upload {Path.GetFileName(localPath)}: {percent:F1}%");
                    });
                }
            });
        }

        /// <summary>
        /// Vérifie si un fichier doit être déployé
        /// </summary>
        private bool IsDeployableFile(string filePath)
        {
            var extension = Path.GetExtension(filePath).ToLower();
            var fileName = Path.GetFileName(filePath).ToLower();

            var deployableExtensions = new[] { ".exe", ".dll", ".config", ".manifest", ".pdb", ".json" };
            var excludedFiles = new[] { "version.json", "appsettings.json", "update.log", "updater.log" };

            // The check ignores case because both sides are lowered: "App.CONFIG" passes,
            // "AppSettings.json" is excluded by name, and "readme.txt" fails on its extension.
            return deployableExtensions.Contains(extension) && !excludedFiles.Contains(fileName);
        }

        /// <summary>
        /// Calcule le checksum MD5 d'un fichier pour vérification d'intégrité
        /// </summary>
        private string CalculateMD5(string filePath)
        {
            using (var md5 = MD5.Create())
            {
                using (var stream = File.OpenRead(filePath))
                {
                    byte[] hash = md5.ComputeHash(stream);
                    // BitConverter gives "AB-CD-…"; removing dashes and lowering gives 32
                    // lowercase hex characters for the 16-byte hash, the form stored in Checksum.
                    return BitConverter.ToString(hash).Replace("-", "").ToLower();
                }
            }
        }

        /// <summary>
        /// Enregistre les infos de déploiement dans un fichier log
        /// </summary>
        private void LogDeployment(string version, int fileCount, string notes)
        {
            try
            {
                // The log goes to the application's own base directory, not the build folder. A
                // failure to write it is swallowed so that logging never changes the method's
                // result.
                var logPath = Path.Combine(AppContext.BaseDirectory, "deployment.log");
                var logEntry = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} - Version {version} - {fileCount} fichiers - {notes}\n";
                File.AppendAllText(logPath, logEntry);
            }
            catch
            {
                // Ignorer les erreurs de log
            }
        }
    }

    /// <summary>
    /// Informations de la version publiée (Version.json)
    /// </summary>
    public class VersionInfo
    {
        /// <summary>
        /// These properties are serialized under their C# names, because no naming policy is set,
        /// and they form the manifest uploaded as Version.json.
        /// </summary>
        public string Version { get; set; }
        public DateTime ReleaseDate { get; set; }
        public string ReleaseNotes { get; set; }
        public FileInfoData[] Files { get; set; }
    }

    /// <summary>
    /// Each entry describes one deployed file by its bare name, its byte length at deploy time and
    /// its lowercase MD5 hex digest.
    /// </summary>
    public class FileInfoData
    {
        public string FileName { get; set; }
        public long Size { get; set; }
        public string Checksum { get; set; }
    }
}
