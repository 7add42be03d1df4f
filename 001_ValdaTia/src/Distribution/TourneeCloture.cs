/*
 * Shows every Tournee row still marked Cloture = 0 in a grid and closes one when the user
 * double-clicks it and confirms. On load the form sets up its controls and the grid, then fills
 * the grid. A confirmed double-click writes the picked date and Cloture = 1 for the focused row's
 * Numero, logs the action and refills the grid, so the closed row drops out. The button only
 * closes the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Drawing;

namespace ValdaTia.Distribution
{
    public partial class TourneeCloture : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared by RemplirGrid and the double-click handler; each overwrites it before use.
        /// </summary>
        private string qry;

        public TourneeCloture()
        {
            InitializeComponent();
        }

        private void TourneeCloture_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            // ---------------------------------------------------------------
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            // ---------------------------------------------------------------
            RemplirGrid();
        }

        void RemplirGrid()
        {
            // Cleared first so that when no open rows remain, the grid ends up empty instead of
            // keeping the previous rows.
            gridControl1.DataSource = null;
            using (SqlConnection maConnexion = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                maConnexion.Open();
                // ------------------------------
                qry = "SELECT Numero,DateOuverture,CodePvente,NomPvente,NomCommercial,ValeurChargementTTC,ValeurDechargementTTC,ValeurVenteTTC,Recette,EcartRecette FROM Tournee WHERE Cloture = 0 ORDER BY Numero";
                SqlCommand myCommand = new SqlCommand(qry, maConnexion);
                SqlDataReader sdr = myCommand.ExecuteReader();
                // The DataTable is bound only when the reader has rows; otherwise DataSource stays
                // null.
                if (sdr.HasRows)
                {
                    DataTable dt = new DataTable();
                    dt.Load(sdr);
                    gridControl1.DataSource = dt;
                }
                // ------------------------------
                sdr.Close();
                maConnexion.Close();
            }
            // ---------------------------------------------------------------
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // ---------------------------------------------------------------
            if (gridView1.DataRowCount == 0) return;
            // ---------------------------------------------------------------
            MyPub.vNumero = gridView1.GetFocusedRowCellValue("Numero").ToString();
            // ---------------------------------------------------------------
            if (XtraMessageBox.Show("Confirmer la Clôture de cette Tournée ? ", Application.CompanyName, MessageBoxButtons.YesNo).ToString() == "Yes")
            {
                qry = "UPDATE Tournee SET DateCloture = @DateCloture, Cloture = 1 WHERE Numero = @Numero";
                // The closing date is sent as a yyyy/MM/dd string, not as a DateTime value.
                MyPub.ExecQuery(qry,
                    new SqlParameter("@DateCloture", TbxDate.Value.ToString("yyyy/MM/dd")),
                    new SqlParameter("@Numero", MyPub.vNumero));
                MyPub.Hist ("Clôture Tournée N° " + MyPub.vNumero);
                // Reloading removes the row just closed, since the query selects only Cloture = 0.
                RemplirGrid();
                // ---------------------------------------------------------------
                XtraMessageBox.Show("Clôture Tournée Terminée.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // ---------------------------------------------------------------
                return;
            }
            RemplirGrid();
        }

        /// <summary>
        /// Despite its name, the button is labelled Quitter and only closes the form.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
