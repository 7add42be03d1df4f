using System;
using System.Diagnostics;
using System.Management;
using System.Net;


public class RemoteProcessManager
{
    public static void KillProcessByIPAddress(string ipAddress)
    {
        try
        {
            // Récupérer le nom de l'ordinateur à partir de l'adresse IP
            string machineName = Dns.GetHostEntry(ipAddress).HostName;

            // Rechercher le processus en fonction du nom de l'ordinateur
            Process[] processes = Process.GetProcessesByName(machineName);

            // Fermer le processus
            foreach (Process process in processes)
            {
                process.Kill();
            }

            Console.WriteLine("Processus fermé avec succès sur la machine distante.");
        }
        catch (Exception ex)
        {
            Console.WriteLine("Une erreur s'est produite : " + ex.Message);
        }
    }
}
