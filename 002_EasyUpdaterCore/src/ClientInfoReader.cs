/*
 * Locates the main application's appsettings.json by probing three fixed install locations in
 * order, then reads the client code and name from its Client section. ReadClientInfo and
 * FindAppSettingsPath each keep their own copy of the same path list. A change to one list must be
 * repeated in the other, or the two methods will disagree about which file is used. ReadClientInfo
 * throws when no file exists or the code is missing, whereas FindAppSettingsPath returns null.
 */
using Newtonsoft.Json.Linq;
using System;
using System.IO;

namespace EasyUpdater.Core
{
    public static class ClientInfoReader
    {
        /// <summary>
        /// Lit les informations client depuis appsettings.json de l'application principale
        /// </summary>
        public static ClientInfo ReadClientInfo()
        {
            // Chemins possibles pour appsettings.json (comme ValdaTia)
            string[] possiblePaths = new[]
            {
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), 
                    "LannoTra", "ValdaTia", "appsettings.json"),
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), 
                    "LannoTra", "ValdaTia", "appsettings.json"),
                @"C:\Program Files (x86)\EasyTechnology\ValdaTia\appsettings.json"
            };

            // The first existing path wins, so the Program Files (x86) entry is preferred over the
            // Program Files entry when both hold a copy.
            string jsonPath = null;
            foreach (var path in possiblePaths)
            {
                if (File.Exists(path))
                {
                    jsonPath = path;
                    break;
                }
            }

            if (jsonPath == null)
            {
                // The message lists every probed path, one per line, so whoever reads it can see
                // where the file was expected.
                string paths = string.Join("\n  - ", possiblePaths);
                throw new FileNotFoundException($"appsettings.json introuvable dans les emplacements suivants:\n  - {paths}");
            }

            var json = File.ReadAllText(jsonPath);
            var jsonObj = JObject.Parse(json);

            // Lire le code et nom client depuis appsettings.json
            var code = jsonObj["Client"]?["Code"]?.ToString();
            var nom = jsonObj["Client"]?["Nom"]?.ToString();

            // Only the code is mandatory; a missing name falls back to a fixed placeholder below.
            if (string.IsNullOrEmpty(code))
            {
                throw new InvalidOperationException("Client.Code introuvable ou vide dans appsettings.json");
            }

            return new ClientInfo
            {
                CodeClient = code,
                NomClient = nom ?? "Client sans nom"
            };
        }

        /// <summary>
        /// Retourne le chemin du fichier appsettings.json trouvé
        /// </summary>
        public static string FindAppSettingsPath()
        {
            string[] possiblePaths = new[]
            {
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), 
                    "LannoTra", "ValdaTia", "appsettings.json"),
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), 
                    "LannoTra", "ValdaTia", "appsettings.json"),
                @"C:\Program Files (x86)\EasyTechnology\ValdaTia\appsettings.json"
            };

            foreach (var path in possiblePaths)
            {
                if (File.Exists(path))
                    return path;
            }

            // Null means none of the three locations holds the file, and callers must check for
            // it.
            return null;
        }
    }
}
