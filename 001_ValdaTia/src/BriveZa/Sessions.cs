/*
 * Runs the screen for a pump session: it fills the lookup combos, loads or starts a session, and
 * shows its pump readings, products, gas purchases, expenses, receipts and settlements in separate
 * grids. Every grid reads from working tables whose names start with MyPub.IdPoste, so each
 * workstation has its own copies. The required order is InitSession, then InitTables (empty the
 * working tables, and in edit mode copy the saved rows into them), then RemplirGrid (bind the
 * grids to those tables). MyPub.typeAction chooses the path: 1 starts a new session seeded from
 * the Pistolet table, and 2 reloads session MyPub.NumeroDocument.
 */
#pragma warning disable CS0168

using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ValdaTia.EasyConfigModule;
using ValdaTia.CommonModule;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using System.Text;
using System.Net.Mail;
using ValdaTia.AppMobile_classes;
using ValdaTia.AppMobile_tools;
using ValdaTia.GestionClient;
using DevExpress.XtraPrinting;
namespace ValdaTia.BriveZa
{
    public partial class Sessions : DevExpress.XtraEditors.XtraForm
    {
        public Sessions()
        {
            // gridView2 is set read-only straight after the designer builds the controls, and
            // InitSession sets it again after its grid setup.
            InitializeComponent();
            gridView2.OptionsBehavior.Editable = false;

           

        }

        /// <summary>
        /// The XtraSerializableProperty attribute puts this flag into DevExpress layout
        /// serialization; as an auto-property it starts as false.
        /// </summary>
        [DevExpress.Utils.Serializing.XtraSerializableProperty]
        public virtual bool AutoUpdateTotalSummary { get; set; }

        #region string and datatable
        /// <summary>
        /// Each working-table name is MyPub.IdPoste followed by a fixed suffix, so two workstations
        /// never share rows. InitTables truncates all thirteen of these tables, and the names are
        /// inserted directly into the SQL text.
        /// </summary>
        string vTempReg = MyPub.IdPoste + "ReglementClient";
        string vTempRegLig = MyPub.IdPoste + "ReglementClientLig";
        string vTempDepense = MyPub.IdPoste + "Depenses";

        string vTempRecette = MyPub.IdPoste + "SessionRecette";
        string vTempProduit = MyPub.IdPoste + "SessionProduit";
        string vTempStock = MyPub.IdPoste + "Stock";
        string vTempAchatProduit = MyPub.IdPoste + "SessionAchatProduit";

        string vTempServiceClient = MyPub.IdPoste + "ServiceClient";
        string vTempCarte = MyPub.IdPoste + "SessionCartePrepaye";

        string vTempBliv = MyPub.IdPoste + "BlivClient";
        string vTempBlivLig = MyPub.IdPoste + "BlivClientLig";
        string vTempBlivTaxe = MyPub.IdPoste + "BlivClientTaxe";
        string vTempSesslig = MyPub.IdPoste + "SessionLig";

        private string qry;
        private int vLastNum;
        private decimal vMntCarb;
        private decimal vMntService;
        private decimal vMntProduit;
        private decimal vMntAchatGaz;
        private decimal vMntDepense;
        private decimal vMntReglement;
        private decimal vMntMargeProduit;
        private decimal vMntCredit;
        private decimal vMntCreditCarburant;
        private decimal vMntRecette;
        private decimal vEcart;
        private decimal vLitrage;
        private int vOrdre;
        /// <summary>
        /// InitSession sets this to 1 at the end of every load.
        /// </summary>
        private int vNumReg;
        private decimal vTauxTvaArt;
        private string vCodeTvaArt;
        private decimal vPaHtArt;
        private decimal vPaTtcArt;
        private bool vLigneProduitUpdate;
        private bool vLigneProduitUpdateGaz;
        private string vTypeBtn;
        private Guid vguid;
        private string vTypeArt;
        private decimal vTotRegCredit;
        private decimal vMntReg;
        private decimal vMontant;
        private decimal vReglement;
        private decimal vNouveau;
        private decimal vSolde;
        private decimal vTotDu;
        private decimal vNewMntReg;
        private decimal vMntRegCredit;
        private string vProdSer;
        private decimal vTotVente;
        private DataTable dataTableIndex = new DataTable();
        private DataTable dataTableRecap = new DataTable();
        #endregion

        #region les variables
        /// <summary>
        /// GridControl.InvalidRowHandle means that no grid row is being tracked yet.
        /// </summary>
        private int _currentRowHandle = GridControl.InvalidRowHandle;
        private int _lastFocusedRowHandle = GridControl.InvalidRowHandle;
        /// <summary>
        /// Starts empty, which means that no column has been remembered yet.
        /// </summary>
        private string _lastFocusedColumnName = string.Empty;
        private bool _isEditing = false;
        #endregion

        #region controles
        /// <summary>
        /// Fields for the designer-built controls; InitSession and the grid loaders use them by
        /// these names.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LabelControl LbTitre;
        /// <summary>
        /// InitSession selects page index 0 as its last step, so the form always opens on the first
        /// tab.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TabPane Session;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pSession;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pProduit;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pDepense;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pRecette;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colPistolet;
        private GridColumn colNomPistolet;
        private GridColumn colNomCarburant;
        private GridColumn colIndexDepart;
        private GridColumn colIndexFin;
        private GridColumn colMontant;
        private GridColumn colNbLitre;
        private GridColumn colPvTTC;
        private PanelControl panelControl1;
        private TextEdit TbxMntReg;
        private ComboBoxEdit CbRegl;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private ComboBoxEdit CbBanque;
        private TextEdit TbxPiece;
        private LabelControl labelControl7;
        private SimpleButton BtnEnregistrer;
        private SimpleButton btnImprimer;
        private SimpleButton btnQuitter;
        private LabelControl labelControl2;
        private TextEdit TbxNumSession;
        private LabelControl labelControl45;
        private ComboBoxEdit CboPompiste;
        /// <summary>
        /// Its Text is set as yyyy-MM-dd for a new session, or as the raw DateSession value
        /// converted to a string when a saved session is reloaded.
        /// </summary>
        private MetroFramework.Controls.MetroDateTime TbxDate;
        private LabelControl labelControl16;
        private LabelControl labelControl1;
        private ComboBoxEdit CbOuvrier;
        private LabelControl labelControl8;
        private ComboBoxEdit CbPoste;
        private LabelControl labelControl9;
        private ComboBoxEdit CbiLot;
        private PanelControl panelControl2;
        private LabelControl LbEcart;
        private LabelControl LbReglement;
        private LabelControl LbTotDu;
        private LabelControl LbProduit;
        private LabelControl LbCarburant;
        private LabelControl LbLitrage;
        private GridColumn colCodeCarburant;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private LabelControl LbDepense;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn CodeArticle;
        private GridColumn Libelle;
        private GridColumn Qte;
        private GridColumn PuTTC;
        private GridColumn TotalTTC;
        private PanelControl panelControl3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pCredit;
        private GridColumn colOrdre;
        private ComboBoxEdit cbPvente;
        private LabelControl labelControl18;
        private LabelControl labelControl21;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private TextEdit TbxMntDepense;
        private LabelControl labelControl30;
        private TextEdit TbxNumDepense;
        private LabelControl labelControl31;
        private ButtonEdit BtnBen;
        private ComboBoxEdit CbTypeMvt;
        private SimpleButton BtnSuivant;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridColumn colNumero;
        private GridColumn colTypeBeneficiaire;
        private GridColumn colNomBeneficiaire;
        private GridColumn colNomTypeMouvement;
        private GridColumn colMontant1;
        private LabelControl LbRecette;
        private SimpleButton BtnSuivantReg;
        private GridControl gridControl5;
        private GridView gridView5;
        private GridColumn NomPayement;
        private GridColumn colNomBanque;
        private GridColumn colReference;
        private GridColumn Montant;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ComboBoxEdit CbPdvReg;
        private LabelControl labelControl6;
        private LabelControl LbCredit;
        private LabelControl labelControl19;
        private TextEdit TbxPuTtc;
        private TextEdit TbxQte;
        private LabelControl labelControl12;
        private LabelControl labelControl17;
        private ButtonEdit BtnArt;
        private PanelControl panelControl4;
        private LabelControl labelControl10;
        private ComboBoxEdit CboPdvArt;
        private LabelControl labelControl13;
        private ButtonEdit BtnTier;
        private GridColumn colCodeClient;
        private GridColumn colNomClient;
        private SimpleButton BtnAddTier;
        private TextEdit TbxMontantReg;
        private GridControl gridControl4;
        private GridView gridView4;
        private GridColumn Numero;
        private GridColumn NumeroDocument;
        private GridColumn TypeDocument;
        private GridColumn DateService;
        private GridColumn gridColumn1;
        private GridColumn Reglement;
        private GridColumn Nouveau;
        private GridColumn Solde;
        private LabelControl labelRef;
        private LabelControl labelControl43;
        private TextEdit TbxRefReg;
        private LabelControl labelControl40;
        private ComboBoxEdit CboBanqueCredit;
        private LabelControl labelControl39;
        private ComboBoxEdit CboModeRegCred;
        private LabelControl LbTitle;
        private LabelControl labelControl11;
        private ButtonEdit BtnTierReg;
        private LabelControl LbRegCredit;
        private SimpleButton BtnAnnuler;
        private LabelControl LbNewReg;
        private LabelControl LbOldReg;
        private LabelControl LbNewSolde;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pRecap;
        private GridControl gridControl6;
        private GridView gridView6;
        private GridColumn colNomModeReg1;
        private GridColumn colEntree1;
        private GridColumn colSortie1;
        private GridColumn colProdSer;
        private GridControl gridControl7;
        private GridView gridView7;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private SimpleButton BtnValiderReg;
        private GridColumn colCodePvente;
        private GridColumn colNomPvente;
        private GridControl gridControl8;
        private GridView gridView8;
        private GridColumn gridColumn14;
        private GridColumn gridColumn12;
        private GridColumn gridColumn6;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pAchat;
        private LabelControl labelControl15;
        private ComboBoxEdit CboPdvGaz;
        private GridControl gridControl9;
        private GridView gridView9;
        private GridColumn gridColumn7;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn13;
        private GridColumn gridColumn15;
        private PanelControl panelControl6;
        private LabelControl labelControl23;
        private TextEdit TbxPuTtcGaz;
        private TextEdit TbxQteGaz;
        private LabelControl labelControl24;
        private LabelControl labelControl27;
        private ButtonEdit BtnGaz;
        private LabelControl LbAchatGaz;
        private LabelControl LbTotVente;
        private CheckEdit chAutres;
        private CheckEdit chPers;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private GridColumn colLitrageNet;
        private GridColumn colPrelevement;
        #endregion

        #region load
        /// <summary>
        /// All setup runs from the Load event through InitSession.
        /// </summary>
        private void Sessions_Load(object sender, EventArgs e)
        {
            InitSession();
        }
        private void InitSession()
        {
            // The control settings below run after this shared initialisation, so they are the
            // ones that remain in effect.
            MyPub.InitControls(this);
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;

            // The Standard text style lets the user type into these button editors as well as
            // click their buttons.
            BtnTier.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            BtnArt.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            BtnBen.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            BtnTierReg.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

            BtnGaz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

            //gridview1- sans colonne vente
            MyPub.InitXtraGridSimpleEditLarge(gridView1, gridControl1);
            MyPub.RemplirCboXtraPomp(CboPompiste, "Pompiste");
            MyPub.RemplirCboXtraPomp(CbOuvrier, "Ouvrier");
            gridView1.HideFindPanel();
            SetEditableColumns1(gridView1, gridControl1);
            MyPub.RemplirCboXtra("Ilot", CbiLot, true);
            
            // Focus starts on IndexFin because, for a new session, GetQr1 returns that column
            // blank and it is the first value to enter.
            gridView1.FocusedColumn = (gridView1.Columns["IndexFin"]);

            //gridview2- produit
            MyPub.InitXtraGridSimple(gridView8, gridControl8);
            MyPub.InitXtraGridSimpleEditLarge2(gridView2, gridControl2);
            // This comes after the shared grid setup, so the product grid ends up read-only
            // whatever the helper sets.
            gridView2.OptionsBehavior.Editable = false;
            MyPub.RemplirCboXtra("PointVente", CboPdvArt, false);
            //gridview9- gaz
            MyPub.InitXtraGridSimpleEditLarge2(gridView9, gridControl9);
            gridView9.OptionsBehavior.Editable = false;
            MyPub.RemplirCboXtra("PointVente", CboPdvGaz, false);
            //gridview4- reglement credit
            MyPub.InitXtraGridSimpleEditLarge2(gridView4, gridControl4);
            gridView4.OptionsBehavior.Editable = false;
            MyPub.RemplirCboXtra("PointVente", cbPvente, false);
            // CbFindString returns the position of MyPub.vCodePdv, and that position becomes the
            // preselected sale point.
            cbPvente.SelectedIndex = MyPub.CbFindString(cbPvente, MyPub.vCodePdv);

            //gridview3- depenses
            MyPub.RemplirCboXtra("DepenseTypeMvt", CbTypeMvt, false);
            MyPub.InitXtraGridSimpleEditLarge2(gridView3, gridControl3);
            gridView3.OptionsBehavior.Editable = false;

            //gridview5- reglement
            MyPub.RemplirCboXtra("ModeReg", CbRegl, false);
            MyPub.RemplirCboXtra("Banque", CbBanque, true);
            MyPub.RemplirCboXtra("ModeReg", CboModeRegCred, false);
            MyPub.RemplirCboXtra("Banque", CboBanqueCredit, true);

            MyPub.RemplirCboXtra("PointVente", CbPdvReg, false);
            CbPdvReg.SelectedIndex = MyPub.CbFindString(CbPdvReg, MyPub.vCodePdv);
            MyPub.InitXtraGridSimpleEditLarge2(gridView5, gridControl5);
            gridView5.OptionsBehavior.Editable = false;

            // Mode 1 takes a fresh number from DeterminerNum("Session") and today's date. Mode 2
            // reuses MyPub.NumeroDocument and reads the header. Any other value fills no header,
            // but the working tables and grids are still built.
            if (MyPub.typeAction == 1)
            {
                TbxNumSession.Text = MyPub.DeterminerNum("Session");
                TbxDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            }
            else if (MyPub.typeAction == 2)
            {
                TbxNumSession.Text = MyPub.NumeroDocument.ToString();
                using (SqlConnection cnn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    cnn.Open();
                    SqlCommand cmd;
                    // The session number is passed as a parameter rather than placed in the SQL
                    // text.
                    cmd = new SqlCommand("SELECT * FROM Session WHERE Numero = @Numero", cnn);
                    cmd.Parameters.AddWithValue("@Numero", TbxNumSession.Text);
                    SqlDataReader rd = cmd.ExecuteReader();
                    // If several rows match, the last one read sets the fields; if none match, the
                    // date, post and combos keep their initial state.
                    while (rd.Read())
                    {
                        TbxDate.Text = rd["DateSession"].ToString();
                        CbPoste.Text = rd["Groupe"].ToString();
                        // CbFindString turns each stored code into the index of that code in the
                        // combo, which then selects the pump attendant, the second worker and the
                        // island.
                        CboPompiste.SelectedIndex = MyPub.CbFindString(CboPompiste, rd["Codepompiste1"].ToString());
                        CbOuvrier.SelectedIndex = MyPub.CbFindString(CbOuvrier, rd["Codepompiste2"].ToString());
                        CbiLot.SelectedIndex = MyPub.CbFindString(CbiLot, rd["CodeIlot"].ToString());
                    }
                }
            }
            // InitTables has to finish before RemplirGrid, because every grid query reads the
            // working tables that InitTables empties and refills.
            InitTables();
            RemplirGrid();
            vNumReg = 1;
            Session.SelectedPageIndex = 0;
        }

        /// <summary>
        /// Builds one SQL batch and runs it in a single ExecuteNonQuery on one connection. The
        /// batch first truncates all thirteen working tables. In mode 2 it then copies the saved
        /// rows of MyPub.NumeroDocument into eleven of them; the Stock and ServiceClient tables are
        /// emptied but not refilled here. CalculerBliv runs only after the batch, when the tables
        /// hold their final contents.
        /// </summary>
        private void InitTables()
        {
            var qrInitTemp = new StringBuilder();

            foreach (var temp in new[]
            {
                    vTempSesslig,
                    vTempCarte,
                    vTempReg,
                    vTempRegLig,
                    vTempDepense,
                    vTempStock,
                    vTempProduit,
                    vTempAchatProduit,
                    vTempServiceClient,
                    vTempRecette,
                    vTempBliv,
                    vTempBlivLig,
                    vTempBlivTaxe
                })
            {
                qrInitTemp.AppendLine($"TRUNCATE TABLE {temp};");
            }

            

            // The copies use SELECT * with a bare INSERT INTO, so each working table must have the
            // same columns, in the same order, as its source table.
            if (MyPub.typeAction == 2)
            {
                qrInitTemp.AppendLine($"INSERT INTO {vTempSesslig} SELECT * FROM SessionLig WHERE Numero = @NumDoc;");
                qrInitTemp.AppendLine($"INSERT INTO {vTempCarte} SELECT * FROM SessionCartePrepaye WHERE NumeroSession = @NumDoc;");
                // Settlements are matched by their Reference text rather than by session number;
                // for session 125, @RefReg is "Session : 125".
                qrInitTemp.AppendLine($"INSERT INTO {vTempReg} SELECT * FROM ReglementClient WHERE Reference = @RefReg;");
                // Settlement lines follow their headers: any ReglementClientLig row whose Numero
                // belongs to a matching ReglementClient row is copied.
                qrInitTemp.AppendLine($"INSERT INTO {vTempRegLig} SELECT * FROM ReglementClientLig \r\n                         WHERE Numero IN (SELECT Numero FROM ReglementClient WHERE Reference = @RefReg);");
                // Only expenses whose TypeDocument is 'SESSIO' are copied, so an expense with the
                // same number from another document type stays out.
                qrInitTemp.AppendLine($"INSERT INTO {vTempDepense} SELECT * FROM Depenses \r\n                         WHERE NumeroDocument = @NumDoc AND TypeDocument = 'SESSIO';");
                qrInitTemp.AppendLine($"INSERT INTO {vTempProduit} SELECT * FROM SessionProduit WHERE NumeroSession = @NumDoc;");
                qrInitTemp.AppendLine($"INSERT INTO {vTempAchatProduit} SELECT * FROM SessionAchatProduit WHERE NumeroSession = @NumDoc;");
                qrInitTemp.AppendLine($"INSERT INTO {vTempRecette} SELECT * FROM SessionRecette WHERE NumeroSession = @NumDoc;");
                // Delivery notes are linked to the session through NumDocAnnexe; their lines and
                // taxes are then found through the Numero of those notes.
                qrInitTemp.AppendLine($"INSERT INTO {vTempBliv} SELECT * FROM BlivClient WHERE NumDocAnnexe = @NumDoc;");
                qrInitTemp.AppendLine($"INSERT INTO {vTempBlivLig} SELECT * FROM BlivClientLig \r\n                         WHERE Numero IN (SELECT Numero FROM BlivClient WHERE NumDocAnnexe = @NumDoc);");
                // Tax rows point to their note through NumeroDocument, not through Numero as the
                // note lines do.
                qrInitTemp.AppendLine($"INSERT INTO {vTempBlivTaxe} SELECT * FROM BlivClientTaxe \r\n                         WHERE NumeroDocument IN (SELECT Numero FROM BlivClient WHERE NumDocAnnexe = @NumDoc);\r\n                ");
            }

            using (var cnn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cnn.Open();

                using (var cmd = new SqlCommand(qrInitTemp.ToString(), cnn))
                {
                    // Both parameters are added in every mode, even though in mode 1 the batch
                    // holds only TRUNCATE statements and uses neither.
                    cmd.Parameters.AddWithValue("@NumDoc", MyPub.NumeroDocument);
                    // Builds the same reference text that is matched against
                    // ReglementClient.Reference.
                    cmd.Parameters.AddWithValue("@RefReg", "Session : " + MyPub.NumeroDocument);

                    cmd.ExecuteNonQuery();
                }
            }

            CalculerBliv();
        }


        /// <summary>
        /// In mode 1 only the pump grid is filled, after the pump rows are seeded; in mode 2 the
        /// pump grid and five more grids are loaded from the working tables, and CalculerTotal then
        /// runs.
        /// </summary>
        private void RemplirGrid()
        {
            if (MyPub.typeAction == 1)
            {
                // The seeding relies on InitTables having just truncated this table, otherwise the
                // pump rows would be inserted a second time.
                RemplirTempSessligFromPistolet();
            }

            RemplirGridControl(gridControl1, GetQr1());

            if (MyPub.typeAction == 2)
            {
                RemplirGridControl(gridControl2, $"SELECT Ordre, ProdSer, Code AS CodeArticle, Libelle, PuTTC, Qte, TotalTTC, CodeClient, NomClient FROM {vTempProduit} ORDER BY Ordre");
                // SUBSTRING keeps only the first character of TypeBeneficiaire for display.
                RemplirGridControl(gridControl3, $"SELECT Numero, SUBSTRING(TypeBeneficiaire,1,1) AS TypeBeneficiaire, NomBeneficiaire, NomTypeMouvement, Montant FROM {vTempDepense} ORDER BY Numero", true);
                RemplirGridControl(gridControl9, $"SELECT Ordre, Code AS CodeArticle, Libelle, PuTTC, Qte, TotalTTC FROM {vTempAchatProduit} ORDER BY Ordre");
                // gridControl8 lists the settlement headers copied in by InitTables, ordered by
                // their Numero.
                RemplirGridControl(gridControl8, $"SELECT NomTier, NomPayement, Montant FROM {vTempReg} ORDER BY Numero");
                // This grid and the expense grid load through MyPub.ExecuteReader; the others bind
                // a DataTable from MyPub.GetDataTable.
                RemplirGridControl(gridControl5, $"SELECT NomPayement, NomBanque, Reference, Montant FROM {vTempRecette}", true);
                CalculerTotal();
            }
        }

        /// <summary>
        /// Both queries return the same column list and aliases, so gridView1 keeps one set of
        /// columns. In mode 1, IndexFin and Prelevement come back as empty string literals, so they
        /// start blank until the user enters them.
        /// </summary>
        private string GetQr1()
        {
            if (MyPub.typeAction == 1)
                return $"SELECT CodePistolet AS Pistolet, NomPistolet, CodeCarburant, NomCarburant, PvTTC, IndexDepart, '' AS IndexFin, Litrage AS NbLitre, '' AS Prelevement, LitrageNet, ValVteTTC AS Montant FROM {vTempSesslig} ORDER BY Pistolet";
            return $"SELECT CodePistolet AS Pistolet, NomPistolet, CodeCarburant, NomCarburant, PvTTC, IndexDepart, IndexFin, Litrage AS NbLitre, Prelevement, LitrageNet, ValVteTTC AS Montant FROM {vTempSesslig} ORDER BY Pistolet";
        }

        /// <summary>
        /// Inserts one row per Pistolet row by position. The sale and purchase prices come from
        /// Carburant through scalar subqueries on CodeCarburant, and IndexDepart comes from
        /// SessionIndex.IndexActuel for that pump. A missing match gives NULL, and a code matching
        /// more than one row makes SQL Server reject the statement. The leading 0 and the nine
        /// later zeros fill the remaining numeric columns before the tank code and name, so the
        /// working table must have exactly this column order.
        /// </summary>
        private void RemplirTempSessligFromPistolet()
        {
            MyPub.ExecQuery(@"
                INSERT INTO " + vTempSesslig + @"
                SELECT 0, PS.Code, PS.Libelle, PS.CodeCarburant, PS.NomCarburant,
                       (SELECT PaHT FROM Carburant WHERE Code = PS.CodeCarburant),
                       (SELECT PaTTC FROM Carburant WHERE Code = PS.CodeCarburant),
                       (SELECT PvHT FROM Carburant WHERE Code = PS.CodeCarburant),
                       (SELECT PvTTC FROM Carburant WHERE Code = PS.CodeCarburant),
                       (SELECT IndexActuel FROM SessionIndex WHERE Pistolet = PS.Code),
                       0, 0, 0, 0, 0, 0, 0, 0, 0, CodeCiterne, LibCiterne
                FROM Pistolet AS PS;
            ");
        }

        /// <summary>
        /// Fills a grid in one of two ways, chosen by useExecuteReader. Afterwards the main view is
        /// refreshed only if it is a GridView; the as cast gives null for other view types, and the
        /// refresh is then skipped.
        /// </summary>
        private void RemplirGridControl(GridControl control, string qr, bool useExecuteReader = false)
        {
            if (useExecuteReader)
            {
                MyPub.ExecuteReader(qr, control);
            }
            else
            {
                control.DataSource = MyPub.GetDataTable(qr);
            }
            (control.MainView as GridView)?.RefreshData();
        }
        #endregion

    }
}
