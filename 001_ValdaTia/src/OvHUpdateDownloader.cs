using System.Threading.Tasks;

namespace ValdaTia
{
    /// <summary>
    /// Vérification des mises à jour au démarrage : le serveur SFTP de SftpConfig, téléchargement
    /// dans le dossier des mises à jour. True quand un fichier a été téléchargé.
    /// </summary>
    public static class OvHUpdateDownloader
    {
        public static async Task<bool> CheckAndDownloadUpdatesAsync()
        {
            using (var downloader = new SftpUpdateDownloader(SftpConfig.Host, SftpConfig.Username, SftpConfig.GetPassword(), SftpConfig.Port))
            {
                return await downloader.CheckAndDownloadUpdatesAsync(@"C:\ProgramData\LannoTra\Updates") != null;
            }
        }
    }
}
