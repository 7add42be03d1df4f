using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace ValdaTia.Tests
{
    /// <summary>
    /// The SFTP server of the tests: OpenSSH's sshd (internal-sftp), not a daemon, on the host and port of
    /// the "Sftp" settings, with its own config and host key and the account of those settings.
    /// </summary>
    public sealed class SftpServerFixture : IDisposable
    {
        readonly Process _sshd;
        public string Dossier => SftpConfig.RemoteBasePath;

        public SftpServerFixture()
        {
            string dir = Path.Combine(Path.GetTempPath(), "valdatia-sshd"), user = SftpConfig.Username;
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "sshd_config"), $"Port {SftpConfig.Port}\nListenAddress {SftpConfig.Host}\n" +
                $"HostKey {dir}/hostkey\nPidFile none\nUsePAM no\nPasswordAuthentication yes\nAllowUsers {user}\n" +
                "Subsystem sftp internal-sftp\nForceCommand internal-sftp\n");
            Shell($"id -u {user} >/dev/null 2>&1 || useradd -M -d /nonexistent -s /usr/sbin/nologin {user}; " +
                $"echo '{user}:{SftpConfig.GetPassword()}' | chpasswd; mkdir -p /run/sshd '{Dossier}'; chown {user} '{Dossier}'; " +
                $"[ -f {dir}/hostkey ] || ssh-keygen -q -t ed25519 -N '' -f {dir}/hostkey");
            _sshd = Process.Start(new ProcessStartInfo("/usr/sbin/sshd", $"-D -f {dir}/sshd_config -E {dir}/sshd.log") { UseShellExecute = false });
            for (int i = 0; i < 100; i++)
            {
                try { new TcpClient(SftpConfig.Host, SftpConfig.Port).Dispose(); return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new InvalidOperationException($"sshd ne répond pas ({dir}/sshd.log)");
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
        }
    }
}
