using System;
using System.Diagnostics;
using System.Management;
using System.Net;
using System.Windows.Forms;
using System.ServiceProcess;

public class ProcessKiller
{
    public static void KillProcessByIP(string ipAddress, string processName)
    {
        try
        {
            string hostname = Dns.GetHostEntry(ipAddress).HostName;

            // Fermer le processus sur la machine distante
            foreach (Process process in Process.GetProcessesByName(processName, hostname))
            {
                process.Kill();
                process.WaitForExit();
            }

            Console.WriteLine("Les processus ont été fermés avec succès.");
        }
        catch (Exception ex)
        {
            Console.WriteLine("Une erreur s'est produite : " + ex.Message);
        }
    }

}
