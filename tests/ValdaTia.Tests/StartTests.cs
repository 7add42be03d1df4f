using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ValdaTia.Tests
{
    /// <summary>The start path's licence check, the two small programs and MyPub's shared rules.</summary>
    [Collection("SqlServer")]
    public class StartTests
    {
        /// <summary>Runs the action with a fresh working folder, where Windows paths become file names.</summary>
        static void DansDossier(Action action)
        {
            string avant = Environment.CurrentDirectory;
            string dossier = Path.Combine(Path.GetTempPath(), "valdatia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dossier);
            Environment.CurrentDirectory = dossier;
            try { action(); }
            finally { Environment.CurrentDirectory = avant; Directory.Delete(dossier, true); }
        }

        [Fact]
        public void Licence_absente_ou_essai_expire_refusee()
        {
            DansDossier(() =>
            {
                Assert.False(LicenceManager.IsLicenceValid("MB", "CPU"));
                Assert.False(LicenceManager.IsTrialExpired());
                File.WriteAllText(LicenceManager.LicenceFilePath, new JObject
                {
                    ["CodeClient"] = "C01", ["NomClient"] = "Client", ["MotherboardId"] = "MB", ["ProcessorId"] = "CPU",
                    ["DateExpiration"] = DateEncryptor.EncryptDate(DateTime.Today.AddDays(-1).ToString("yyyy/MM/dd")), ["Essai"] = true
                }.ToString());
                Assert.False(LicenceManager.IsLicenceValid("MB", "CPU"));
                Assert.True(LicenceManager.IsTrialExpired());
                Assert.Equal("C01", LicenceManager.LoadLicenceData().CodeClient);
            });
        }

        [Fact]
        public void Cle_de_licence_invalide_ou_expiree_refusee()
        {
            DansDossier(() =>
            {
                foreach (string cle in new[] { "pas une clé", DateEncryptor.EncryptDate(DateTime.Today.AddDays(-1).ToString("yyyy/MM/dd")) })
                {
                    var dialogue = Ui.Ouvrir(new LicenceKey("MB", "CPU"));
                    foreach (Control c in dialogue.Controls)
                        if (c is TextEdit) c.Text = cle;
                    var messages = Ui.Run(() => ((SimpleButton)dialogue.Controls[2]).PerformClick());
                    Assert.Equal(new[] { "Clé de licence invalide." }, messages);
                    Assert.NotEqual(DialogResult.OK, dialogue.DialogResult);
                    dialogue.Dispose();
                }
                Assert.False(File.Exists(LicenceManager.LicenceFilePath));
            });
        }

        [Fact]
        public void Programme_de_chiffrement_des_dates()
        {
            var sortie = new StringWriter();
            var avant = Console.Out;
            Console.SetOut(sortie);
            try { global::Program.Main(); }
            finally { Console.SetOut(avant); }
            string[] lignes = sortie.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal("Original Date: 2023/09/19", lignes[0]);
            Assert.StartsWith("Encrypted Date: ", lignes[1]);
            Assert.NotEqual("Encrypted Date: 2023/09/19", lignes[1]);
            Assert.Equal("Decrypted Date: 2023/09/19", lignes[2]);
        }

        [Fact]
        public void Editeur_de_parametres_charge_et_enregistre()
        {
            DansDossier(() =>
            {
                string fichier = @"C:\Program Files (x86)\LannoTra\ValdaTia\appsettings.json";
                File.Copy(Path.Combine(AppContext.BaseDirectory, "appsettings.json"), fichier);
                var editeur = Ui.Ouvrir(new AppSettingsEditor());
                TextBox instance = null;
                foreach (Control c in editeur.Controls)
                    if (c is TextBox t && t.Location.Y == 240 && t.Location.X > 700) instance = t;
                Assert.StartsWith("127.0.0.1,", instance.Text);
                instance.Text = "127.0.0.1,1500";
                SimpleButton enregistrer = null;
                foreach (Control c in editeur.Controls)
                    if (c is SimpleButton b && b.Text == "Login") enregistrer = b;
                Assert.Equal(new[] { "Fichier sauvegardé avec succès !" }, Ui.Run(() => enregistrer.PerformClick()));
                Assert.Equal("127.0.0.1,1500", (string)JObject.Parse(File.ReadAllText(fichier))["Settings"]["SqlInstanceName"]);
                editeur.Dispose();
            });
        }

        [Fact]
        public void Listes_deroulantes_et_numeros_de_MyPub()
        {
            MyPub.ExecQuery("DELETE FROM ModeReg WHERE Code IN ('T1','T2')");
            MyPub.ExecQuery("INSERT INTO ModeReg (Code, Libelle) VALUES ('T1', 'Espèces : caisse'), ('T2', 'Chèque')");
            var cbo = new ComboBoxEdit();
            MyPub.RemplirCboXtra("ModeReg", cbo, true);
            Assert.Equal("", cbo.Properties.Items[0]);
            cbo.SelectedIndex = MyPub.CbFindString(cbo, "T1");
            Assert.Equal("T1", MyPub.JibCode(cbo));
            Assert.Equal("Espèces : caisse", MyPub.JibLib(cbo));
            Assert.Equal(-1, MyPub.CbFindString(cbo, "T9"));

            MyPub.ExecQuery("DELETE FROM TransfertDocument");
            Assert.Equal("1", MyPub.DeterminerNum("TransfertDocument"));
            Assert.True(MyPub.ExistCode("T2", "ModeReg"));
            Ui.Run(() => MyPub.DeleteRow("ModeReg", "T2", "MessageConfirm"), DialogResult.No);
            Assert.True(MyPub.ExistCode("T2", "ModeReg"));
            Ui.Run(() => MyPub.DeleteRow("ModeReg", "T2", "MessageConfirm"), DialogResult.Yes);
            Assert.False(MyPub.ExistCode("T2", "ModeReg"));
        }
    }
}
