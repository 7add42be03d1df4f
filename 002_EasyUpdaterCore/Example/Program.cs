using System;
using System.IO;
using EasyUpdater.Core;

public class Program
{
    public static void Main()
    {
        // Sous Mono, ClientInfoReader lit LannoTra/ValdaTia/appsettings.json dans le dossier courant et VersionReader y
        // écrit son journal (C:\LannoTra\Logs): l'exemple y copie le fichier client livré, dans un dossier temporaire.
        string livres = AppDomain.CurrentDomain.BaseDirectory, client = Path.Combine("LannoTra", "ValdaTia", "appsettings.json");
        Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "EasyUpdaterExample")).FullName;
        Directory.CreateDirectory(Path.GetDirectoryName(client));
        File.Copy(Path.Combine(livres, client), client, true);

        var version = VersionReader.Read(livres);
        Console.WriteLine($"Version {version.Version} du {version.ReleaseDate:yyyy-MM-dd}: {version.ReleaseNotes}");

        var info = ClientInfoReader.ReadClientInfo();
        Console.WriteLine($"Client {info.CodeClient} ({info.NomClient})");

        var config = new EasySyncConfig(Path.Combine(livres, "EasySync.json"));
        foreach (var code in new[] { info.CodeClient, "C0043" })
        {
            var decision = UpdateDecisionEngine.Evaluate(config, code);
            Console.WriteLine($"{code}: autorisée {decision.IsUpdateAllowed}, silencieuse {decision.IsSilent}, {decision.Reason}");
        }
    }
}
