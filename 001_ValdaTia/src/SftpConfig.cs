using System.Security.Cryptography;

namespace ValdaTia
{
    /// <summary>
    /// SFTP connection settings held as constants, so any change needs a rebuild.
    /// </summary>
    public static class SftpConfig
    {
        private static readonly string _password = "YOUR_SFTP_PASSWORD";

        public static string Host => "ssh.cluster100.hosting.ovh.net";
        public static string Username => "sftpuser";
        public static int Port => 22;
        public static string RemoteBasePath => "/home/sftpuser/EasyTransfert/EPV/";

        public static string GetPassword()
        {
            return _password;
        }
    }
}
