using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ValdaTia.Initialisation
{
    public partial class Coordonnee
    {
        /// <summary>
        /// The Preference flags listed in checkedListBoxControl, in this order.
        /// </summary>
        private static readonly string[,] Options =
        {
            { "BlqArtStkNeg", "Bloquer la vente des articles en stock négatif" },
            { "MajStockAchat", "Mise à jour du stock par les achats" },
            { "MajStockVente", "Mise à jour du stock par les ventes" },
            { "SuiviRegBlCli", "Suivi des règlements des BL clients" },
            { "SuiviRegBlFou", "Suivi des règlements des BL fournisseurs" },
            { "BlqVtePrixMin", "Bloquer la vente au-dessous du prix minimum" },
            { "MpModifDoc", "Mot de passe pour modifier les documents" },
            { "BlqModifDocRegle", "Bloquer la modification des documents réglés" },
        };

        public Coordonnee()
        {
            InitializeComponent();
        }

        /// <summary>The Coordonnee columns, each with the box that shows it.</summary>
        private Dictionary<string, Control> ChampsCoordonnee() => new Dictionary<string, Control>
        {
            { "Nom", TbxNom }, { "Adresse", TbxAdresse }, { "Ville", TbxVille }, { "CodePostal", TbxCP }, { "Telephone", TbxTel },
            { "Gsm", TbxGsm }, { "Email", TbxEmail }, { "SiteWeb", TbxSite }, { "Responsable", TbxResponsable }, { "Activite", TbxActivite },
            { "Banque", TbxBanque }, { "RIB", TbxRib }, { "IBAN", TbxIban }, { "MatFiscal", TbxMatFisc }, { "RNE", TbxRne },
            { "CodeDouane", TbxCd }, { "CheminLogo", TbxCheminLogo }, { "CodeCNAM", TbxCodeCNAM }, { "CodeCNSS", TbxCodeCNSS },
            { "Pied1", TbxPied1 }, { "Pied2", TbxPied2 }, { "ModeleDocument", CbModeleDoc }, { "ReseauSociaux", TbxReseau },
        };

        /// <summary>The text columns of Preference, each with its box: document names, notes, base and security password.</summary>
        private Dictionary<string, Control> ChampsPreference() => new Dictionary<string, Control>
        {
            { "LibDevis", TbxLibDevis }, { "LibCommande", TbxLibComande }, { "LibLivraison", TbxLibBl }, { "LibRetour", TbxLibBr },
            { "LibFacture", TbxLibFacture }, { "LibAvoir", TbxLibAvoir }, { "LibReglement", TbxLibRegc },
            { "LibDemPrix", TbxLibDemPrixF }, { "LibCommandeF", TbxLibCdeF }, { "LibReceptionF", TbxLibBreceptionF }, { "LibRetourF", TbxLibRetourF },
            { "LibFactureF", TbxLibFactureF }, { "LibAvoirF", TbxLibAvoirF }, { "LibReglementF", TbxLibRegF },
            { "LibChargement", TbxLibChargement }, { "LibDechargement", TbxLibDeChargement }, { "LibInventaire", TbxLibInv },
            { "LibTransfert", TbxLibTransfertS }, { "LibStock", TbxLibFab },
            { "EnteteDevis", TbxEnteteDevis }, { "EnteteBl", TbxEnteteBL }, { "EnteteFacture", TbxEnteteFacture },
            { "PiedDevis", TbxPiedDevis }, { "PiedBl", TbxPiedBl }, { "PiedFacture", TbxPiedFacture },
            { "BasePrincipale", TbxDb }, { "DureeTimer", TbxTimer }, { "Mpass", txMp1 },
        };

        private static bool Oui(object valeur) => valeur != DBNull.Value && Convert.ToBoolean(valeur);

        private void Coordonnee_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < Options.GetLength(0); i++)
            {
                checkedListBoxControl.Items.Add(Options[i, 1], false);
            }
            SqlDataReader lect = MyPub.ExecuteReaderSelect("SELECT * FROM Coordonnee");
            while (lect.Read())
            {
                foreach (var champ in ChampsCoordonnee()) { champ.Value.Text = lect[champ.Key].ToString(); }
            }
            lect.Close();
            lect = MyPub.ExecuteReaderSelect("SELECT * FROM Preference");
            while (lect.Read())
            {
                foreach (var champ in ChampsPreference()) { champ.Value.Text = lect[champ.Key].ToString(); }
                for (int i = 0; i < Options.GetLength(0); i++)
                {
                    checkedListBoxControl.SetItemChecked(i, Oui(lect[Options[i, 0]]));
                }
                CbxFodec.Checked = Oui(lect["FodecVente"]);
                ChQrCode.Checked = Oui(lect["QrCode"]);
                // TypeVente is HT (lines and footer HT), HTC (lines TTC, footer HT) or TTC.
                ChkHT.Checked = lect["TypeVente"].ToString() == "HT";
                ChkHtC.Checked = lect["TypeVente"].ToString() == "HTC";
                ChkTtc.Checked = lect["TypeVente"].ToString() == "TTC";
                RdTtc.Checked = lect["InfoArtHTTtc"].ToString() == "TTC";
                RdHt.Checked = !RdTtc.Checked;
                txMp2.Text = txMp1.Text;
            }
            lect.Close();
            // The mail settings are those of appsettings.json; sender and password stay read-only.
            MailOptions mail = ParametrageBase.MailSettings;
            if (mail != null)
            {
                TbxSourceMail.Text = mail.SmtpUsername;
                TbxPwMail.Text = mail.SmtpPassword;
                TbxServer.Text = mail.SmtpHost;
                TbxPort.Text = mail.SmtpPort.ToString();
                TbxMailingList.Text = mail.EmailRecipients;
            }
            if (!string.IsNullOrEmpty(TbxCheminLogo.Text) && File.Exists(TbxCheminLogo.Text))
            {
                BmpLogo.Image = Image.FromFile(TbxCheminLogo.Text);
            }
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TbxNom.Text))
            {
                XtraMessageBox.Show("Raison Sociale Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MyPub.EmailIsValid(TbxEmail.Text) == false)
            {
                XtraMessageBox.Show("Vérifier l'adresse Email ...", Application.CompanyName, MessageBoxButtons.OK);
                TbxEmail.Focus();
                return;
            }
            if (txMp1.Text != txMp2.Text)
            {
                XtraMessageBox.Show("Vérifier mot de passe, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            MyPub.Hist("Modification des Coordonnées et Paramètres Société");
            Enregistrer("Coordonnee", ChampsCoordonnee(), new Dictionary<string, object>());
            var valeurs = new Dictionary<string, object>
            {
                { "TypeVente", ChkTtc.Checked ? "TTC" : ChkHtC.Checked ? "HTC" : "HT" },
                { "InfoArtHTTtc", RdTtc.Checked ? "TTC" : "HT" },
                { "FodecVente", CbxFodec.Checked },
                { "QrCode", ChQrCode.Checked },
            };
            for (int i = 0; i < Options.GetLength(0); i++)
            {
                valeurs[Options[i, 0]] = checkedListBoxControl.GetItemChecked(i);
            }
            Enregistrer("Preference", ChampsPreference(), valeurs);
            MailOptions mail = ParametrageBase.MailSettings;
            string fichier = Path.Combine(AppContext.BaseDirectory, "appsettings.json");
            if (mail != null && File.Exists(fichier))
            {
                mail.SmtpHost = TbxServer.Text;
                mail.SmtpPort = int.TryParse(TbxPort.Text, out int port) ? port : mail.SmtpPort;
                mail.EmailRecipients = TbxMailingList.Text;
                JObject json = JObject.Parse(File.ReadAllText(fichier));
                json["Mail"]["SmtpHost"] = mail.SmtpHost;
                json["Mail"]["SmtpPort"] = mail.SmtpPort;
                json["Mail"]["EmailRecipients"] = mail.EmailRecipients;
                File.WriteAllText(fichier, json.ToString());
            }
            // The program's shared values follow the saved settings at once.
            MyParam.Coordonnee();
            MyParam.Preference();
            Close();
        }

        /// <summary>Writes the boxes and values into the one row of the table; an empty timer is left to its default.</summary>
        private static void Enregistrer(string table, Dictionary<string, Control> champs, Dictionary<string, object> valeurs)
        {
            foreach (var champ in champs)
            {
                valeurs[champ.Key] = champ.Key == "DureeTimer" && champ.Value.Text == "" ? (object)DBNull.Value : champ.Value.Text;
            }
            MyPub.ExecQueryParam("UPDATE " + table + " SET " + string.Join(", ", valeurs.Keys.Select(c => c + " = @" + c)),
                valeurs.ToDictionary(v => "@" + v.Key, v => v.Value));
        }

        private void BtnLogo_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Title = "Choisir un Fichier Image ";
                openFileDialog1.Filter = "Images |*.BMP;*.JPG;*.GIF;*.PNG";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    BmpLogo.Image = Image.FromFile(openFileDialog1.FileName);
                    TbxCheminLogo.Text = openFileDialog1.FileName;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        // The three formats of the sales documents exclude each other.
        private void ChkHT_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkHT.Checked) { ChkHtC.Checked = false; ChkTtc.Checked = false; }
        }

        private void ChkHtC_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkHtC.Checked) { ChkHT.Checked = false; ChkTtc.Checked = false; }
        }

        private void ChkTtc_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkTtc.Checked) { ChkHT.Checked = false; ChkHtC.Checked = false; }
        }

        // Postal code, timer, journals and account roots take digits and control keys only.
        private void TbxCP_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void TbxTimer_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void TbxJouVente_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void TbxJouCa_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void TbxJouAchat_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void TbxJouOd_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void TbxJouTres_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void TbxRacineCa_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void TbxRacineCliDou_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void textEdit12_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        private void textEdit15_KeyPress(object sender, KeyPressEventArgs e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
    }
}
