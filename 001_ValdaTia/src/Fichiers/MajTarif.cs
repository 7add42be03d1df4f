/*
 * Rebuilds sale prices for every article under every tariff, shows them in the grid, and stores
 * them. On button click, RemplirTarif empties TmpTarif and copies all articles once per
 * ArticleTarif row. It then computes discounted HT and TTC prices in SQL, binds the grid, and
 * replaces ArticleTarifArticle with the result.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace ValdaTia.Fichiers
{
    public partial class MajTarif : DevExpress.XtraEditors.XtraForm
    {
        string qry;
        public MajTarif()
        {
            InitializeComponent();
        }

        private void MajTarif_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            gridView1.HideFindPanel();                   
            gridView1.OptionsView.ShowGroupPanel = false;                  
        }

        private void RemplirTarif()
        {
            splashScreenManager1.ShowWaitForm();
            gridControl1.DataSource = null;
            // Emptied first so rows from an earlier run are not added again.
            qry = "TRUNCATE TABLE TmpTarif";
            MyPub.ExecQuery(qry);
            qry = "SELECT * FROM ArticleTarif ORDER BY Code";
            var rst = MyPub.ExecuteReaderSelect(qry);
            if(rst.HasRows)
            {
                while (rst.Read())
                {
                    // Copies every article with this tariff's code, label and discount; the two
                    // zeros are placeholders for the prices computed below. Three tariffs and 50
                    // articles give 150 rows.
                    qry = "INSERT INTO TmpTarif SELECT Code,QrCode,Libelle,@CodeTarif,@LibTarif,PvHt,PvTtc,@Remise,TauxTVA,0,0 FROM Article";
                    MyPub.ExecQuery(qry,
                        new SqlParameter("@CodeTarif", rst["Code"].ToString()),
                        new SqlParameter("@LibTarif", rst["Libelle"].ToString()),
                        new SqlParameter("@Remise", Convert.ToDecimal(rst["Remise"].ToString())));
                }
            }

            // Remise is a percentage: PvHt 100 with Remise 10 gives 90.
            qry = "UPDATE TmpTarif SET TarifVenteHt = PvHt - (PvHt*Remise/100)";
            MyPub.ExecQuery(qry);

            // Must follow the HT update because it reads TarifVenteHt: 90 with TVA 19 gives 107.1.
            qry = "UPDATE TmpTarif SET TarifVenteTTc = TarifVenteHt + (TarifVenteHt*TVA/100)";
            MyPub.ExecQuery(qry);

            qry = "SELECT Code,Libelle,CodeTarif,LibTarif,PvHt,PvTtc,Remise,Tva,TarifVenteHt,TarifVenteTTC FROM TmpTarif ORDER BY CodeTarif,Code";
            MyPub.ExecuteReader(qry, gridControl1);

            qry = "TRUNCATE TABLE ArticleTarifArticle";
            MyPub.ExecQuery(qry);

            // SELECT * relies on ArticleTarifArticle having TmpTarif's column order.
            qry = "INSERT INTO ArticleTarifArticle SELECT * FROM TmpTarif";
            MyPub.ExecQuery(qry);
            splashScreenManager1.CloseWaitForm();
            XtraMessageBox.Show("Calcul des Tarifs Terminé", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Prevents a second run while this form stays open.
            BtnValider.Enabled = false;
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            RemplirTarif();
        }
    }
}
