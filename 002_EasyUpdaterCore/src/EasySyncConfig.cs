using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO;

namespace EasyUpdater.Core
{
    /// <summary>
    /// Configuration EasySync avec paramètres globaux et par client
    /// </summary>
    public class EasySyncConfig
    {
        /// <summary>
        /// Stays null when the file does not exist; each method treats null as its own default,
        /// which is not the same for every setting.
        /// </summary>
        private JObject _config;

        public EasySyncConfig(string filePath)
        {
            try
            {
                // A missing file leaves _config null, but an unreadable or invalid file sets it to
                // an empty object, so the two cases take different default paths.
                if (File.Exists(filePath))
                {
                    string json = File.ReadAllText(filePath);
                    // A JSON "null" document deserializes to null and also leaves _config null.
                    _config = JsonConvert.DeserializeObject<JObject>(json);
                }
            }
            catch
            {
                _config = new JObject();
            }
        }

        /// <summary>
        /// Vérifie si la mise à jour est autorisée pour un client donné
        /// </summary>
        public bool IsUpdateAllowed(string clientCode)
        {
            // With no config, updates are allowed. With an empty object, the global check below
            // also allows them.
            if (_config == null) return true; // Pas de restriction par défaut

            // Vérifier d'abord les paramètres spécifiques au client
            var clientConfig = _config["Clients"]?[clientCode];
            // A client entry overrides Global, and that includes a client false under a global
            // true. The cast throws if the value cannot convert to bool.
            if (clientConfig != null && clientConfig["AllowUpdate"] != null)
            {
                return (bool)clientConfig["AllowUpdate"];
            }

            // Sinon vérifier les paramètres globaux
            var globalConfig = _config["Global"];
            // Updates are denied only when Global.AllowUpdate is present and false.
            return globalConfig == null || 
                   globalConfig["AllowUpdate"] == null || 
                   (bool)globalConfig["AllowUpdate"];
        }

        /// <summary>
        /// Récupère le message personnalisé pour un client désactivé
        /// </summary>
        public string GetClientMessage(string clientCode)
        {
            // Never returns null, so callers can test with IsNullOrEmpty.
            return _config?["Clients"]?[clientCode]?["Message"]?.ToString() ?? string.Empty;
        }

        /// <summary>
        /// Vérifie si le mode silencieux est activé
        /// </summary>
        public bool IsSilentUpdate()
        {
            if (_config == null) return false;

            // Only Global is consulted; there is no per-client silent setting.
            var globalConfig = _config["Global"]?["SilentUpdate"];
            if (globalConfig == null) return false;

            // Support "true" ou true
            if (globalConfig.Type == Newtonsoft.Json.Linq.JTokenType.Boolean) 
            {
                return (bool)globalConfig;
            } 
            else if (globalConfig.Type == Newtonsoft.Json.Linq.JTokenType.String) 
            {
                // A string counts only if bool.TryParse accepts it, such as "true" or "True". Any
                // other text gives false.
                return bool.TryParse((string)globalConfig, out bool result) && result;
            } 
            else if (globalConfig.Type == Newtonsoft.Json.Linq.JTokenType.Integer) 
            {
                // For an integer value only 1 means silent, so 2 gives false.
                return (int)globalConfig == 1;
            }
            return false;
        }

        /// <summary>
        /// Vérifie si un service spécifique est activé pour un client
        /// </summary>
        public bool IsServiceEnabled(string clientCode, string serviceName)
        {
            // Unlike IsUpdateAllowed, a missing config here means disabled.
            if (_config == null) return false;

            // Vérifier d'abord dans Clients
            var clientService = _config["Clients"]?[clientCode]?["Services"]?[serviceName];
            // A client-level value, even false, overrides the top-level Services section.
            // Non-boolean values make the cast throw.
            if (clientService != null)
            {
                return (bool)clientService;
            }

            // Sinon vérifier les paramètres globaux
            var globalService = _config["Services"]?[serviceName];
            return globalService != null && (bool)globalService;
        }
    }
}
