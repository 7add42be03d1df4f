/*
 * Holds the client code and name read from the application's settings.
 */
namespace EasyUpdater.Core
{
    public class ClientInfo
    {
        public string CodeClient { get; set; }
        public string NomClient { get; set; }
    }
}
