/*
 * Lets the user set a new current index for one dispenser row of the SessionIndex table. On load,
 * the table is first brought in line with Pistolet: rows whose code no longer exists are dropped,
 * and any missing code is added with both indexes at 0. Only then is the grid filled.
 * Double-clicking a row stores its code in CodePist and unlocks the index box, and Valider writes
 * the parsed value to that code's row and resets the form. CodePist is the state shared between
 * the double-click and the two buttons.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.BriveZa
{
    public partial class MiseàjourDesIndexPistolets : XtraForm
    {
        string qry;
        string CodePist;
        string DernIndex;

        public MiseàjourDesIndexPistolets()
        {
            InitializeComponent();
        }

        private void MiseàjourDesIndexPistolets_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);

            qry = "DELETE "
                + " FROM SessionIndex"
                + "  WHERE Pistolet NOT IN (SELECT Code FROM Pistolet WHERE Code = SessionIndex.Pistolet)";
            MyPub.ExecQuery(qry);
            qry = "INSERT INTO SessionIndex"
                + " SELECT Code,Libelle, 0, 0 FROM Pistolet WHERE Code"
                + " NOT IN (SELECT Pistolet FROM SessionIndex WHERE Pistolet = Pistolet.Code)";
            MyPub.ExecQuery(qry);
            RemplirGrid();

            this.btnQuitter.BringToFront();
            this.btnQuitter.Visible = true;

            TbxIndex.Enabled = false;
        }
        public void RemplirGrid()
        {
            qry = "SELECT DISTINCT Pistolet,NomPistolet,IndexDepart,IndexActuel"
                + " FROM SessionIndex ORDER BY Pistolet";
            MyPub.ExecuteReader(qry, this.gridControl1);
        }
        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Text that does not parse as a decimal leaves the row and the form untouched, with no
            // message.
            if (!decimal.TryParse(TbxIndex.Text, out decimal index))
                return;
            qry = "UPDATE SessionIndex SET IndexActuel = @Index WHERE Pistolet = @Pistolet";
            MyPub.ExecQuery(qry,
                new SqlParameter("@Index", index),
                new SqlParameter("@Pistolet", (object)CodePist ?? DBNull.Value));

            btnAnnuler.Visible = false;
            // btnQuitter and btnAnnuler sit at the same spot, so bringing one to front decides
            // which one the user sees.
            btnQuitter.BringToFront();

            MyPub.ClearForm(this);
            // Clearing CodePist means a later Valider without a new double-click updates nothing.
            CodePist = null;
            RemplirGrid();
            TbxIndex.Enabled = false;
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            TbxIndex.Enabled = false;
            MyPub.ClearForm(this);
            CodePist = null;
            this.btnQuitter.BringToFront();
            this.btnQuitter.Visible = true;
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // An empty grid has no focused row to read, so edit mode is not entered.
            if (gridView1.DataRowCount > 0)
            {
                TbxIndex.Enabled = true;
                TbxIndex.Focus();
                btnAnnuler.Visible = true;
                btnAnnuler.BringToFront();
                CodePist = gridView1.GetFocusedRowCellValue("Pistolet").ToString();
                DernIndex = gridView1.GetFocusedRowCellValue("IndexActuel").ToString();
                LbDiff.Text = "";
            }
        }
    }
}
