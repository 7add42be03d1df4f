using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace ValdaTia.Tests
{
    /// <summary>
    /// The SFTP server of the tests: OpenSSH's sshd (internal-sftp), not a daemon, on 127.0.0.1 and a free
    /// port with its own config, host key and folder, written into the "Sftp" settings next to the tests
    /// before SftpConfig reads them; the account is the one those settings name.
    /// </summary>
    public sealed class SftpServerFixture : IDisposable
    {
        readonly Process _sshd;
        readonly string _dir;
        public string Dossier => SftpConfig.RemoteBasePath;

        public SftpServerFixture()
        {
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int port = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            _dir = Path.Combine(Path.GetTempPath(), "valdatia-sftp-" + port);
            string fichier = Path.Combine(AppContext.BaseDirectory, "appsettings.json");
            var json = JObject.Parse(File.ReadAllText(fichier));
            json["Sftp"]["Port"] = json["Sftp"]["DeployPort"] = port;
            json["Sftp"]["RemoteBasePath"] = _dir + "/EPV/";
            json["Sftp"]["DeployPath"] = _dir + "/EPV";
            File.WriteAllText(fichier, json.ToString());

            string user = SftpConfig.Username;
            Directory.CreateDirectory(_dir);
            File.WriteAllText(Path.Combine(_dir, "sshd_config"), $"Port {SftpConfig.Port}\nListenAddress {SftpConfig.Host}\n" +
                $"HostKey {_dir}/hostkey\nPidFile none\nUsePAM no\nPasswordAuthentication yes\nAllowUsers {user}\n" +
                "Subsystem sftp internal-sftp\nForceCommand internal-sftp\n");
            Shell($"id -u {user} >/dev/null 2>&1 || useradd -M -d /nonexistent -s /usr/sbin/nologin {user}; " +
                $"echo '{user}:{SftpConfig.GetPassword()}' | chpasswd; mkdir -p /run/sshd '{Dossier}'; chown {user} '{Dossier}'; " +
                $"ssh-keygen -q -t ed25519 -N '' -f {_dir}/hostkey");
            _sshd = Process.Start(new ProcessStartInfo("/usr/sbin/sshd", $"-D -f {_dir}/sshd_config -E {_dir}/sshd.log") { UseShellExecute = false });
            for (int i = 0; i < 100; i++)
            {
                try { new TcpClient(SftpConfig.Host, SftpConfig.Port).Dispose(); return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new InvalidOperationException($"sshd ne répond pas ({_dir}/sshd.log)");
        }

        /// <summary>Empties the server folder, as before each test.</summary>
        public void Vider() => Shell($"rm -rf '{Dossier}'*");

        public static void Shell(string commande)
        {
            using (var p = Process.Start(new ProcessStartInfo("/bin/sh", "-c \"" + commande.Replace("\"", "\\\"") + "\"") { UseShellExecute = false }))
            {
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException("échec : " + commande);
            }
        }

        public void Dispose()
        {
            if (!_sshd.HasExited) _sshd.Kill();
            _sshd.Dispose();
            Shell($"rm -rf '{_dir}'");
        }
    }
}
