using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia
{
    /// <summary>
    /// The message loop's main form: the user picks the database, gives his code and password
    /// (table Utilisateur), and the session is prepared before EasyMenu opens. The login stays
    /// hidden behind the menu and closes with it.
    /// </summary>
    public class EasyLogin : XtraForm
    {
        /// <summary>
        /// Templates of this workstation's scratch tables ({IdPoste}{Table}), dropped at exit by
        /// DropTempTables.
        /// </summary>
        static readonly string[] TablesPoste =
        {
            "ReglementClient", "ReglementClientLig", "ReglementFrs", "ReglementFrsLig", "Depenses",
            "SessionRecette", "SessionProduit", "Stock", "SessionAchatProduit", "ServiceClient",
            "SessionCartePrepaye", "BlivClient", "BlivClientLig", "BlivClientTaxe", "SessionLig",
            "AvanceClientLig", "AvanceFrsLig", "CertifRs", "TmpTransfertDoc", "TransfertDocumentLig",
            "BcClient", "BcClientLig", "BcClientTaxe", "FactureClient", "FactureClientLig", "FactureClientTaxe",
            "RetourClient", "RetourClientLig", "RetourClientTaxe", "FactureFrs", "FactureFrsLig", "FactureFrsTaxe",
            "AvoirClient", "AvoirClientLig", "AvoirClientTaxe", "TmpTva", "SerialNumber"
        };

        private LabelControl LbTitre;
        private ComboBoxEdit CbDataBase;
        private TextEdit TbxCode;
        private TextEdit TbxPass;
        private SimpleButton BtnConnexion;
        private SimpleButton BtnQuitter;

        public EasyLogin()
        {
            InitializeComponent();
        }

        private void EasyLogin_Load(object sender, EventArgs e)
        {
            // The databases are the .mdf files of CheminDataBase, beside the one of the settings.
            foreach (string vBase in ParametrageBase.GetDatabaseListFromFolder())
                CbDataBase.Properties.Items.Add(vBase);
            if (!string.IsNullOrEmpty(ParametrageBase.DataBaseName) && !CbDataBase.Properties.Items.Contains(ParametrageBase.DataBaseName))
                CbDataBase.Properties.Items.Add(ParametrageBase.DataBaseName);
            CbDataBase.Text = ParametrageBase.DataBaseName;
            TbxCode.Focus();
        }

        private void BtnConnexion_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TbxCode.Text.Trim()) || string.IsNullOrEmpty(TbxPass.Text))
            {
                XtraMessageBox.Show("Code Utilisateur ou Mot de Passe Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            try
            {
                if (!string.IsNullOrEmpty(CbDataBase.Text))
                    ParametrageBase.DataBaseName = CbDataBase.Text;
                // AttachDatabase leaves an attached database alone and answers "OK".
                string vResult = ParametrageBase.AttachDatabase();
                if (vResult != "OK")
                {
                    XtraMessageBox.Show("Base de Données " + ParametrageBase.DataBaseName + " non disponible : " + vResult, Application.CompanyName, MessageBoxButtons.OK);
                    return;
                }
                new DynamicallyConnectionString.AppSetting().SaveConnectionString("cn", ParametrageBase.GetConnectionString());
                if (!Connecter(TbxCode.Text.Trim(), TbxPass.Text))
                {
                    XtraMessageBox.Show("Code Utilisateur ou Mot de Passe Incorrect, Accès Refusé", Application.CompanyName, MessageBoxButtons.OK);
                    TbxPass.Text = "";
                    TbxPass.Focus();
                    return;
                }
                MyParam.Preference();
                MyParam.Coordonnee();
                // Each call rewrites its procedure, so they are made at every start.
                MyParam.EnsurePrintEasyDocProcedure();
                MyParam.EnsureRemplirTempTables();
                MyParam.EnsureInitialiserNouveauDocument();
                MyParam.EnsurePrintStockDispProcedure();
                CreerTablesPoste();
                MyPub.Hist("Ouverture système");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            EasyMenu menu = new EasyMenu();
            menu.FormClosed += (s, a) => Close();
            Hide();
            menu.Show();
        }

        /// <summary>
        /// True for an active user whose password matches (exact case); the session values the
        /// screens read are then set from his row.
        /// </summary>
        private bool Connecter(string code, string pass)
        {
            using (SqlDataReader dr = MyPub.ExecuteReaderSelect("SELECT Code, Libelle, MotdePasse, Actif, PointdeVente FROM Utilisateur WHERE Code = @Code",
                new System.Collections.Generic.Dictionary<string, object> { { "@Code", code } }))
            {
                if (!dr.Read() || dr["MotdePasse"].ToString() != pass || !Convert.ToBoolean(dr["Actif"] == DBNull.Value ? 0 : dr["Actif"]))
                    return false;
                MyPub.vCodeUser = dr["Code"].ToString();
                MyPub.vNomUser = dr["Libelle"].ToString();
                MyPub.vPass = pass;
                MyPub.vCodePdv = dr["PointdeVente"].ToString();
            }
            return true;
        }

        /// <summary>
        /// Creates the missing scratch tables of this workstation, empty, with their template's columns.
        /// </summary>
        private static void CreerTablesPoste()
        {
            foreach (string vTable in TablesPoste)
            {
                string vNom = MyPub.IdPoste + vTable;
                if (ParametrageBase.ExecuteScalar("SELECT OBJECT_ID(@Nom)", new System.Collections.Generic.Dictionary<string, object> { { "@Nom", vNom } }) != DBNull.Value)
                    continue;
                MyPub.ExecQuery("SELECT * INTO [" + vNom.Replace("]", "]]") + "] FROM [" + vTable + "] WHERE 1 = 0");
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            LbTitre = new LabelControl();
            CbDataBase = new ComboBoxEdit();
            TbxCode = new TextEdit();
            TbxPass = new TextEdit();
            BtnConnexion = new SimpleButton();
            BtnQuitter = new SimpleButton();
            SuspendLayout();
            LbTitre.Location = new System.Drawing.Point(20, 15);
            LbTitre.Text = "Base de Données, Code Utilisateur et Mot de Passe :";
            CbDataBase.Location = new System.Drawing.Point(20, 45);
            CbDataBase.Size = new System.Drawing.Size(300, 22);
            CbDataBase.Name = "CbDataBase";
            TbxCode.Location = new System.Drawing.Point(20, 75);
            TbxCode.Size = new System.Drawing.Size(300, 22);
            TbxCode.Name = "TbxCode";
            TbxPass.Location = new System.Drawing.Point(20, 105);
            TbxPass.Size = new System.Drawing.Size(300, 22);
            TbxPass.Name = "TbxPass";
            TbxPass.Properties.PasswordChar = '*';
            BtnConnexion.Location = new System.Drawing.Point(110, 140);
            BtnConnexion.Size = new System.Drawing.Size(100, 30);
            BtnConnexion.Name = "BtnConnexion";
            BtnConnexion.Text = "&Connexion";
            BtnConnexion.Click += new EventHandler(BtnConnexion_Click);
            BtnQuitter.Location = new System.Drawing.Point(220, 140);
            BtnQuitter.Size = new System.Drawing.Size(100, 30);
            BtnQuitter.Text = "&Quitter";
            BtnQuitter.Click += new EventHandler(BtnQuitter_Click);
            AcceptButton = BtnConnexion;
            ClientSize = new System.Drawing.Size(340, 185);
            Controls.AddRange(new Control[] { LbTitre, CbDataBase, TbxCode, TbxPass, BtnConnexion, BtnQuitter });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "EasyLogin";
            Text = "Easy Point de Vente - Connexion";
            Load += new EventHandler(EasyLogin_Load);
            ResumeLayout(false);
        }
    }
}
