/*
 * Runs the after-sales reception slip form. Pressing Enter on a serial number either reloads an
 * open receipt for it, locking the form down to printing, or resets the form for a new entry;
 * either way it then copies sale and purchase references from the SerialNumber table. Client and
 * article are chosen by a code lookup on Enter or through the shared SelectForm dialog, which
 * reads its inputs from and returns its pick through static MyPub fields. Saving checks the
 * inputs, takes a new number, inserts one SavReception row and clears the entry fields, but keeps
 * the number in vNumero. The receipt, report and PDF buttons all go through PrintSav, which reads
 * that row back by vNumero and fills a .repx template.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ValdaTia
{
    public partial class SavReception : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Integer form of vNumero, set by PrintSav and used both in its SELECT and as the report's
        /// Numero parameter.
        /// </summary>
        int vNumSAV;

		/// <summary>
		/// "0" means no receipt has been saved or loaded yet, and the print and PDF buttons do nothing
		/// while it holds. Saving or scanning a serial number already on file sets it.
		/// </summary>
		string vNumero = "0", vReport = "";
        
        /// <summary>
        /// The designer file wires every control event, including SavReception_Load, which prepares
        /// the form once it is shown.
        /// </summary>
        public SavReception()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the client sheet when MyPub.TypeTier is "C" and the reduced third-party sheet
        /// otherwise, then shows whatever code and label those dialogs left in MyPub.vCodeTierDoc
        /// and vLibTierDoc.
        /// </summary>
        private void BtnAddTier_Click(object sender, EventArgs e)
        {
			if (MyPub.TypeTier == "C")
			{
                using (ValdaTia.Client.FicheClient fichCli = new ValdaTia.Client.FicheClient())
                {
                    fichCli.Location = new System.Drawing.Point(1, 1);
                    fichCli.ShowDialog();
                }
            }
			else
			{
                using (FicheTierReduite fichFournisseur = new FicheTierReduite())
                {
                    fichFournisseur.Location = new System.Drawing.Point(1, 1);
                    fichFournisseur.ShowDialog();
                }
            }

            BtnTier.Text = MyPub.vCodeTierDoc + " : " + MyPub.vLibTierDoc;
        }

        /// <summary>
        /// The three date pickers get today's date as dd/MM/yyyy text. Standard edit style lets a
        /// code be typed straight into the client and article boxes, so their KeyDown lookups can
        /// run. Focus goes to the serial number box because entry starts with scanning it.
        /// </summary>
        private void SavReception_Load(object sender, EventArgs e)
        {
            TbxdateDocA.Text = DateTime.Now.ToString("dd/MM/yyyy");
            TbxdateDocV.Text = DateTime.Now.ToString("dd/MM/yyyy");
            TbxDateRec.Text = DateTime.Now.ToString("dd/MM/yyyy");
            BtnTier.Properties.TextEditStyle = TextEditStyles.Standard;
            BtnArt.Properties.TextEditStyle = TextEditStyles.Standard;

			TbxSN.Focus();
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

		/// <summary>
		/// Checks run in a fixed order and each failure shows a message and returns before anything
		/// is written: serial validated by Enter, serial number, client, article, then guarantee
		/// type.
		/// </summary>
		private void BtnEnregistrer_Click(object sender, EventArgs e)
        {
			string vCodeF = "";
			string vNomF = "";
            string vCodeArt = "";
            string vNomArt = "";
			string vClient;
			string vNomCli;

            // Vérification du type de document avant le numero de série
            if (LbTypeDocA.Text.Length > 6 || LbTypeDocA.Text == "Type Doc." 
                || LbTypeDocV.Text.Length > 6 || LbTypeDocV.Text == "Type Doc.")
            {
                XtraMessageBox.Show("Veuillez valider par ENTER le N° de Serie.", "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Vérifications des champs obligatoires
            if (string.IsNullOrEmpty(TbxSN.Text) && RdAutre.Checked != true)
            {
                XtraMessageBox.Show("Veuillez saisir le numéro de série.", "Information"
                    , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
			if (string.IsNullOrEmpty(BtnTier.Text))
			{
                XtraMessageBox.Show("Veuillez sélectionner un client.", "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Extraction des informations du client
            vClient = MyPub.JibCodeText(BtnTier);
            vNomCli = MyPub.JibLibText(BtnTier);

            // Extraction des informations du fournisseur
            if (!string.IsNullOrEmpty(LbFrs.Text) && LbFrs.Text != "Fournisseur :")
            {
                vCodeF = LbFrs.Text.Substring(0, LbFrs.Text.IndexOf(":")).Trim();
                vNomF = LbFrs.Text.Substring(LbFrs.Text.IndexOf(":") + 2).Trim();
            }

            // Extraction des informations de l'article
            if (string.IsNullOrEmpty(BtnArt.Text) && RdAutre.Checked != true)
            {
                XtraMessageBox.Show("Veuillez sélectionner un article.", "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            vCodeArt = MyPub.JibCodeText(BtnArt);
            vNomArt = MyPub.JibLibText(BtnArt);

            // Conversion de la garantie
            int garantie;
            // Empty text is stored as 0 months; any other text must parse as an integer. The box
            // is disabled and only filled from the database.
            if (string.IsNullOrEmpty(TbxGarantie.Text))
            {
                garantie = 0;
            }
            else
            {
                garantie = Convert.ToInt32(TbxGarantie.Text);
            }

            // Déterminer le numéro du bon
            vNumero = MyPub.DeterminerNum("SavReception", null, null);

            // Déterminer le type de garantie
            string typGt;
            // Guarantee type codes: "G" under guarantee, "H" out of guarantee, "R" repair of
            // another product. Exactly one radio must be checked, or the save stops here.
            if (RdGarantie.Checked == true)
            {
                typGt = "G";
            }
            else if (RdHors.Checked == true)
            {
                typGt = "H";
            }
            else if (RdAutre.Checked == true)
            {
                typGt = "R";

                // Vider les champs des documents si c'est une réparation autre
                LbTypeDocA.Text = "";
                LbTypeDocV.Text = "";
            }
            else
            {
                XtraMessageBox.Show("Veuillez sélectionner le type de garantie " +
                    "(Sous-Garantie, Hors-Garantie, Réparation Article non Garantie ).", "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
			// The INSERT lists no columns, so its values must follow the table's column order
			// exactly: six empty strings, the two amounts, then the fixed status 'En Attente' and
			// 'R'. Dates go in as yyyy/MM/dd strings and the amounts as the masked box text.
			MyPub.ExecQuery(@"
                INSERT INTO SavReception VALUES(
                    @Numero, 
                    @DateReception,
                    @DateDocumentVente,
                    @TypeDocumentVente,
                    @NumeroDocumentVente,
                    @DateDocumentAchat,
                    @TypeDocumentAchat,
                    @NumeroDocumentAchat,
                    @NumeroSerie, 
                    @CodeClient,
                    @NomClient,
                    @CodeFournisseur,
                    @NomFournisseur,
                    @CodeArticle,
                    @LibelleArticle,
                    @MoisGarantie,
                    @Panne,
                    @Accessoires,
                    @TypeGarantie,
                    '',
                    '',
                    '',
                    '',
                    '',
                    '',
                    @MontantDiagnostic,
                    @MontantReparation,
                    'En Attente', 
                    'R')
                ", new SqlParameter[]
                {
                    new SqlParameter("@Numero", vNumero),
                    new SqlParameter("@DateReception", TbxDateRec.Value.ToString("yyyy/MM/dd")),
                    new SqlParameter("@DateDocumentVente", TbxdateDocV.Value.ToString("yyyy/MM/dd")),
                    new SqlParameter("@TypeDocumentVente", LbTypeDocV.Text),
                    new SqlParameter("@NumeroDocumentVente", TbxNumDocV.Text),
                    new SqlParameter("@DateDocumentAchat", TbxdateDocA.Value.ToString("yyyy/MM/dd")),
                    new SqlParameter("@TypeDocumentAchat", LbTypeDocA.Text),
                    new SqlParameter("@NumeroDocumentAchat", TbxNumDocA.Text),
                    new SqlParameter("@NumeroSerie", TbxSN.Text),
                    new SqlParameter("@CodeClient", vClient),
                    new SqlParameter("@NomClient", vNomCli),
                    new SqlParameter("@CodeFournisseur", vCodeF),
                    new SqlParameter("@NomFournisseur", vNomF),
                    new SqlParameter("@CodeArticle", vCodeArt),
                    new SqlParameter("@LibelleArticle", vNomArt),
                    new SqlParameter("@MoisGarantie", garantie),
                    new SqlParameter("@Panne", TbxPanne.Text),
                    new SqlParameter("@Accessoires", TbxAccessoires.Text),
                    new SqlParameter("@TypeGarantie", typGt),
                    new SqlParameter("@MontantDiagnostic", TbxMontant.Text),
                    new SqlParameter("@MontantReparation", TbxReparation.Text)
                });
            // TbxSN, TbxDateRec and vNumero are left as they are, so the receipt just saved can be
            // printed right away.
            ClearPanel();
        }

        /// <summary>
        /// Prints the customer receipt template for the current vNumero; does nothing until a
        /// receipt has been saved or loaded.
        /// </summary>
        private void BtnImprimer_Click(object sender, EventArgs e)
        {
            if (vNumero == "0") return;

            vReport = "RecuSav.Repx";
            PrintSav();
        }

        // Impression et affichage du document Sav, ou son export en PDF dans vPdf
        private void PrintSav(string vPdf = null)
        {
            // vReport must be set before the call; each button sets it. vNumero must hold digits,
            // since the conversion throws otherwise and the catch reports it like any other error.
            try
            {
                vNumSAV = Convert.ToInt32(vNumero.ToString());

                // The template path is the report folder plus the file name, e.g. CheminReports +
                // "RecuSav.Repx"; the template must define every parameter named below.
                XtraReport rpt = XtraReport.FromFile(ParametrageBase.CheminReports + vReport, true);

                // Récupération des données SAV
                SqlDataReader drSav = MyPub.ExecuteReaderSelect($"SELECT * FROM SavReception WHERE Numero = " + vNumSAV.ToString());

                // With no matching row, nothing is shown and no message appears. Each matching row
                // fills the parameters again and previews or exports once.
                if (drSav.HasRows)
                {
                    while (drSav.Read())
                    {
                        // Remplissage des paramètres du rapport
                        rpt.Parameters["NomClient"].Value = drSav["CodeClient"].ToString() + " / " + drSav["NomClient"].ToString();
                        rpt.Parameters["LibelleArticle"].Value = drSav["LibelleArticle"].ToString();
                        rpt.Parameters["DateReception"].Value = drSav["DateReception"].ToString();
                        rpt.Parameters["Panne"].Value = drSav["Panne"].ToString();
                        rpt.Parameters["Accessoire"].Value = drSav["Accessoires"].ToString();
                        rpt.Parameters["SN"].Value = drSav["NumeroSerie"].ToString();
                        rpt.Parameters["Numero"].Value = vNumSAV;

                        // Informations de la société
                        rpt.Parameters["Nom"].Value = MyParam.pSociete;
                        rpt.Parameters["Adresse"].Value = MyParam.pAdresse;
                        rpt.Parameters["Ville"].Value = MyParam.pVille;
                        rpt.Parameters["CodePostal"].Value = MyParam.pCodePostal;
                        rpt.Parameters["Telephone"].Value = MyParam.pTelephone;
                        rpt.Parameters["Mail"].Value = MyParam.pEmail;

                        // With a PDF path, the document is built and exported instead of
                        // previewed; continue skips the preview for that row.
                        if (vPdf != null)
                        {
                            rpt.CreateDocument();
                            rpt.PrintingSystem.ExportToPdf(vPdf);
                            XtraMessageBox.Show("Document PDF généré : " + vPdf, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            continue;
                        }

                        // Création du ReportPrintTool
                        ReportPrintTool pt = new ReportPrintTool(rpt, false);

                        // Afficher l'aperçu avant impression
                        pt.ShowRibbonPreviewDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erreur lors de l'impression : " + ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

		/// <summary>
		/// Writes the receipt to CheminExport\SAV\"RecuSav &lt;number&gt;.pdf", e.g. "RecuSav
		/// 42.pdf". CreateDirectory does nothing when the folder already exists, so it is called on
		/// every export.
		/// </summary>
		private void BtnPDF_Click(object sender, EventArgs e)
		{
            if (vNumero == "0") return;

            // Les PDF des reçus vont dans le sous-dossier SAV du dossier d'export.
            string vDossier = System.IO.Path.Combine(ParametrageBase.CheminExport, "SAV");
            System.IO.Directory.CreateDirectory(vDossier);
            vReport = "RecuSav.Repx";
            PrintSav(System.IO.Path.Combine(vDossier, "RecuSav " + vNumero + ".pdf"));
		}

		private void BtnRep_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void BtnSAV_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Resets the sale, purchase, client, article and amount fields after a save or an empty
        /// scan. The supplier label goes back to its placeholder, so the save handler skips it, and
        /// the type labels become "", which passes the save check until the next scan. TbxSN,
        /// TbxDateRec and vNumero keep their values.
        /// </summary>
        private void ClearPanel()
        {
            TbxdateDocA.Text = "";
			TbxdateDocV.Text = "";
            LbFrs.Text = "Fournisseur :";
            LbTypeDocV.Text = "";
            LbTypeDocA.Text = "";
            BtnTier.Text = "";
            TbxGarantie.Text = "";
            TbxNumDocV.Text = "";
            TbxNumDocA.Text = "";
            BtnTier.Text = "";
            BtnArt.Text = "";
			TbxPanne.Text = "";
            TbxAccessoires.Text = "";
            // The amount boxes return to their designer default rather than empty text.
            TbxMontant.Text = "0.000";
            TbxReparation.Text = "0.000";
            RdAutre.Checked = false;
            RdGarantie.Checked = false;
            RdHors.Checked = false;
        }

		/// <summary>
		/// Runs only on Enter (character 13). The open-receipt query runs first and the
		/// SerialNumber query second, each on the same connection, each reader closed before the
		/// next command runs.
		/// </summary>
		private void TbxSN_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Vérifier si la touche Entrée est pressée
			if (e.KeyChar == (char)13) // 13 est l'équivalent ASCII de la touche Entrée
			{
                // Variable pour suivre si le SN est déjà reçu
                bool isSNAvailable = false;

                // Vérifier si le texte est vide
                if (string.IsNullOrEmpty(TbxSN.Text))
				{
					// An empty serial only clears the fields; vNumero and the enabled state of the
					// controls keep whatever the previous scan left.
					ClearPanel();
                    return;
				}

                // Définir les requêtes SQL
                string sqlQuery = "SELECT * FROM SavReception WHERE NumeroSerie = @SerialNum AND Etat != 'L'";
                string sqlFGt = "SELECT * FROM SerialNumber WHERE SN = @SerialNum";

                // Utiliser une connexion SQL Server
                using (SqlConnection connection = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    connection.Open();

                    try
                    {
                        // Exécuter la première requête
                        using (SqlCommand command = new SqlCommand(sqlQuery, connection))
						{
							// Ajouter le paramètre à la requête SQL
							command.Parameters.AddWithValue("@SerialNum", TbxSN.Text);
							using (SqlDataReader reader = command.ExecuteReader())
                            {
                                // Only the first matching open receipt is read. The form is then
                                // locked so the receipt can only be printed, exported or replaced
                                // by scanning another serial.
                                if (reader.Read())
                                {
                                    // Numéro de série déjà reçu
                                    XtraMessageBox.Show("Numéro de serie déja Reçu.", "Information",
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                    MyPub.DisableAll(this);

                                    // Activer uniquement les contrôles nécessaires
                                    BtnImprimer.Enabled = true;
                                    BtnPrintReport.Enabled = true;
                                    BtnQuitter.Enabled = true;
                                    BtnPDF.Enabled = true;
                                    TbxSN.Enabled = true;

                                    // Remplir les références SAV
                                    vNumero = reader["Numero"].ToString();

                                    // Receipt values, including the client, are shown here; the
                                    // SerialNumber query below may then overwrite the client,
                                    // guarantee and document fields.
                                    TbxMontant.Text = reader["MontantDiagnostic"].ToString();
                                    TbxReparation.Text = reader["MontantReparation"].ToString();
									TbxPanne.Text = reader["Panne"].ToString();
									TbxAccessoires.Text = reader["Accessoires"].ToString();
									BtnTier.Text = reader["CodeClient"].ToString() + " : " + reader["NomClient"].ToString();
                                    TbxGarantie.Text = reader["MoisGarantieArticle"].ToString();
									TbxDateRec.Text = reader["DateReception"].ToString();

                                    isSNAvailable = true;
                                }
                            }
                        }

						// Si le numéro de série n'est pas encore reçu, réinitialiser le formulaire
						if (!isSNAvailable)
						{
                            ClearPanel();
                            MyPub.EnableAll(this);
                        }

						// Exécuter la deuxième requête
						using (SqlCommand command2 = new SqlCommand(sqlFGt, connection))
						{
							// Ajouter le paramètre à la requête SQL
							command2.Parameters.AddWithValue("@SerialNum", TbxSN.Text);
							// Runs whether or not a receipt was found; when the serial has a
							// SerialNumber row, its sale and purchase data fill the document
							// panel, which is what makes the save check pass.
							using (SqlDataReader reader2 = command2.ExecuteReader())
							{
								if (reader2.Read())
								{
									// Remplir les références achat vente
									TbxdateDocA.Text = reader2["DateDocumentAchat"].ToString();
									TbxdateDocV.Text = reader2["DateDocumentVente"].ToString();
									BtnTier.Text = reader2["CodeClient"].ToString() + " : " + reader2["NomClient"].ToString();
									LbFrs.Text = reader2["CodeFournisseur"].ToString() + " : " + reader2["NomFournisseur"].ToString();
									LbTypeDocV.Text = reader2["TypeDocumentVente"].ToString();
									LbTypeDocA.Text = reader2["TypeDocumentAchat"].ToString();
									BtnArt.Text = reader2["CodeArticle"].ToString() + " : " + reader2["LibelleArticle"].ToString();
									TbxGarantie.Text = reader2["MoisGarantieArticle"].ToString();
									TbxNumDocV.Text = reader2["NumeroDocumentVente"].ToString();
									TbxNumDocA.Text = reader2["NumeroDocumentAchat"].ToString();
								}
							}
						}
					}
					catch (SqlException ex)
                    {
                        Console.WriteLine("Erreur SQL Server : " + ex.Message);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Erreur inattendue : " + ex.Message);
                    }
                }
            }
        }

		private void BtnTier_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
            SelectTier();
        }

		/// <summary>
		/// SelectForm takes its inputs from the MyPub statics set here, so they must be set before
		/// ShowDialog. The starting search text is the current box text.
		/// </summary>
		private void SelectTier()
		{
            // Rechercher client
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";

            MyPub.varTable = "Client";
            MyPub.vCherche = BtnTier.Text.Trim();

            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche Client";
                frm.ShowDialog();
            }

            // A pick fills "code : label"; closing with no pick empties the box and puts focus
            // back on it.
            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                BtnTier.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            else
            {
                BtnTier.Text = "";
                BtnTier.Focus();
            }

            // The shared result fields are cleared so the next search on any form does not reuse
            // this pick.
            MyPub.vCode = "";
            MyPub.vLibelle = "";
        }

        /// <summary>
        /// This is the add-client handler the designer wires; typeAction 1 is set before opening
        /// the sheet, and the box then shows the code and label the sheet left in MyPub.
        /// </summary>
        private void BtnAddTier_Click_1(object sender, EventArgs e)
        {
            MyPub.typeAction = 1;
            if (MyPub.TypeTier == "C")
            {
                using (ValdaTia.Client.FicheClient fichCli = new ValdaTia.Client.FicheClient())
                {
                    fichCli.Location = new System.Drawing.Point(1, 1);
                    fichCli.ShowDialog();
                }
            }
            else
            {
                using (FicheTierReduite fichFournisseur = new FicheTierReduite())
                {
                    fichFournisseur.Location = new System.Drawing.Point(1, 1);
                    fichFournisseur.ShowDialog();
                }
            }

            BtnTier.Text = MyPub.vCodeTierDoc + " : " + MyPub.vLibTierDoc;
        }

        private void BtnArt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelectArt();
        }
        /// <summary>
        /// Same pattern as SelectTier against the Article table, with the search text passed
        /// through MyPub.Str before trimming.
        /// </summary>
        private void SelectArt()
        {
            // Rechercher article
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";

            MyPub.varTable = "Article";
            MyPub.vCherche = MyPub.Str(BtnArt.Text).Trim();

            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche Articles";
                frm.ShowDialog();
            }

            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                BtnArt.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            else
            {
                BtnArt.Text = "";
                BtnArt.Focus();
            }

            MyPub.vCode = "";
            MyPub.vLibelle = "";
        }

        /// <summary>
        /// On Enter, the typed text is looked up as an article code or QR code. If found, the box
        /// shows the typed text plus the label; if not, or if the box is empty, the article search
        /// dialog opens.
        /// </summary>
        private void BtnArt_KeyDown(object sender, KeyEventArgs e)
        {
			if (e.KeyCode == Keys.Return)
			{
				MyPub.vCode = BtnArt.Text;
				BtnArt.Text = MyPub.vCode;

				BtnArt.Text = MyPub.vCode;
                if (!string.IsNullOrEmpty(MyPub.vCode))
				{
                    bool vArticleTrouve = false;
                    using (SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString()))
                    {
                        cnx.Open();
                        using (SqlCommand cmd = new SqlCommand(@"SELECT * FROM Article " +
                            @"WHERE Code = @Code OR QrCode = @Code", cnx))
                        {
                            cmd.Parameters.AddWithValue("@Code", MyPub.vCode);
                            using (SqlDataReader dataReader = cmd.ExecuteReader())
                            {
                                // When several rows match, the last label read wins. The code part
                                // stays as typed, so a scanned QR code is kept rather than the
                                // article code.
                                while (dataReader.Read())
                                {
                                    BtnArt.Text = MyPub.vCode + " : " + dataReader["Libelle"].ToString();
                                    vArticleTrouve = true;
                                }
                            }
                        }
                    }
                    if (vArticleTrouve)
                    {
                        return;
                    }
                    else
                    {
                        // Recherche Article
                        SelectArt();
                        return;
                    }
                }
				else
				{
					BtnArt.Text = "";

                    // Recherche Article
                    SelectArt();
                }
			}
		}

		/// <summary>
		/// On Enter, the typed text is looked up by Code in the table named by MyPub.TableTier.
		/// With no row, the text stays as typed and no dialog opens; an empty box opens the client
		/// search.
		/// </summary>
		private void BtnTier_KeyDown(object sender, KeyEventArgs e)
		{
            if (e.KeyCode == Keys.Return)
            {
                // MyPub.vCode keeps the typed text after this handler, unlike the searches, which
                // clear it.
                MyPub.vCode = BtnTier.Text;

                if (!string.IsNullOrEmpty(MyPub.vCode))
                {
                    using (SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString()))
                    {
                        cnx.Open();
                        SqlCommand cmd = new SqlCommand($@"SELECT * FROM {MyPub.TableTier} " +
                            $@"WHERE Code = @Code ", cnx);
                        cmd.Parameters.AddWithValue("@Code", MyPub.vCode);
                        SqlDataReader dr = cmd.ExecuteReader();
                        // Text already in "code : label" form matches no code, so pressing Enter
                        // again leaves it unchanged.
                        while (dr.Read())
                        {
                            BtnTier.Text = dr["Code"].ToString() + " : " + dr["Libelle"].ToString();
                        }
                    }
                }
                else
                {
                    // Recherche Client
					BtnTier.Text = "";

                    SelectTier();
                }
            }
        }

        /// <summary>
        /// Opens the article sheet with typeAction 1 and an empty vCode, then shows whatever the
        /// sheet left in vCodeArtDoc and vLibArtDoc. It also copies them into vCode and vLibelle,
        /// which SelectArt clears on its next run.
        /// </summary>
        private void BtnAddArticle_Click(object sender, EventArgs e)
        {
			MyPub.typeAction = 1;
			MyPub.vCode = "";

            using (ValdaTia.Fichiers.Article fichArt = new ValdaTia.Fichiers.Article())
			{
				fichArt.Location = new System.Drawing.Point(1, 1);
				fichArt.ShowDialog();
			}

			BtnArt.Text = MyPub.vCodeArtDoc + " : " + MyPub.vLibArtDoc;
			MyPub.vCode = MyPub.vCodeArtDoc;
			MyPub.vLibelle = MyPub.vLibArtDoc;
		}

        /// <summary>
        /// Same flow as the receipt button but with the report template; does nothing while vNumero
        /// is "0".
        /// </summary>
        private void BtnPrintReport_Click(object sender, EventArgs e)
        {
            if (vNumero == "0") return;

            vReport = "RecuSavReport.Repx";
            PrintSav();
        }
    }
}
