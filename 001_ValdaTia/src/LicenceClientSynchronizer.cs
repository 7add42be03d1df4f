using ValdaTia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;

internal static class LicenceClientSynchronizer
{
    internal static readonly string LicenceFile =
        @"C:\Users\Administrateur\AppData\Roaming\licenceepv.dat";

    static readonly string EpvAppSettings =
        @"C:\Program Files (x86)\LannoTra\ValdaTia\Appsettings.json";

    static readonly string EasyServiceDir =
        @"C:\Program Files (x86)\LannoTra\EasyService";

    static readonly string EasyServiceAppSettings =
        EasyServiceDir + @"\Appsettings.json";
    public static void SyncClientFromLicence()
    {
        try
        {
            if (!File.Exists(LicenceFile))
                return;

            var json = JObject.Parse(File.ReadAllText(LicenceFile));

            string code = json["CodeClient"]?.ToString();
            string nom = json["NomClient"]?.ToString();

            // === SYNC RAM EP.V ===
            MyParam.CodeClient = code;
            MyParam.NomClient = nom;


            if (string.IsNullOrWhiteSpace(code) || string.IsNullOrWhiteSpace(nom))
                return;

            // === Appsettings EPV ===
            UpdateAppSettingsClient(EpvAppSettings, code, nom);

            // === Appsettings EasyService (si présent) ===
            if (Directory.Exists(EasyServiceDir) &&
                File.Exists(EasyServiceAppSettings))
            {
                UpdateAppSettingsClient(EasyServiceAppSettings, code, nom);
            }
        }
        catch (Exception ex)
        {
            File.AppendAllText(
                "licence-sync.log",
                $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} | {ex}\n");
        }
    }

    private static void UpdateAppSettingsClient(
        string path,
        string code,
        string nom)
    {
        try
        {
            var root = JObject.Parse(File.ReadAllText(path));
            var client = root["Client"] as JObject;
            if (client == null)
                return;

            bool changed = false;

            if (client["Code"]?.ToString() != code)
            {
                client["Code"] = code;
                changed = true;
            }

            if (client["Nom"]?.ToString() != nom)
            {
                client["Nom"] = nom;
                changed = true;
            }

            if (changed)
            {
                File.WriteAllText(
                    path,
                    root.ToString(Formatting.Indented));
            }
        }
        catch (Exception ex)
        {
            File.AppendAllText(
                "licence-sync.log",
                $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} | {Path.GetFileName(path)} | {ex}\n");
        }
    }
}
