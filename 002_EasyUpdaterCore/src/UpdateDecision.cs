/*
 * Turns an EasySyncConfig into one UpdateDecision for a client. Everything is permitted by
 * default, and a missing config keeps those defaults. A denial switches off download and run
 * together, with a reason taken from the client's Message entry or a fixed text. Silent mode is
 * read only once the update is allowed.
 */
namespace EasyUpdater.Core
{
    public class UpdateDecision
    {
        public bool IsUpdateAllowed { get; set; }
        public bool ShouldDownloadUpdate { get; set; }
        public bool ShouldRunUpdater { get; set; }
        public bool IsSilent { get; set; }
        public string Reason { get; set; } = string.Empty;
    }

    public static class UpdateDecisionEngine
    {
        public static UpdateDecision Evaluate(EasySyncConfig syncConfig, string clientCode)
        {
            var decision = new UpdateDecision
            {
                IsUpdateAllowed = true,
                ShouldDownloadUpdate = true,
                ShouldRunUpdater = true,
                IsSilent = false,
                Reason = "Mise à jour autorisée"
            };

            if (syncConfig == null) 
            {
                decision.Reason = "Configuration EasySync absente, utilisation des paramètres par défaut.";
                return decision;
            }

            // Inside IsUpdateAllowed, the client's own AllowUpdate entry takes precedence over the
            // Global one, and a config with neither allows the update.
            if (!syncConfig.IsUpdateAllowed(clientCode))
            {
                decision.IsUpdateAllowed = false;
                decision.ShouldDownloadUpdate = false;
                decision.ShouldRunUpdater = false;
                
                string msg = syncConfig.GetClientMessage(clientCode);
                // An empty or absent client message yields the generic denial text.
                decision.Reason = !string.IsNullOrEmpty(msg) ? msg : "Mise à jour désactivée pour ce client ou globalement.";
                return decision;
            }

            // Options additionnelles possibles
            decision.IsSilent = syncConfig.IsSilentUpdate();
            
            return decision;
        }
    }
}
