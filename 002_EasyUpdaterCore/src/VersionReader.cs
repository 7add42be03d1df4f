/*
 * Resolves the installed version from a file or folder path, trying Version.json first and then a
 * plain Version.txt beside it. Read never throws; each failure path returns a VersionInfo whose
 * Version is 0.0.0. Each outcome is appended to a log through Log, which moves to the temp folder
 * when the fixed folder cannot be written.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace EasyUpdater.Core
{
    public static class VersionReader
    {
        public static VersionInfo Read(string pathOrFolder)
        {
            // Le path peut pointer soit vers un dossier, soit vers un fichier
            string jsonPath;
            
            // A file path is used as the JSON file itself whatever its name, and a folder gets
            // Version.json appended. A path that is neither returns 0.0.0 at once, without trying
            // the text file.
            if (File.Exists(pathOrFolder))
            {
                // C'est déjà le chemin du fichier
                jsonPath = pathOrFolder;
            }
            else if (Directory.Exists(pathOrFolder))
            {
                // C'est un dossier, ajouter le nom du fichier
                jsonPath = Path.Combine(pathOrFolder, "Version.json");
            }
            else
            {
                LogError($"Chemin invalide: {pathOrFolder}");
                return new VersionInfo { Version = new Version(0, 0, 0) };
            }
            
            // 1. Essayer de lire Version.json
            if (File.Exists(jsonPath))
            {
                try
                {
                    string jsonContent = File.ReadAllText(jsonPath);
                    
                    if (string.IsNullOrWhiteSpace(jsonContent))
                    {
                        LogError($"Fichier vide: {jsonPath}");
                        return new VersionInfo { Version = new Version(0, 0, 0) };
                    }
                    
                    // Null results and exceptions fall through to the Version.txt attempt, but an
                    // empty or whitespace-only file has already returned 0.0.0 above.
                    var info = JsonConvert.DeserializeObject<VersionInfo>(jsonContent);
                    if (info != null)
                    {
                        // A JSON document without a Version field keeps the rest of its data but
                        // reports 0.0.0.
                        if (info.Version == null)
                        {
                            info.Version = new Version(0, 0, 0);
                        }
                        LogSuccess($"Version lue: {info.Version} depuis {jsonPath}");
                        return info;
                    }
                    else
                    {
                        LogError($"Désérialisation retourne null: {jsonPath}");
                    }
                }
                catch (Exception ex)
                {
                    LogError($"Erreur lecture JSON {jsonPath}: {ex.Message}");
                }
            }

            // 2. Essayer Version.txt (pour compatibilité)
            string txtPath = Path.Combine(
                Directory.Exists(pathOrFolder) ? pathOrFolder : Path.GetDirectoryName(pathOrFolder),
                "Version.txt");
                
            if (File.Exists(txtPath))
            {
                try
                {
                    string version = File.ReadAllText(txtPath).Trim();
                    if (Version.TryParse(version, out Version parsedVersion))
                    {
                        LogSuccess($"Version lue depuis TXT: {parsedVersion}");
                        // A result built from the text file carries only the version and sets
                        // UpdateAvailable to true, while ReleaseDate and the notes keep their
                        // defaults.
                        return new VersionInfo 
                        { 
                            Version = parsedVersion,
                            UpdateAvailable = true
                        };
                    }
                    else
                    {
                        LogError($"Format invalide dans {txtPath}: {version}");
                    }
                }
                catch (Exception ex)
                {
                    LogError($"Erreur lecture TXT {txtPath}: {ex.Message}");
                }
            }

            // Reached when neither file yields a usable version.
            LogError($"Aucun fichier Version trouvé pour: {pathOrFolder}");
            return new VersionInfo { Version = new Version(0, 0, 0) };
        }

        // Méthodes de logging
        private static void LogSuccess(string message)
        {
            Log($"✅ {message}");
        }

        private static void LogError(string message)
        {
            Log($"❌ {message}");
        }

        /// <summary>
        /// Falls back to the temp folder if C:\LannoTra\Logs cannot be written, and gives up
        /// silently if that fails too.
        /// </summary>
        private static void Log(string message)
        {
            try
            {
                string logPath = Path.Combine(@"C:\LannoTra\Logs", "versionreader.log");
                
                // S'assurer que le dossier existe
                Directory.CreateDirectory(Path.GetDirectoryName(logPath));
                
                File.AppendAllText(logPath, 
                    $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} | {message}\n");
            }
            catch 
            { 
                // En cas d'échec, écrire dans temp
                try 
                {
                    // The temp copy is stamped with the time only, unlike the dated primary log.
                    string tempLog = Path.Combine(Path.GetTempPath(), "versionreader.log");
                    File.AppendAllText(tempLog, 
                        $"{DateTime.Now:HH:mm:ss} | {message}\n");
                }
                catch { /* Vraiment pas de log possible */ }
            }
        }
    }
}
