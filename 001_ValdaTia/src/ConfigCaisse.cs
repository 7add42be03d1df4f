/*
 * Edits the settings row of one point-of-sale register in the CaissePDVParam table through a
 * DevExpress form. On load it fills the register list and the printer list, and each change of
 * register reloads that register's row into the controls through RemplirParam. Saving validates
 * the password pair and the timer, deletes the register's row, and inserts a new one built from
 * every control. The qry field is shared by the load and save paths as scratch space for the SQL
 * text.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing;
using System.IO;
using DevExpress.Xpo.DB.Helpers;
using MetroFramework;
using System.Drawing.Printing;
using System.Printing;

namespace ValdaTia
{
    public partial class ConfigCaisse : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Scratch SQL text, overwritten by each query before use; it carries nothing from one call
        /// to the next.
        /// </summary>
        string qry;
        /// <summary>
        /// Password visibility flag toggled by BtnShowPass_Click: "V" while the boxes are masked,
        /// "I" while plain. It starts null, so the first click takes the else branch and unmasks.
        /// </summary>
        string vShow;

        public ConfigCaisse()
        {
            InitializeComponent();
        }
        private void ConfigCaisse_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            //charger les caisses
            MyPub.RemplirCboXtra("CaissePDV", CbCaisse, false);
            // RemplirParam is not called directly here. The first register's parameters arrive
            // only if this selection raises CbCaisse_SelectedValueChanged.
            CbCaisse.SelectedIndex = 0;
            RemplirPrinters();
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
                    string ch = openFileDialog1.FileName;
                    // Only the chosen path is persisted (TbxCheminLogo feeds @CheminLogoTicket on
                    // save); the image itself is just a preview.
                    this.BmpLogo.Image = Image.FromFile(ch);
                    this.TbxCheminLogo.Text = ch;
                }


            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        private void RemplirParam()
        {
            qry = "SELECT * FROM CaissePDVParam WHERE CodeCaisse = @CodeCaisse";
            // Keyed on the value MyPub.JibCode returns for CbCaisse, the same key BtnValider_Click
            // deletes and inserts under.
            SqlDataReader myData = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object> { { "@CodeCaisse", MyPub.JibCode(CbCaisse) } });
            // When the register has no row, nothing is cleared, so the controls keep whatever was
            // last shown.
            if (myData.HasRows == true)
            {
                // If several rows share the code, each one overwrites the controls and the last
                // row read wins.
                while (myData.Read())
                {
                    TbxNomMarque.Text = myData["NomMarque"].ToString();
                    TbxMessageClient.Text = myData["MessageClient"].ToString();
                    TbxNoteEntete.Text = myData["NoteEntete"].ToString();
                    TbxNotePied.Text = myData["NotePied"].ToString();
                    TbxMessageAfficheur.Text = myData["MessageAfficheur"].ToString();
                    TbxCheminLogo.Text = myData["CheminLogoTicket"].ToString();
                    TbxNbExemp.Text = myData["NbExemplaire"].ToString();
                    TbxPrefixeBalance.Text = myData["PrefixeBalance"].ToString();
                    TbxTailleCodeArt.Text = myData["TailleCode"].ToString();
                    TbxPosArt.Text = myData["PosCodeArt"].ToString();
                    TbxPosPoids.Text = myData["PosPoids"].ToString();
                    TbxTailleLibArt.Text = myData["TailleLib"].ToString();
                    TbxTaillePoids.Text = myData["TaillePoids"].ToString();
                    // The same stored value goes into both boxes so the equality check in
                    // BtnValider_Click passes unless the user edits one of them.
                    txMp1.Text = myData["Mpass"].ToString();
                    txMp2.Text = myData["Mpass"].ToString();

                    CbPrinter.Text = myData["NomImprimanteCaisse"].ToString();
                    // Convert.ToBoolean accepts only "True"/"False" text (case-insensitive), so
                    // these columns must read back in that form. An empty or numeric string throws
                    // FormatException, which is not caught here.
                    ChPrintTicket.Checked = Convert.ToBoolean(myData["ImpressionTicket"].ToString());
                    CbModeleTicket.Text = myData["ModeleTicket"].ToString();
                    CbPortTiroir.Text = myData["PortTiroir"].ToString();
                    CbPortAfficheur.Text = myData["PortAfficheur"].ToString();
                    ChBlocVenteStZ.Checked = Convert.ToBoolean(myData["BlocVenteStockZero"].ToString());
                    ChAttente.Checked = Convert.ToBoolean(myData["AutoriserAttente"].ToString());
                    ChPrintFileAttente.Checked = Convert.ToBoolean(myData["ImprimerNumAttente"].ToString());
                    ChInitFileAttente.Checked = Convert.ToBoolean(myData["InitialiserNumAttenteServ"].ToString());
                    ChTiroir.Checked = Convert.ToBoolean(myData["Tiroir"].ToString());
                    ChTiroirSansVente.Checked = Convert.ToBoolean(myData["AutoriserOuvertureSansVente"].ToString());
                    ChOpenTiroirChequeCB.Checked = Convert.ToBoolean(myData["OuvertureRegChequeCB"].ToString());
                    TbxTimer.Text = myData["DureeTimer"].ToString();


                    ChAfficheur.Checked = Convert.ToBoolean(myData["Afficheur"].ToString());
                    // Only an exact "P" selects weighing; any other value, empty included, selects
                    // amount, mirroring the "P"/"M" written on save.
                    if(myData["PeseeMontant"].ToString() == "P") { RdPese.Checked = true; }
                    else { RdMontant.Checked = true;}

                    //Verification de l'existence du Fichier Logo
                    if (!File.Exists(TbxCheminLogo.Text) && !string.IsNullOrEmpty(TbxCheminLogo.Text))
                    {
                        // A stored path whose file is gone is reported and cleared, so the next
                        // save writes an empty logo path.
                        XtraMessageBox.Show("Fichier Logo Inexistant", Application.CompanyName, MessageBoxButtons.OK);
                        TbxCheminLogo.Text = "";
                    }

                    // Re-tested after the possible clearing above, so the preview loads only for
                    // an existing, non-empty path.
                    if (!string.IsNullOrEmpty(TbxCheminLogo.Text) && File.Exists(TbxCheminLogo.Text))
                    {
                        BmpLogo.Image = Image.FromFile(TbxCheminLogo.Text);
                    }

                }
            }
            myData.Close();
        }
        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Without a register code nothing is validated or written.
            if (string.IsNullOrEmpty(MyPub.JibCode(CbCaisse))) return;

            // Ordinal, case-sensitive comparison; both boxes empty counts as matching.
            if (txMp1.Text != txMp2.Text)
            {
                XtraMessageBox.Show("Vérifier mot de passe, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            string PMpese;
            if (RdPese.Checked) { PMpese = "P"; }else { PMpese = "M"; }

            short vTimer;
            // Must parse as a short (-32768 to 32767). For example "45" passes, while "" or
            // "40000" aborts before any row is deleted.
            if (!short.TryParse(TbxTimer.Text, out vTimer))
            {
                XtraMessageBox.Show("Vérifier durée timer, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }


            #region qry
            //ENREGISTRER PARAMETRES
            qry = "DELETE FROM CaissePDVParam WHERE CodeCaisse = @CodeCaisse ";
            // Saving is a replace: delete, then insert. These are two separate calls, so if the
            // insert fails the register is left with no parameter row.
            MyPub.ExecQuery(qry, new SqlParameter[] { new SqlParameter("@CodeCaisse", MyPub.JibCode(CbCaisse)) });

            // No column list is given, so the 31 placeholders must follow the table's column order
            // exactly. Adding a column means inserting its placeholder at the matching position.
            qry = "INSERT INTO CaissePDVParam VALUES(@CodeCaisse,@LibCaisse";
            qry += ",@NomMarque,@NoteEntete";
            qry += ",@NotePied,@MessageClient";
            qry += ",@BlocVenteStockZero,@AutoriserAttente";
            qry += ",@ImprimerNumAttente";
            qry += ",@InitialiserNumAttenteServ";
            qry += ",@CheminLogoTicket";

            //insert
            qry += ",@NomImprimanteCaisse";
            qry += ",@ImpressionTicket";
            qry += ",@NbExemplaire";
            qry += ",@ModeleTicket";
            qry += ",@Afficheur";
            qry += ",@PortAfficheur";
            qry += ",@MessageAfficheur";
            qry += ",@Tiroir";
            qry += ",@PortTiroir";
            qry += ",@AutoriserOuvertureSansVente";
            qry += ",@OuvertureRegChequeCB";

            qry += ",@PrefixeBalance";
            qry += ",@TailleCode";
            qry += ",@TailleLib";
            qry += ",@TaillePoids";
            qry += ",@Mpass";
            qry += ",@PosCodeArt";
            qry += ",@PosPoids";
            qry += ",@PeseeMontant,@DureeTimer)";

            // Parameters bind by name, so their order here does not matter. CheckState converts to
            // 0 (Unchecked), 1 (Checked) or 2 (Indeterminate). Numeric fields such as NbExemplaire
            // are sent as text, and SQL Server does the conversion.
            SqlParameter[] parametres =
            {
                new SqlParameter("@CodeCaisse", MyPub.JibCode(CbCaisse)),
                new SqlParameter("@LibCaisse", MyPub.JibLib(CbCaisse)),
                new SqlParameter("@NomMarque", TbxNomMarque.Text),
                new SqlParameter("@NoteEntete", TbxNoteEntete.Text),
                new SqlParameter("@NotePied", TbxNotePied.Text),
                new SqlParameter("@MessageClient", TbxMessageClient.Text),
                new SqlParameter("@BlocVenteStockZero", Convert.ToByte(ChBlocVenteStZ.CheckState)),
                new SqlParameter("@AutoriserAttente", Convert.ToByte(ChAttente.CheckState)),
                new SqlParameter("@ImprimerNumAttente", Convert.ToByte(ChPrintFileAttente.CheckState)),
                new SqlParameter("@InitialiserNumAttenteServ", Convert.ToByte(ChInitFileAttente.CheckState)),
                new SqlParameter("@CheminLogoTicket", TbxCheminLogo.Text),
                new SqlParameter("@NomImprimanteCaisse", CbPrinter.Text),
                new SqlParameter("@ImpressionTicket", Convert.ToByte(ChPrintTicket.CheckState)),
                new SqlParameter("@NbExemplaire", TbxNbExemp.Text),
                new SqlParameter("@ModeleTicket", CbModeleTicket.Text),
                new SqlParameter("@Afficheur", Convert.ToByte(ChAfficheur.CheckState)),
                new SqlParameter("@PortAfficheur", CbPortAfficheur.Text),
                new SqlParameter("@MessageAfficheur", TbxMessageAfficheur.Text),
                new SqlParameter("@Tiroir", Convert.ToByte(ChTiroir.CheckState)),
                new SqlParameter("@PortTiroir", CbPortTiroir.Text),
                new SqlParameter("@AutoriserOuvertureSansVente", Convert.ToByte(ChTiroirSansVente.CheckState)),
                new SqlParameter("@OuvertureRegChequeCB", Convert.ToByte(ChOpenTiroirChequeCB.CheckState)),
                new SqlParameter("@PrefixeBalance", TbxPrefixeBalance.Text),
                new SqlParameter("@TailleCode", TbxTailleCodeArt.Text),
                new SqlParameter("@TailleLib", TbxTailleLibArt.Text),
                new SqlParameter("@TaillePoids", TbxTaillePoids.Text),
                new SqlParameter("@Mpass", txMp1.Text),
                new SqlParameter("@PosCodeArt", TbxPosArt.Text),
                new SqlParameter("@PosPoids", TbxPosPoids.Text),
                new SqlParameter("@PeseeMontant", PMpese),
                new SqlParameter("@DureeTimer", vTimer)
            };
            MyPub.ExecQuery(qry, parametres);
            #endregion

            XtraMessageBox.Show("Paramètres Enregistrés", Application.CompanyName, MessageBoxButtons.OK);
        }

        private void CbCaisse_SelectedValueChanged(object sender, EventArgs e)
        {
            // Every register change re-reads the database, discarding unsaved edits on the form.
            RemplirParam();
        }

        void RemplirPrinters()
        {
            // Connect the print server on local computer.
            PrintServer printServer = new PrintServer();
            Console.WriteLine("Listing Shared Printers");

            // Enumerate all the type of print queue.
            PrintQueueCollection queueCollection =
                printServer.GetPrintQueues(new[]{
        EnumeratedPrintQueueTypes.Shared,
        EnumeratedPrintQueueTypes.Connections,
    });
            // A blank first entry lets "no printer" be chosen. The two "****" header lines are
            // ordinary items and can be selected like printers.
            CbPrinter.Properties.Items.Add("");
            CbPrinter.Properties.Items.Add("**** Impriante Réseaux ****");
            // Shared and connected queues are listed by ShareName, while the local ones below use
            // FullName, so the saved NomImprimanteCaisse text takes whichever form was picked.
            foreach (PrintQueue q in queueCollection)
                CbPrinter.Properties.Items.Add(q.ShareName);

            Console.WriteLine("\nListing Local Printers Now");

            PrintQueueCollection myPrintQueues = printServer.GetPrintQueues(
                new[] { EnumeratedPrintQueueTypes.Local });
            CbPrinter.Properties.Items.Add("**** Impriante Locales ****");
            foreach (PrintQueue printer in myPrintQueues)
                CbPrinter.Properties.Items.Add(printer.FullName);

            Console.ReadLine();
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TbxNotePied_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void BtnShowPass_Click(object sender, EventArgs e)
        {
            // Example: after load vShow is null, so click one unmasks and sets "I", click two
            // masks and sets "V", click three unmasks again.
            if (this.vShow=="I")
            {
                this.txMp1.Properties.UseSystemPasswordChar = true;
                this.txMp2.Properties.UseSystemPasswordChar = true;
                this.vShow = "V";
            }
            else
            {
                this.txMp1.Properties.UseSystemPasswordChar = false;
                this.txMp2.Properties.UseSystemPasswordChar = false;
                this.vShow = "I";
            }
        }
    }
}
