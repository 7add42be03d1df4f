/*
 * Drives a form that creates, edits, displays or copies one article record, and mode is chosen by
 * MyPub.typeAction. The constructor attaches one shared Tab-key handler to the editable text
 * fields. Load then fills the lookup combos and writes zero defaults into the numeric fields. It
 * disables the whole form and re-enables controls according to the mode. Existing records are
 * loaded by copying MyPub.vCode into TbxCode before RemplirForm runs. Validation and the price
 * calculator are set up only after those fields hold their final values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using System.Drawing.Imaging;
using DataTable = System.Data.DataTable;

using ValdaTia.BR;
using Renci.SshNet;
using static System.Runtime.CompilerServices.RuntimeHelpers;

namespace ValdaTia.Fichiers
{
    public partial class Article : DevExpress.XtraEditors.XtraForm
    {
        #region DeclarationVariable
        /// <summary>
        /// Working decimal values for purchase, tax, sale and margin figures, all starting at zero;
        /// the shown code does not read them.
        /// </summary>
        decimal vPaHtBrut = 0;
        decimal vPaTtcBrut = 0;
        decimal vPaHt = 0;
        decimal vTva = 0;
        decimal vPattc = 0;
        decimal vPvHt = 0;
        decimal vPvTtc = 0;
        decimal vPmarge = 0;
        string VarCalc;
        decimal vFodec = 0;
        decimal vRemFrs = 0;

        /// <summary>
        /// Working values for the weighted average purchase price, without and with tax.
        /// </summary>
        decimal vPampHt = 0;
        decimal vPampTtc = 0;
        decimal vTarMarge;

        /// <summary>
        /// Working tariff prices, without and with tax, starting at zero.
        /// </summary>
        decimal vTarPht = 0;
        decimal vTarPTtc = 0;

        string qry;
        string varTar;

        /// <summary>
        /// Discount, pre-tax and taxed amounts for one tariff line, starting at zero.
        /// </summary>
        decimal vRemTarif = 0;
        decimal vHtTarif = 0;
        decimal vTtcTarif = 0;

        /// <summary>
        /// Price calculator, set up by InitialiserCalculateur as the last call before the final
        /// margin lock in Article_Load.
        /// </summary>
        private CalculPrixArticle _calculateur;
        private bool _enCalcul;

        #endregion

        private System.ComponentModel.IContainer components;
        private SimpleButton BtnValider;
        private SimpleButton btnAnnuler;
        private SimpleButton btnQuitter;
        private LabelControl labelControl10;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit TbxNom;
        private TextEdit TbxCode;
        private LabelControl labelControl40;
        private ButtonEdit BtnSousFam;
        private ButtonEdit BtnFour;
        private ButtonEdit BtnColl;
        private ButtonEdit BtnGamme;
        private ButtonEdit BtnFamille;
        private LabelControl labelControl41;
        private LabelControl labelControl42;
        private LabelControl labelControl43;
        private LabelControl labelControl45;
        private ButtonEdit BtnMarque;
        private ButtonEdit BtnModele;
        private LabelControl labelControl47;
        private LabelControl labelControl48;
        private ButtonEdit BtnEmplacement;
        private LabelControl labelControl50;
        private TextEdit TbxLibCourt;
        private LabelControl labelControl17;
        private TextEdit TbxQrCode;
        private DevExpress.XtraBars.Navigation.TabPane NavPageStat;
        private DevExpress.XtraBars.Navigation.TabNavigationPage NavPageFiche;
        private CheckEdit ChWeb;
        private TextEdit TbxPaTtc;
        private LabelControl labelControl11;
        private CheckEdit ChPese;
        private CheckEdit ChSerie;
        private CheckEdit ChStock;
        private CheckEdit ChCaisse;
        private TextEdit TbxFodec;
        private LabelControl labelControl3;
        private CheckEdit ChVeille;
        private TextEdit TbxPrixMin;
        private TextEdit TbxPvHt;
        private TextEdit TbxMmarge;
        private TextEdit TbxPvTtc;
        private TextEdit TbxPmarge;
        private TextEdit TbxPaHt;
        private LabelControl labelControl35;
        private LabelControl labelControl22;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl13;
        private CheckEdit chBloque;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private ComboBoxEdit CboTva;
        private DevExpress.XtraBars.Navigation.TabNavigationPage NavPageTarif;
        private DevExpress.XtraBars.Navigation.TabNavigationPage NavPagePhoto;
        private ButtonEdit BtnChemin5;
        private ButtonEdit BtnChemin4;
        private ButtonEdit BtnChemin3;
        private ButtonEdit BtnChemin2;
        private ButtonEdit BtnChemin1;
        private PictureEdit Photo5;
        private PictureEdit Photo4;
        private PictureEdit Photo3;
        private PictureEdit Photo2;
        private PictureEdit Photo1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage NavPageComp;
        private TextEdit TbxCoef;
        private LabelControl labelControl46;
        private LabelControl labelControl38;
        private ComboBoxEdit CboUniteV;
        private LabelControl labelControl37;
        private ComboBoxEdit CboUniteS;
        private LabelControl labelControl36;
        private LabelControl labelControl21;
        private TextEdit TbxMax;
        private TextEdit TbxMin;
        private TextEdit TbxPoid;
        private LabelControl labelControl20;
        private LabelControl labelControl15;
        private LabelControl labelControl7;
        private TextEdit TbxLibFraisVente;
        private LabelControl labelControl14;
        private TextEdit TbxLibFraisAchat;
        private TextEdit TbxFraisVente;
        private TextEdit TbxFraisAchat;
        private LabelControl labelControl8;
        private LabelControl LbTitre;
        private LabelControl labelControl27;
        private TextEdit TbxPaBrutTTC;
        private LabelControl labelControl28;
        private TextEdit TbxPaBrutHT;
        private LabelControl labelControl29;
        private TextEdit TbxDroitCon;
        private LabelControl labelControl9;
        private LabelControl labelControl6;
        private ComboBoxEdit CboTaxe;
        private ComboBoxEdit CboValorisation;
        private LabelControl labelControl49;
        private TextEdit TbxPvP;
        private LabelControl labelControl26;
        private MetroFramework.Controls.MetroDateTime TxDateModif;
        private MetroFramework.Controls.MetroDateTime txDateCreation;
        private LabelControl labelControl16;
        private LabelControl labelControl12;
        private TextEdit TbxPaMpTtc;
        private LabelControl labelControl24;
        private TextEdit TbxPaMpHt;
        private LabelControl labelControl23;
        private TextEdit TbxRemFrs;
        private CheckEdit ChVariable;
        private MetroFramework.Controls.MetroRadioButton RdEAN8;
        private MetroFramework.Controls.MetroRadioButton RdEAN13;
        private MetroFramework.Controls.MetroRadioButton Rd39128;
        private MetroFramework.Controls.MetroRadioButton RdGS1;
        private CheckEdit ChSoumis;
        private LabelControl labelControl25;
        private TextEdit TbxGarantie;
        private LabelControl labelControl30;
        private TextEdit TbxRemTarif1;
        private LabelControl labelControl31;
        private TextEdit TbxTtcTarif1;
        private LabelControl labelControl32;
        private TextEdit TbxHtTarif1;
        private LabelControl labelControl33;
        private TextEdit TbxRemTarif3;
        private TextEdit TbxTtcTarif3;
        private TextEdit TbxHtTarif3;
        private TextEdit TbxRemTarif2;
        private TextEdit TbxTtcTarif2;
        private TextEdit TbxHtTarif2;
        private LabelControl LbGamme;
        private ComboBoxEdit CboType;
        private LabelControl labelControl34;
       
        public CancelEventHandler TbxPaHt_Validating { get; private set; }

        /// <summary>
        /// Barcode type and QR code text, both starting as empty strings rather than null.
        /// </summary>
        private string TypeBc = "";
        private string vQrcode = "";

        /// <summary>
        /// Builds the designer controls, then routes key presses from the listed text fields to
        /// HandleTabKeyPress.
        /// </summary>
        public Article()
        {
            InitializeComponent();

            // InitializeComponent must run first, because it creates these editors; subscribing
            // earlier would dereference null fields. Each field listed here shares the same
            // handler, so a new field only gets the same keyboard behaviour if a line is added for
            // it.
            TbxCode.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxNom.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxLibCourt.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPaHt.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPaTtc.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPvHt.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPvTtc.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPmarge.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxMmarge.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxGarantie.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxHtTarif1.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxHtTarif2.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxHtTarif3.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxTtcTarif1.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxTtcTarif2.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxTtcTarif3.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxRemTarif1.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxRemTarif2.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxRemTarif3.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPaBrutHT.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPaBrutTTC.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxFodec.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxDroitCon.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPaMpHt.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPaMpTtc.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxRemFrs.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPrixMin.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxMin.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxMax.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxPoid.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxCoef.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxFraisAchat.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxFraisVente.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);
            TbxQrCode.KeyPress += new KeyPressEventHandler(HandleTabKeyPress);

        }

        /// <summary>
        /// Sets up the form in a fixed order: shared control setup, numeric formats, combo
        /// contents, default texts, then mode-specific enabling and loading, then validation and
        /// calculator.
        /// </summary>
        private void Article_Load(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;

            // MyPub.InitControls runs on the whole form before InitCtrl, so InitCtrl's per-field
            // defaults are applied after the shared setup.
            MyPub.InitControls(this);
            InitCtrl();
            

            // Fills the tax-rate, other-tax and unit combos from named lists; only the other-tax
            // list is filled with the flag set to true. The combos are filled before any branch
            // selects an entry or RemplirForm loads values into them.
            MyPub.RemplirCboXtra("TauxTVA", CboTva, false);
            MyPub.RemplirCboXtra("AutreTaxe", CboTaxe, true);
            MyPub.RemplirCboXtra("UniteMesure", CboUniteS, false);
            MyPub.RemplirCboXtra("UniteMesure", CboUniteV, false);

            // Puts default texts into price, discount, margin, warranty and tariff fields after
            // InitCtrl has already set them up. Prices use three decimals, tariff discounts two
            // and the warranty none.
            InitializeTextBoxIfEmpty(TbxPaBrutHT, "0.000");
            InitializeTextBoxIfEmpty(TbxPaBrutTTC, "0.000");
            InitializeTextBoxIfEmpty(TbxPaHt, "0.000");
            InitializeTextBoxIfEmpty(TbxPvHt, "0.000");
            InitializeTextBoxIfEmpty(TbxPvTtc, "0.000");
            InitializeTextBoxIfEmpty(TbxRemFrs, "0.000");
            InitializeTextBoxIfEmpty(TbxMmarge, "0.000");
            InitializeTextBoxIfEmpty(TbxPmarge, "0.000");
            InitializeTextBoxIfEmpty(TbxGarantie, "0");
            InitializeTextBoxIfEmpty(TbxHtTarif1, "0.000");
            InitializeTextBoxIfEmpty(TbxHtTarif2, "0.000");
            InitializeTextBoxIfEmpty(TbxHtTarif3, "0.000");
            InitializeTextBoxIfEmpty(TbxTtcTarif1, "0.000");
            InitializeTextBoxIfEmpty(TbxTtcTarif2, "0.000");
            InitializeTextBoxIfEmpty(TbxTtcTarif3, "0.000");
            InitializeTextBoxIfEmpty(TbxRemTarif1, "0.00");
            InitializeTextBoxIfEmpty(TbxRemTarif2, "0.00");
            InitializeTextBoxIfEmpty(TbxRemTarif3, "0.00");

            // Everything is disabled first, so each mode below decides what becomes editable. If
            // typeAction matches none of the four values, no branch re-enables any control.
            MyPub.DisableAll(this);

           

          

            // Blank-record mode: the form becomes editable except the margin amount, both dates
            // and the three taxed tariff fields. Those fields stay read-only. The first valuation
            // method and the first tax rate are preselected.
            if (MyPub.typeAction == 1)
            {
                TbxCode.Focus();

                MyPub.EnableAll(this);
                TbxMmarge.Enabled = false;
                txDateCreation.Enabled = false;
                TxDateModif.Enabled = false;
                TbxTtcTarif1.Enabled = false;
                TbxTtcTarif2.Enabled = false;
                TbxTtcTarif3.Enabled = false;
                CboValorisation.SelectedIndex = 0;
                CboTva.SelectedIndex = 0;

                // The QR code is generated before the article code. TbxCode then gets a new value
                // from Easy.GenerateCode for the "Article" table.
                GenerateQrCode();
                TbxCode.Text = Easy.GenerateCode("Article");
                TbxQrCode.Enabled = true;

            };

            // Existing-record mode: the same fields as in blank mode are kept read-only, before
            // the record is loaded.
            if (MyPub.typeAction == 2)
            {
                MyPub.EnableAll(this);
                TbxMmarge.Enabled = false;
                txDateCreation.Enabled = false;
                TxDateModif.Enabled = false;
                TbxTtcTarif1.Enabled = false;
                TbxTtcTarif2.Enabled = false;
                TbxTtcTarif3.Enabled = false;

                // TbxCode must hold the key before RemplirForm runs. The field is then locked so
                // the key of the loaded record cannot be changed, while the QR code stays
                // editable.
                TbxCode.Text = MyPub.vCode;
                RemplirForm();
                TbxCode.Enabled = false;
                TbxQrCode.Enabled = true;

                TbxNom.Focus();


            };
            // Read-only mode: the validate button is disabled and the record is loaded by its
            // code. DisableAll runs again after RemplirForm, so any control enabled while loading
            // ends up disabled.
            if (MyPub.typeAction == 3)
            {
                BtnValider.Enabled = false;
                TbxCode.Text = MyPub.vCode;
                RemplirForm();
                MyPub.DisableAll(this);

            };
            // Copy mode: the record named by MyPub.vCode is loaded, then TbxCode is blanked. All
            // other values are carried over, and the code field stays enabled and takes focus for
            // a new code.
            if (MyPub.typeAction == 4)
            {
                MyPub.EnableAll(this);
                // Here the taxed tariff fields are locked before loading, and the margin amount
                // and dates after it. Either way they end up read-only like in the other editable
                // modes.
                TbxTtcTarif1.Enabled = false;
                TbxTtcTarif2.Enabled = false;
                TbxTtcTarif3.Enabled = false;

                TbxCode.Text = MyPub.vCode;
                RemplirForm();
                TbxCode.Text = "";
                TbxMmarge.Enabled = false;
                txDateCreation.Enabled = false;
                TxDateModif.Enabled = false;
                TbxCode.Focus();

            }

            // Runs for every mode, after the fields hold their final values. The margin amount is
            // disabled once more at the end, whatever branch ran, including read-only mode and
            // unmatched modes.
            ConfigurerValidation();
            InitialiserCalculateur();
            TbxMmarge.Enabled = false;
        }

        /// <summary>
        /// Gives each numeric field its starting text through InitializeTextBox: most prices get
        /// three decimals, percentages, rates, weight and fees get two, and stock limits and
        /// warranty get none. It also clears the range label LbGamme. Article_Load calls it before
        /// the combos are filled and before any record is loaded, so loaded values replace these
        /// defaults.
        /// </summary>
        void InitCtrl()
        {
            InitializeTextBox(TbxPaBrutHT, "0.000");
            InitializeTextBox(TbxPaBrutTTC, "0.000");
            InitializeTextBox(TbxFodec, "0.00");
            InitializeTextBox(TbxDroitCon, "0.00");
            InitializeTextBox(TbxPaHt, "0.000");
            InitializeTextBox(TbxPaTtc, "0.000");
            InitializeTextBox(TbxPaMpHt, "0.000");
            InitializeTextBox(TbxPaMpTtc, "0.000");
            InitializeTextBox(TbxPvP, "0.000");
            InitializeTextBox(TbxPvHt, "0.000");
            InitializeTextBox(TbxPvTtc, "0.000");
            InitializeTextBox(TbxPrixMin, "0.000");
            InitializeTextBox(TbxPmarge, "0.00");
            InitializeTextBox(TbxMmarge, "0.000");
            InitializeTextBox(TbxMin, "0");
            InitializeTextBox(TbxMax, "0");
            InitializeTextBox(TbxPoid, "0.00");
            InitializeTextBox(TbxCoef, "0.000");
            InitializeTextBox(TbxFraisAchat, "0.00");
            InitializeTextBox(TbxFraisVente, "0.00");
            InitializeTextBox(TbxPaBrutHT, "0.000");
            InitializeTextBox(TbxPaBrutTTC, "0.00");
            InitializeTextBox(TbxRemFrs, "0.00");
            InitializeTextBox(TbxGarantie, "0");
            InitializeTextBox(TbxHtTarif1, "0.000");
            InitializeTextBox(TbxHtTarif2, "0.000");
            InitializeTextBox(TbxHtTarif3, "0.000");
            InitializeTextBox(TbxTtcTarif1, "0.000");
            InitializeTextBox(TbxTtcTarif2, "0.000");
            InitializeTextBox(TbxTtcTarif3, "0.000");
            InitializeTextBox(TbxRemTarif1, "0.00");
            InitializeTextBox(TbxRemTarif2, "0.00");
            InitializeTextBox(TbxRemTarif3, "0.00");
            LbGamme.Text = "";
        }
    }
}
