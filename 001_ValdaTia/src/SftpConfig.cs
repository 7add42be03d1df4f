/*
 * Exposes SFTP settings read from the Sftp section of appsettings.json beside the executable, with
 * a built-in default for each key.
 */
using Microsoft.Extensions.Configuration;
using System;
using System.Security.Cryptography;

namespace ValdaTia
{
    /// <summary>
    /// SFTP connection settings: the "Sftp" section of appsettings.json, these constants as defaults.
    /// </summary>
    public static class SftpConfig
    {
        private static readonly IConfiguration _settings = new ConfigurationBuilder()
            .SetBasePath(AppContext.BaseDirectory).AddJsonFile("appsettings.json", optional: true).Build();

        public static string Get(string key, string defaut) => _settings["Sftp:" + key] ?? defaut;

        /// <summary>
        /// Must follow _settings because static fields initialize in order; placed earlier, Get
        /// would run with _settings still null.
        /// </summary>
        private static readonly string _password = Get("Password", "YOUR_SFTP_PASSWORD");

        public static string Host => Get("Host", "ssh.cluster100.hosting.ovh.net");
        public static string Username => Get("Username", "sftpuser");
        /// <summary>
        /// int.Parse throws FormatException when the configured port is not numeric.
        /// </summary>
        public static int Port => int.Parse(Get("Port", "22"));
        public static string RemoteBasePath => Get("RemoteBasePath", "/home/sftpuser/EasyTransfert/EPV/");

        public static string GetPassword()
        {
            return _password;
        }
    }
}
