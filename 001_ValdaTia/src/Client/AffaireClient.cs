/*
 * Manages the "affaires" of one client, taken from MyPub.vCode and vLibelle and shown on
 * BtnClient. On load, the grid lists that client's rows and a free code is proposed, made of the
 * client code plus a counter. Double-clicking a row copies it into the editors. Validating deletes
 * any row with that code, inserts the edited values, then clears the editors, proposes a new code
 * and reloads the grid. The Delete key removes the focused row, with confirmation. The qry field
 * only holds the query most recently built.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia.Client
{
    public partial class AffaireClient : XtraForm
    {
        public AffaireClient()
        {
            InitializeComponent();
        }

        private string qry;

        private void AffaireClient_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);

            BtnClient.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            // Disabled so the client stays fixed while the form is open; every query filters on
            // the code read back from this button.
            BtnClient.Enabled = false;

            RemplirGrid();

            // Must run after BtnClient.Text is set, because the lookup reads the client code from
            // the button.
            DeterminerCodeAff();

            txLibelle.Focus();

            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
        }

        /// <summary>
        /// Starts the counter at the client's row count and steps up until the code is unused. For
        /// example, with vCode "C1" and rows C100, C101 and C103, the count is 3, so C103 is tried,
        /// found taken, and C104 is chosen. A count of 0 gives C100. From 10 up there is no
        /// padding, so 12 gives C112.
        /// </summary>
        private void DeterminerCodeAff()
        {
            int Cpt = 0;

            qry = "SELECT COUNT(*) AS Nbr FROM AffaireClient WHERE CodeClient = @CodeClient ";
            var dr = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object>
            {
                { "@CodeClient", MyPub.JibCodeText(BtnClient) }
            });
            if (dr.HasRows)
                while (dr.Read())
                    Cpt = (int)dr["Nbr"];
            else
                Cpt = 0;
            dr.Close();

            var Utilises = new HashSet<string>();
            qry = "SELECT Code FROM AffaireClient WHERE CodeClient = @CodeClient ";
            dr = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object>
            {
                { "@CodeClient", MyPub.JibCodeText(BtnClient) }
            });
            while (dr.Read())
                Utilises.Add(dr["Code"].ToString().Trim());
            dr.Close();

            // Lowered here so the first pass of the loop tests the count itself.
            Cpt--;
            do
            {
                Cpt++;

                if (Cpt == 0)
                    txCode.Text = MyPub.vCode + "00";

                if (Cpt > 0 && Cpt < 10)
                    txCode.Text = MyPub.vCode + "0" + Cpt.ToString();

                if (Cpt > 9)
                    txCode.Text = MyPub.vCode + Cpt.ToString();
            } while (Utilises.Contains(txCode.Text));
        }
        private void BtnValider_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txCode.Text)
                || string.IsNullOrEmpty(txLibelle.Text)
                || MyPub.JibCodeText(BtnClient) == string.Empty)
            {
                XtraMessageBox.Show("Code, Libellé ou Client Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            MyPub.Hist("Mise à jour affaire Client");

            // Deleting first turns validation into insert-or-replace keyed on the code; a new code
            // matches no row, so nothing is removed.
            MyPub.DeleteRow("AffaireClient", txCode.Text.Trim(), "NoMessageConfirm");

            qry = "INSERT INTO AffaireClient VALUES(@Code,@Libelle,@CodeClient,@NomClient)";
            MyPub.ExecQuery(qry, new[]
            {
                new SqlParameter("@Code", txCode.Text),
                new SqlParameter("@Libelle", txLibelle.Text),
                new SqlParameter("@CodeClient", MyPub.JibCodeText(BtnClient)),
                new SqlParameter("@NomClient", MyPub.JibLibText(BtnClient))
            });

            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();

            txLibelle.Text = "";
            txCode.Text = "";

            // The code was just emptied, so a fresh one is proposed from the updated rows.
            DeterminerCodeAff();
            txCode.Enabled = false;
            txLibelle.Focus();

            RemplirGrid();
        }

        private void RemplirGrid()
        {
            qry = $"SELECT Code,Libelle,CodeClient,NomClient FROM AffaireClient WHERE CodeClient = '{MyPub.JibCodeText(BtnClient)}' ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();

            txCode.Enabled = false;
            txCode.Focus();

            btnQuitter.Visible = true;

            MyPub.ClearForm(this);
        }

        private void btnQuitter_Click(object sender, EventArgs e) => Close();

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // An empty grid has no focused row to read, so nothing is loaded.
            if (gridView1.DataRowCount <= 0) return;

            btnAnnuler.Visible = true;
            btnAnnuler.BringToFront();

            txCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
            txLibelle.Text = gridView1.GetFocusedRowCellValue("Libelle").ToString();
            BtnClient.Text = gridView1.GetFocusedRowCellValue("CodeClient").ToString() + " : " + gridView1.GetFocusedRowCellValue("NomClient").ToString();

            txCode.Enabled = false;
            txLibelle.Focus();
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (gridView1.DataRowCount <= 0) return;

                // Deletes by code alone, the same key used when validating.
                MyPub.DeleteRow("AffaireClient", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }
        private void txLibelle_Click(object sender, EventArgs e)
        {
            // Re-proposes a code when it was emptied, for example by ClearForm after Annuler.
            if (txCode.Text == "")
                DeterminerCodeAff();
        }
    }
}
