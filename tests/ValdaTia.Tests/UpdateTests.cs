using EasyUpdater.Core;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using ValdaTia.Deployment;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    [Collection("SqlServer")]
    public class UpdateTests : IClassFixture<SftpServerFixture>
    {
        readonly SftpServerFixture _sftp;
        static readonly string Telecharges = @"C:\ProgramData\LannoTra\Updates";

        public UpdateTests(SftpServerFixture sftp)
        {
            _sftp = sftp;
            _sftp.Vider();
        }


        /// <summary>Starts the program's background update check and waits for the log line that ends it.</summary>
        static string VerificationAuDemarrage(string attendu)
        {
            typeof(SftpConfig).Assembly.GetType("ValdaTia.Program")
                .GetMethod("StartBackgroundUpdateCheck", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            string log = Path.Combine(AppContext.BaseDirectory, "ovh_update.log"), texte = "";
            for (int i = 0; i < 300 && !texte.Contains(attendu); i++)
            {
                Thread.Sleep(100);
                try { texte = File.ReadAllText(log); } catch (IOException) { }
            }
            return texte;
        }

        static string Md5(string chemin)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(chemin))).Replace("-", "").ToLower();
        }

        [Fact]
        public void VerificationAuDemarrage_TelechargeLaVersionPubliee()
        {
            File.WriteAllText(_sftp.Dossier + "Version.json", "{ \"Version\": \"9.1.0.0\", \"ReleaseNotes\": \"Nouvelle caisse\" }");
            Directory.CreateDirectory(Telecharges);
            File.Delete(Path.Combine(Telecharges, "Version.json"));

            string log = VerificationAuDemarrage("Mises à jour téléchargées");

            Assert.Contains("✅ Mises à jour téléchargées depuis OVH", log);
            Assert.Equal(new Version(9, 1, 0, 0), VersionReader.Read(Telecharges).Version);
            Assert.Contains("✅ Téléchargé: Version.json", File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "sftp_operation.log")));
        }

        [Fact]
        public void VerificationAuDemarrage_EchecJournaliseSansArreterLeProgramme()
        {
            // A file the server's account may not read: the download fails.
            File.WriteAllText(_sftp.Dossier + "EpvUpdate.zip", "zip");
            SftpServerFixture.Shell($"chmod 000 '{_sftp.Dossier}EpvUpdate.zip'");

            string log = VerificationAuDemarrage("❌ Erreur vérification OVH");

            Assert.Contains("❌ Erreur vérification OVH", log);
            Assert.DoesNotContain("Mises à jour téléchargées", log);
        }

        [Fact]
        public void TestSftpSimple_ConnecteEtListe()
        {
            File.WriteAllText(_sftp.Dossier + "EasySync.json", "{}");
            var sortie = new StringWriter();
            var avant = Console.Out;
            Console.SetOut(sortie);
            try { TestSftpSimple.Test().GetAwaiter().GetResult(); }
            finally { Console.SetOut(avant); }

            Assert.Contains("Connecté: True", sortie.ToString());
            Assert.Contains("EasySync.json (Fichier)", sortie.ToString());
        }

        /// <summary>Fills the deployment screen as a user does and clicks "Déployer"; returns the messages shown.</summary>
        static (string statut, System.Collections.Generic.List<string> messages) Deployer(string dossier, string version)
        {
            using (var form = Ui.Ouvrir(new DeployForm()))
            {
                Champ<TextBox>(form, "txtBuildPath").Text = dossier;
                Champ<TextBox>(form, "txtVersion").Text = version;
                var statut = Champ<Label>(form, "lblStatus");
                var messages = Ui.Run(() =>
                {
                    Champ<Button>(form, "btnDeploy").PerformClick();
                    for (int i = 0; i < 600 && !statut.Text.EndsWith("ploiement réussi !") && !statut.Text.StartsWith("Échec"); i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(50);
                    }
                });
                return (statut.Text, messages);
            }
        }

        [Fact]
        public void Deploiement_EnvoieFichiersEtSommesDeControle()
        {
            string build = Path.Combine(Path.GetTempPath(), "valdatia-build");
            Directory.CreateDirectory(build);
            foreach (var f in new[] { "ValdaTia.exe", "EasyUpdater.exe", "EasyUpdater.Core.dll", "appsettings.json", "notes.txt" })
                File.WriteAllText(Path.Combine(build, f), f + " 2.0.1");

            var (statut, messages) = Deployer(build, "2.0.1.0");

            Assert.Equal("Déploiement réussi !", statut);
            Assert.Contains("Version 2.0.1.0 déployée avec succès", messages.Single());
            var publiee = JObject.Parse(File.ReadAllText(_sftp.Dossier + "Version.json"));
            Assert.Equal("2.0.1.0", (string)publiee["Version"]);
            Assert.Equal(new[] { "EasyUpdater.Core.dll", "EasyUpdater.exe", "ValdaTia.exe" },
                publiee["Files"].Select(f => (string)f["FileName"]).OrderBy(n => n).ToArray());
            foreach (var f in publiee["Files"])
                Assert.Equal(Md5(Path.Combine(build, (string)f["FileName"])), Md5(_sftp.Dossier + (string)f["FileName"]));
            Assert.Equal(Md5(Path.Combine(build, "ValdaTia.exe")), (string)publiee["Files"].First(f => (string)f["FileName"] == "ValdaTia.exe")["Checksum"]);
            Assert.False(File.Exists(_sftp.Dossier + "appsettings.json"));
            Assert.False(File.Exists(_sftp.Dossier + "notes.txt"));
        }

        [Fact]
        public void Deploiement_RefuseSansEasyUpdater()
        {
            string build = Path.Combine(Path.GetTempPath(), "valdatia-build-incomplet");
            Directory.CreateDirectory(build);
            File.WriteAllText(Path.Combine(build, "ValdaTia.exe"), "exe");

            var (statut, messages) = Deployer(build, "2.0.2.0");

            Assert.Equal("Échec du déploiement", statut);
            Assert.Equal("Fichiers manquants :\nEasyUpdater.exe", messages.Single());
            Assert.Empty(Directory.GetFiles(_sftp.Dossier));
        }

        [Fact]
        public void ClientInfoReader_LitCodeEtNomDuClient()
        {
            string chemin = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), "LannoTra", "ValdaTia", "appsettings.json");
            Directory.CreateDirectory(Path.GetDirectoryName(chemin));
            try
            {
                File.WriteAllText(chemin, "{ \"Client\": { \"Code\": \"C0042\", \"Nom\": \"Station Nord\" } }");
                var client = ClientInfoReader.ReadClientInfo();
                Assert.Equal(("C0042", "Station Nord"), (client.CodeClient, client.NomClient));

                File.WriteAllText(chemin, "{ \"Client\": { \"Code\": \"\" } }");
                Assert.Throws<InvalidOperationException>(() => ClientInfoReader.ReadClientInfo());
            }
            finally { File.Delete(chemin); }
            Assert.Throws<FileNotFoundException>(() => ClientInfoReader.ReadClientInfo());
        }

        [Theory]
        [InlineData("{ \"Global\": { \"AllowUpdate\": true } }", "C001", true, false, "Mise à jour autorisée")]
        [InlineData("{ \"Global\": { \"SilentUpdate\": \"true\" } }", "C001", true, true, "Mise à jour autorisée")]
        [InlineData("{ \"Global\": { \"SilentUpdate\": 1 }, \"Clients\": { \"C001\": { \"AllowUpdate\": true } } }", "C001", true, true, "Mise à jour autorisée")]
        [InlineData("{ \"Global\": { \"AllowUpdate\": true }, \"Clients\": { \"C002\": { \"AllowUpdate\": false, \"Message\": \"Contrat suspendu\" } } }", "C002", false, false, "Contrat suspendu")]
        [InlineData("{ \"Global\": { \"AllowUpdate\": false, \"SilentUpdate\": true } }", "C001", false, false, "Mise à jour désactivée pour ce client ou globalement.")]
        [InlineData(null, "C001", true, false, "Mise à jour autorisée")]
        public void UpdateDecisionEngine_AutoriseRefuseOuSilencieux(string json, string client, bool autorisee, bool silencieuse, string raison)
        {
            string chemin = Path.Combine(Path.GetTempPath(), "EasySync-test.json");
            File.Delete(chemin);
            if (json != null) File.WriteAllText(chemin, json);

            var decision = UpdateDecisionEngine.Evaluate(new EasySyncConfig(chemin), client);

            Assert.Equal((autorisee, autorisee, autorisee, silencieuse, raison),
                (decision.IsUpdateAllowed, decision.ShouldDownloadUpdate, decision.ShouldRunUpdater, decision.IsSilent, decision.Reason));
        }

        [Theory]
        [InlineData("{ \"Version\": \"3.2.1.0\", \"UpdateAvailable\": true }", "1.0", "3.2.1.0")]
        [InlineData(null, "3.1.2", "3.1.2")]
        [InlineData("", "3.1.2", "0.0.0")]
        [InlineData(null, null, "0.0.0")]
        public void VersionReader_LitVersionJsonOuVersionTxt(string json, string txt, string attendue)
        {
            string build = Path.Combine(Path.GetTempPath(), "valdatia-version-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(build);
            if (json != null) File.WriteAllText(Path.Combine(build, "Version.json"), json);
            if (txt != null) File.WriteAllText(Path.Combine(build, "Version.txt"), txt);

            Assert.Equal(Version.Parse(attendue), VersionReader.Read(build).Version);
        }

        [Fact]
        public void VersionLogger_EnregistreEtListeLesVersionsInstallees()
        {
            string cs = ParametrageBase.GetConnectionString();
            Assert.True(VersionLogger.LogVersionInstalled(cs, "2.0.1.0", null, "C0042", "Station Nord"));
            Assert.True(VersionLogger.LogVersionInstalled(cs, "2.0.2.0", "Correctif caisse"));

            var historique = VersionLogger.GetVersionHistory(cs);
            Assert.Equal(new object[] { "2.0.2.0", "Correctif caisse", DBNull.Value, Environment.MachineName },
                new[] { "Version", "Libelle", "CodeClient", "MachineName" }.Select(c => historique.Rows[0][c]));
            Assert.Equal(new object[] { "2.0.1.0", "Mise à jour automatique", "C0042", "Station Nord", DateTime.Today },
                new[] { "Version", "Libelle", "CodeClient", "NomClient", "DateInstallation" }.Select(c => historique.Rows[1][c]));
            Assert.Single(VersionLogger.GetVersionHistory(cs, 1).Rows);
        }

        [Fact]
        public void VersionLogger_ServeurInjoignable_RendFauxEtTableVide()
        {
            string cs = "Data Source=127.0.0.1,1;Initial Catalog=Aucune;Integrated Security=True;Connect Timeout=2";
            Assert.False(VersionLogger.LogVersionInstalled(cs, "2.0.3.0"));
            Assert.Equal(0, VersionLogger.GetVersionHistory(cs).Rows.Count);
        }
    }
}
