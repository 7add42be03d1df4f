using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ValdaTia.Tests
{
    /// <summary>Tests that reach the database join this collection: they share one server and one database.</summary>
    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlServerFixture> { }

    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer) on a free loopback port with an empty data
    /// folder, points appsettings.json next to the tests at it, initialises ParametrageBase with
    /// that configuration and stops the server at the end. The server makes the database the
    /// settings name from 001_ValdaTia/Database at its start, as ./start.sh asks it to.
    /// </summary>
    public sealed class SqlServerFixture : IDisposable
    {
        public const string NomBase = "ValdaTiaTests";
        readonly Process serveur;
        readonly string donnees;
        readonly StringBuilder journal = new StringBuilder();
        public int Port { get; }

        public SqlServerFixture()
        {
            string racine = Racine();
            string projet = Path.Combine(racine, "stubs", "SqlServer");
            if (Environment.GetEnvironmentVariable("NTLM_USER_FILE") == null)
                Environment.SetEnvironmentVariable("NTLM_USER_FILE", Path.Combine(projet, "ntlm_user"));

            using (var build = Lancer($"build \"{Path.Combine(projet, "SqlServer.csproj")}\" -c Release -nologo -v q", racine))
            {
                build.WaitForExit();
                if (build.ExitCode != 0) throw new InvalidOperationException("Build of the SQL Server stand-in failed:\n" + journal);
            }

            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            Port = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            donnees = Path.Combine(Path.GetTempPath(), "valdatia-sql-" + Guid.NewGuid().ToString("N"));
            string dll = Path.Combine(projet, "bin", "Release", "net10.0", "SqlServer.dll");
            serveur = Lancer($"\"{dll}\" --port {Port} --data \"{donnees}\" --schema \"{Path.Combine(racine, "001_ValdaTia", "Database")}\" --parent {Process.GetCurrentProcess().Id} --database {NomBase}", racine);
            Attendre();

            string fichier = Path.Combine(AppContext.BaseDirectory, "appsettings.json");
            if (!File.Exists(fichier)) File.Copy(Path.Combine(racine, "001_ValdaTia", "appsettings.json"), fichier);
            var json = JObject.Parse(File.ReadAllText(fichier));
            json["Settings"]["SqlInstanceName"] = "127.0.0.1," + Port;
            json["Settings"]["DatabaseName"] = NomBase;
            File.WriteAllText(fichier, json.ToString());
            var configuration = new ConfigurationBuilder().SetBasePath(AppContext.BaseDirectory).AddJsonFile("appsettings.json").Build();
            ParametrageBase.Initialize(configuration);
            // The program's folders, made as its start does after a valid licence.
            typeof(ParametrageBase).Assembly.GetType("ValdaTia.Program").GetMethod("CreateAppDirectories", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
        }

        static string Racine()
        {
            for (var d = new DirectoryInfo(AppContext.BaseDirectory); d != null; d = d.Parent)
                if (Directory.Exists(Path.Combine(d.FullName, "stubs", "SqlServer"))) return d.FullName;
            throw new DirectoryNotFoundException("stubs/SqlServer not found above " + AppContext.BaseDirectory);
        }

        Process Lancer(string arguments, string dossier)
        {
            var info = new ProcessStartInfo("dotnet", arguments)
            {
                WorkingDirectory = dossier, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            // Variables left by the running test host would steer the child's MSBuild.
            foreach (string cle in new System.Collections.ArrayList(info.EnvironmentVariables.Keys))
                if (cle.StartsWith("MSBuild", StringComparison.OrdinalIgnoreCase) || cle.StartsWith("MSBUILD", StringComparison.Ordinal)) info.EnvironmentVariables.Remove(cle);
            var p = new Process { StartInfo = info };
            p.OutputDataReceived += (s, e) => { lock (journal) journal.AppendLine(e.Data); };
            p.ErrorDataReceived += (s, e) => { lock (journal) journal.AppendLine(e.Data); };
            p.Start();
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
            return p;
        }

        void Attendre()
        {
            for (var fin = DateTime.Now.AddSeconds(60); DateTime.Now < fin; Thread.Sleep(100))
            {
                if (serveur.HasExited) break;
                try
                {
                    using (var c = new TcpClient()) { c.Connect(IPAddress.Loopback, Port); return; }
                }
                catch (SocketException) { }
            }
            throw new InvalidOperationException("The SQL Server stand-in did not start:\n" + journal);
        }

        public void Dispose()
        {
            System.Data.SqlClient.SqlConnection.ClearAllPools();
            try { if (!serveur.HasExited) { serveur.Kill(); serveur.WaitForExit(5000); } } catch (InvalidOperationException) { }
            serveur.Dispose();
            try { Directory.Delete(donnees, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }
}
