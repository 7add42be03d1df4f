/*
 * Downloads one update file from an SFTP server with SSH.NET. The constructor only creates the
 * client; CheckAndDownloadUpdatesAsync connects, checks the configured remote folder, downloads
 * the first file found from a fixed list and returns its local path or null. It always disconnects
 * afterwards. TestConnectionAsync connects and disconnects the same client instance. Each step of
 * a download is appended to a log file in the application folder.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Renci.SshNet;

namespace ValdaTia
{
    public class SftpUpdateDownloader : IDisposable
    {
        private readonly SftpClient _sftp;

        public SftpUpdateDownloader(string host, string user, string password, int port = 22)
        {
            _sftp = new SftpClient(host, port, user, password);
        }

        public async Task<string> CheckAndDownloadUpdatesAsync(string localDownloadPath)
        {
            // The blocking SSH.NET calls run on a thread-pool thread so the caller is not blocked.
            return await Task.Run(() =>
            {
                try
                {
                    _sftp.Connect();
                    Log("✅ Connecté au serveur SFTP");

                    string remoteFolder = SftpConfig.RemoteBasePath;
                    Log($"Recherche dans: {remoteFolder}");

                    if (!_sftp.Exists(remoteFolder))
                    {
                        Log($"❌ Chemin non trouvé: {remoteFolder}");
                        return null;
                    }

                    // Priority order: only the first existing name is downloaded and later names
                    // are ignored, so a present zip hides a 7z and both JSON files.
                    string[] filesToDownload = new[]
                    {
                        "EpvUpdate.zip",
                        "EpvUpdate.7z",
                        "EasySync.json",
                        "Version.json"
                    };

                    foreach (var fileName in filesToDownload)
                    {
                        // Plain concatenation, so RemoteBasePath must end with a separator, e.g.
                        // "/updates/" + "Version.json".
                        string remoteFile = remoteFolder + fileName;
                        Log($"Vérification: {remoteFile}");

                        if (_sftp.Exists(remoteFile))
                        {
                            // The local folder is created only once a remote file is known to
                            // exist.
                            Directory.CreateDirectory(localDownloadPath);
                            string localPath = Path.Combine(localDownloadPath, fileName);

                            Log($"Téléchargement vers: {localPath}");
                            // File.Create overwrites any earlier local copy of the same name.
                            using (var fileStream = File.Create(localPath))
                            {
                                _sftp.DownloadFile(remoteFile, fileStream);
                            }
                            Log($"✅ Téléchargé: {fileName}");
                            return localPath;
                        }
                    }

                    Log("ℹ\uFE0F Aucun fichier trouvé (EpvUpdate.zip/.7z/.json)");
                    return null;
                }
                catch (Exception ex)
                {
                    Log($"💥 Erreur: {ex.Message}");
                    // Rethrown after logging so the caller sees the failure; the finally block
                    // still disconnects.
                    throw;
                }
                finally
                {
                    if (_sftp.IsConnected)
                    {
                        _sftp.Disconnect();
                        Log("Déconnecté");
                    }
                }
            });
        }

        /// <summary>
        /// Yields true only when Connect succeeds; any exception, such as bad credentials or an
        /// unreachable host, yields false.
        /// </summary>
        public async Task<bool> TestConnectionAsync()
        {
            return await Task.Run(() =>
            {
                try
                {
                    _sftp.Connect();
                    bool result = _sftp.IsConnected;
                    _sftp.Disconnect();
                    return result;
                }
                catch
                {
                    return false;
                }
            });
        }

        /// <summary>
        /// Errors while writing the log are swallowed so logging can never break a download.
        /// </summary>
        private void Log(string message)
        {
            try
            {
                string logPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sftp_operation.log");
                File.AppendAllText(logPath, $"{DateTime.Now:HH:mm:ss} | {message}\n");
            }
            catch { }
        }

        public void Dispose()
        {
            _sftp?.Dispose();
        }
    }
}
