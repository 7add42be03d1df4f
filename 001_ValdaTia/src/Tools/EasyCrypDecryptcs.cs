/*
 * Turns text into a Base64 string protected with Windows DPAPI and back, and sends a test mail
 * with the configured SMTP settings. Encrypting reads the top box and writes the Base64 result
 * into the bottom box. Decrypting reads the bottom box and writes the plain text back into the top
 * box, so the two buttons round-trip through the same pair of fields. Any exception from either
 * conversion is caught and shown in a message box.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Net.Mail;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace ValdaTia.Tools
{
    public partial class EasyCrypDecryptcs : XtraForm
    {
        public EasyCrypDecryptcs()
        {
            InitializeComponent();
        }

        private void EasyCrypDecryptcs_Load(object sender, EventArgs e)
        {
          
        }

        private void BtnCrypt_Click(object sender, EventArgs e)
        {
            try
            {
                // Whitespace-only input is rejected before encryption, and the top box accepts at
                // most 15 characters.
                if (string.IsNullOrWhiteSpace(TbxStrtoCrypt.Text))
                {
                    MessageBox.Show("Veuillez entrer un texte à crypter.");
                    return;
                }

                // 🔒 Chiffrement
                string chaineACrypter = TbxStrtoCrypt.Text;
                string chaineCryptee = EncryptString(chaineACrypter);

                // 📌 Affichage du résultat
                TbxStrtoDeCrypt.Text = chaineCryptee;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erreur lors du cryptage : " + ex.Message);
            }
        }

        private void BtnDeCrypt_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(TbxStrtoDeCrypt.Text))
                {
                    MessageBox.Show("Veuillez entrer un texte à décrypter.");
                    return;
                }

                // 🔓 Déchiffrement
                string chaineADecrypter = TbxStrtoDeCrypt.Text;
                string chaineDecryptee = DecryptString(chaineADecrypter);

                // 📌 Affichage du résultat
                TbxStrtoCrypt.Text = chaineDecryptee;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erreur lors du décryptage : " + ex.Message);
            }
        }
        private string EncryptString(string input)
        {
            // Conversion de la chaîne d'entrée en tableau d'octets
            var dataToProtect = Encoding.UTF8.GetBytes(input);
            // LocalMachine scope ties the result to this computer: any account on it can unprotect
            // the value, but a string made on another machine will not decrypt here. No extra
            // entropy is passed, so Unprotect must also pass null.
            var protectedData = ProtectedData.Protect(dataToProtect, null, DataProtectionScope.LocalMachine);
            return Convert.ToBase64String(protectedData); // Retourne la chaîne chiffrée encodée en base64
        }

        private string DecryptString(string encryptedBase64)
        {
            // Décodage de la chaîne base64 et déchiffrement
            byte[] protectedData = Convert.FromBase64String(encryptedBase64);
            // Text that is not valid Base64 throws FormatException above, and data from another
            // machine or altered bytes make Unprotect throw; both land in the catch of
            // BtnDeCrypt_Click.
            byte[] decryptedData = ProtectedData.Unprotect(protectedData, null, DataProtectionScope.LocalMachine);
            return Encoding.UTF8.GetString(decryptedData); // Retourne la chaîne décryptée
        }

        private void BtnTestMail_Click(object sender, EventArgs e)
        {
            MailOptions options = ParametrageBase.MailSettings;
            // The mail is sent from the SMTP user name to the configured recipients, with that
            // same account used as the credentials.
            using (SmtpClient smtpClient = new SmtpClient(options.SmtpHost, options.SmtpPort))
            {
                smtpClient.EnableSsl = options.SmtpEnableSsl;
                smtpClient.Credentials = new NetworkCredential(options.SmtpUsername, options.SmtpPassword);
                smtpClient.Send(options.SmtpUsername, options.EmailRecipients, "Test", "Ceci est un mail de test.");
            }
        }
    }
}
