// Screen this tree does not hold (see README): the list or entry its callers open, with only what they use.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ValdaTia.Calculateur;

namespace ValdaTia.Vente
{
    /// <summary>
    /// The document entry screen is not in this tree; this form holds what the document transfer
    /// asks of it (typeAction 5): it shows the document that TransfertDocDoc staged in this
    /// workstation's tables (MyPub.TableEntete, TableLig, TableTaxe) for the party MyPub.vCode and
    /// saves it under the next number of its counter. MyPub.vTrans then tells the transfer the
    /// document was saved, MyPub.vLastNumero gives its number.
    /// </summary>
    public class Documents : XtraForm
    {
        string vTempEntete, vTempLig, vTempTaxe;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        LabelControl LbTier;
        SimpleButton BtnValider;
        SimpleButton BtnQuitter;

        public Documents()
        {
            InitializeComponent();
        }

        private void Documents_Load(object sender, EventArgs e)
        {
            Text = MyPub.vtitleForm;
            vTempEntete = MyPub.IdPoste + MyPub.TableEntete;
            vTempLig = MyPub.IdPoste + MyPub.TableLig;
            vTempTaxe = MyPub.IdPoste + MyPub.TableTaxe;
            LbTier.Text = MyPub.vCode + " : " + MyPub.vRefTransfert;
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.ExecuteReader("SELECT Ordre,CodeArticle,NomArticle,PuHt,Qte,TotalNetHt,TauxTva,TotalNetTtc FROM " + vTempLig + " ORDER BY Ordre", gridControl1);
            BtnValider.Enabled = MyPub.typeAction == 5 && gridView1.DataRowCount > 0;
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            int vNumero = Compteur("Cp" + MyPub.TableEntete);
            MyPub.NumeroDocument = vNumero;
            MyPub.ExecQuery("UPDATE " + vTempEntete + " SET UnId = NEWID(), Numero = @Numero, Reference = @Reference, Transfert = 0;" +
                " UPDATE " + vTempLig + " SET Numero = @Numero, Transfert = 0",
                new SqlParameter("@Numero", vNumero), new SqlParameter("@Reference", MyPub.vRefTransfert ?? ""));

            // The staged header is a copy of one source document: its totals are computed again
            // from all the transferred lines, with its own discount, rebate and TPE rates.
            DataRow entete = ParametrageBase.ExecuteDataTable("SELECT TauxRemise,TauxRistourne,TauxTpe FROM " + vTempEntete).Rows[0];
            ConfigurationTaxes config = new ConfigurationTaxes
            {
                TauxRemise = Convert.ToDecimal(entete["TauxRemise"]),
                TauxRistourne = Convert.ToDecimal(entete["TauxRistourne"]),
                TauxTPE = Convert.ToDecimal(entete["TauxTpe"])
            };
            CalculateurFiscal calcul = new CalculateurFiscal(ParametrageBase.GetConnectionString());
            ResultatCalculFiscal total = Task.Run(() => calcul.CalculerTotauxFiscauxAsync(vTempLig, vTempTaxe, config)).GetAwaiter().GetResult();
            MyPub.ExecQuery("UPDATE " + vTempEntete + " SET BrutHt = @BrutHt, MontantRemiseLig = @RemiseLig, MontantRemise = @Remise," +
                " MontantRistourne = @Ristourne, MontantTpe = @Tpe, MontantFodec = @Fodec, NetHt = @NetHt, MontantTva = @Tva," +
                " MontantBrutTTC = @Ttc, NetTtc = @Ttc + Timbre",
                new SqlParameter("@BrutHt", total.BrutHT), new SqlParameter("@RemiseLig", total.MontantRemiseLig),
                new SqlParameter("@Remise", total.MontantRemisePied), new SqlParameter("@Ristourne", total.MontantRistourne),
                new SqlParameter("@Tpe", total.MontantTPE), new SqlParameter("@Fodec", total.MontantFodec),
                new SqlParameter("@NetHt", total.NetHT), new SqlParameter("@Tva", total.MontantTVA), new SqlParameter("@Ttc", total.TotalTTC));

            MyPub.ExecQuery("INSERT INTO " + MyPub.TableEntete + " SELECT * FROM " + vTempEntete + ";" +
                " INSERT INTO " + MyPub.TableLig + " SELECT * FROM " + vTempLig + ";" +
                " INSERT INTO " + MyPub.TableTaxe + " SELECT * FROM " + vTempTaxe);
            // The documents a party owes (or is owed) enter its account, as the payment screen
            // lists them.
            if (MyPub.TypeDoc == "FACCLI" || MyPub.TypeDoc == "BLVCLI" || MyPub.TypeDoc == "FACFOU" || MyPub.TypeDoc == "RECFOU")
            {
                MyPub.ExecQuery("INSERT INTO " + MyPub.TableServ + " SELECT @NumServ,Numero,@TypeDoc,DateDocument,CodeTier,NomTier,NetTtc,0," +
                    "CodePvente,NomPvente,CodeCommercial,NomCommercial FROM " + vTempEntete,
                    new SqlParameter("@NumServ", Compteur("Cp" + MyPub.TableServ)), new SqlParameter("@TypeDoc", MyPub.TypeDoc));
            }
            MyPub.Hist(MyPub.vtitleForm + " N° " + vNumero);
            MyPub.vLastNumero = vNumero;
            MyPub.vTrans = true;
            Close();
        }

        /// <summary>Next number of a counter table (CpFactureClient, CpServiceClient, ...).</summary>
        internal static int Compteur(string table)
        {
            return Convert.ToInt32(ParametrageBase.ExecuteScalar("INSERT INTO " + table + " DEFAULT VALUES; SELECT SCOPE_IDENTITY()"));
        }

        private void InitializeComponent()
        {
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            LbTier = new LabelControl();
            BtnValider = new SimpleButton();
            BtnQuitter = new SimpleButton();
            LbTier.Location = new System.Drawing.Point(12, 12);
            gridControl1.MainView = gridView1;
            gridControl1.Location = new System.Drawing.Point(12, 40);
            gridControl1.Size = new System.Drawing.Size(976, 500);
            gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            BtnValider.Text = "Valider";
            BtnValider.Location = new System.Drawing.Point(700, 555);
            BtnValider.Size = new System.Drawing.Size(140, 32);
            BtnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnValider.Click += BtnValider_Click;
            BtnQuitter.Text = "Quitter";
            BtnQuitter.Location = new System.Drawing.Point(848, 555);
            BtnQuitter.Size = new System.Drawing.Size(140, 32);
            BtnQuitter.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnQuitter.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { LbTier, gridControl1, BtnValider, BtnQuitter });
            Name = "Documents";
            Text = "Documents";
            ClientSize = new System.Drawing.Size(1000, 600);
            Load += Documents_Load;
        }
    }
}
