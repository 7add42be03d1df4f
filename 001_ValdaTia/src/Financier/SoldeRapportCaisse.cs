/*
 * Shows the validated cash movements of one point of sale between two dates, with the balance
 * carried in from before the period and a running balance on each row. Load sets up the controls
 * and grid and runs the first query. Refresh reruns the same query with the current combo and date
 * values, and the result replaces the grid's data source.
 */
using System;
using DevExpress.XtraEditors;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.Financier
{
    public partial class SoldeRapportCaisse : DevExpress.XtraEditors.XtraForm
    {
        public SoldeRapportCaisse()
        {
            InitializeComponent();
        }

        private void SoldeRapportCaisse_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);

            MyPub.RemplirCboXtra("PointVente", CboPvente, false);

            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            // Set after InitXtraGridSimple so that it wins over whatever that call sets; it also
            // overrides the designer, which hides the group panel.
            gridView2.OptionsView.ShowGroupPanel = true;
            gridView2.FocusedRowHandle = 0;
            RemplirGrid();
            MyPub.Hist("Consltation Solde et Rapport de Caisse");
        }

        private void RemplirGrid()
        {
            // Clearing first means a failed query leaves an empty grid rather than rows from the
            // previous selection.
            gridControl2.DataSource = null;
            try
            {
                // The opening balance sums validated movements dated before the start, adding 'E'
                // amounts and subtracting 'D' amounts; ISNULL turns an empty history into 0. Each
                // row's Solde adds every validated in-period movement up to and including that
                // row, ordered by date and then Numero. For example, an opening balance of 100
                // followed by E 50 and D 30 gives Solde values of 150 and 120.
                string s = @"
                    -- Solde antérieur (avant la période)
                    DECLARE @SoldeAnterieur DECIMAL(18,3) = (
                        SELECT ISNULL(SUM(CASE 
                            WHEN SensMouvement = 'E' THEN Montant 
                            WHEN SensMouvement = 'D' THEN -Montant 
                        END), 0)
                        FROM Depenses 
                        WHERE DateMouvement < @DateDebut
                        AND CodePvente = @CodePdv
                        AND Statut = 'Validé'
                    )

                    SELECT 
                        @SoldeAnterieur as ReportAnterieur,
                        Numero,
                        DateMouvement,
                        NomTypeMouvement,
                        NomBeneficiaire,
                        Libelle,
                        CASE WHEN SensMouvement = 'E' THEN Montant ELSE 0 END as Encaissement,
                        CASE WHEN SensMouvement = 'D' THEN Montant ELSE 0 END as Decaissement,
                        NomModeReg,
                        Statut,
                        (@SoldeAnterieur + 
                            (SELECT SUM(CASE 
                                WHEN SensMouvement = 'E' THEN Montant 
                                WHEN SensMouvement = 'D' THEN -Montant 
                            END) 
                            FROM Depenses d2 
                            WHERE (d2.DateMouvement < d.DateMouvement 
                                OR (d2.DateMouvement = d.DateMouvement AND d2.Numero <= d.Numero))
                            AND d2.CodePvente = d.CodePvente
                            AND d2.Statut = 'Validé'
                            AND d2.DateMouvement BETWEEN @DateDebut AND @DateFin)
                        ) as Solde
                    FROM Depenses d
                    WHERE d.DateMouvement BETWEEN @DateDebut AND @DateFin
                    AND d.CodePvente = @CodePdv
                    AND d.Statut = 'Validé'
                    ORDER BY d.DateMouvement, d.Numero
                ";

                using (SqlConnection con = new SqlConnection(ParametrageBase.GetConnectionString()))
                using (SqlCommand cmd = new SqlCommand(s, con))
                {
                    // Dates are sent as yyyy-MM-dd text, so any time of day on the pickers is
                    // dropped before SQL Server converts them.
                    cmd.Parameters.AddWithValue("@DateDebut", TbxDateDu.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@DateFin", TbxDateAu.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@CodePdv", MyPub.JibCode(CboPvente));

                    con.Open();
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    gridControl2.DataSource = dt;
                }
            }
            catch (Exception ex)
            {
                // Any connection or query error ends here; the grid keeps the null source set
                // above.
                XtraMessageBox.Show("Erreur : " + ex.Message, "Solde Réel avec Report", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
