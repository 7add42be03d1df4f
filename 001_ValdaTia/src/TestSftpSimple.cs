using Renci.SshNet;
using System;
using System.IO;
using System.Threading.Tasks;

public class TestSftpSimple
{
    public static async Task Test()
    {
        Console.WriteLine("=== TEST SFTP MANUEL ===");

        // Créer un fichier de test
        File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "test_sftp.txt"), $"Test {DateTime.Now}");

        try
        {
            using (var client = new SftpClient(
                ValdaTia.SftpConfig.Host,
                ValdaTia.SftpConfig.Port,
                ValdaTia.SftpConfig.Username,
                ValdaTia.SftpConfig.GetPassword()
            ))
            {
                Console.WriteLine("Connexion...");
                client.Connect();
                Console.WriteLine($"Connecté: {client.IsConnected}");

                // IMPORTANT : Chemin ABSOLU sans ~
                string remoteDir = ValdaTia.SftpConfig.RemoteBasePath;

                // Lister pour vérifier
                Console.WriteLine($"Liste {remoteDir}...");
                if (client.Exists(remoteDir))
                {
                    foreach (var item in client.ListDirectory(remoteDir))
                    {
                        Console.WriteLine($"  {item.Name} ({(item.IsDirectory ? "Dossier" : "Fichier")})");
                    }
                }

                client.Disconnect();
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine($"ERREUR: {ex.Message}");
        }

        Console.WriteLine("\nAppuyez sur une touche...");
        Console.ReadKey();
    }
}
