/*
 * Maintains the Banque table through one form: the grid lists every bank ordered by code, and the
 * text boxes above it hold one bank for entry. The static MyPub.typeAction carries the mode
 * between handlers: load and save set it to 1 (create), and double-clicking a grid row loads that
 * bank into the boxes and sets it to 2 (edit). Valider hands the boxes to MyPub.ReplaceRow with an
 * INSERT keyed on the code, and the Delete key removes the focused row. Each save or delete ends
 * with RemplirGrid, so the grid is reread from the database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ValdaTia.Acces;

namespace ValdaTia.Banque
{
    // ============================================================
    // ============= FORM : LISTE DES BANQUES ... 
    // ============================================================
    public partial class ListeBanques : XtraForm
    {
        /// <summary>
        /// Holds the SQL text of the statement being built; RemplirGrid and BtnValider_Click both
        /// overwrite it before use.
        /// </summary>
        string qry;

        public ListeBanques()
        {
            InitializeComponent();
        }

        #region events
        private void ListeBanques_Load(object sender, EventArgs e)
        {
            MyPub.Hist("Consultation : Liste des Banques");

            MyPub.InitControls(this);
            // The form opens in creation mode, so the first Valider is logged as a creation.
            MyPub.typeAction = 1;
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            // btnQuitter and btnAnnuler sit at the same spot (343,188), so BringToFront and
            // Visible decide which one the user sees.
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            RemplirGrid();
        }
        #endregion

        #region methodes
        // ================== RemplirGrid
        private void RemplirGrid()
        {
            using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                // The selected names must match the grid columns' FieldName values; Libelle is
                // captioned "Diminutif" and LibelleLong "Libelle".
                qry = "SELECT Code,Libelle,LibelleLong,BIC,IBAN FROM Banque ORDER BY Code";
                cn.Open();
                SqlCommand cmd = new SqlCommand(qry, cn);
                SqlDataReader dr = cmd.ExecuteReader();
                DataTable dt = new DataTable();
                dt.Load(dr);
                // Each call binds a new DataTable, so a reload replaces all earlier rows.
                gridControl1.DataSource = dt;
                dr.Close();
                cn.Close();
            }
        }

        #endregion

        #region actions
        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            TbxCode.Enabled = true;
            TbxCode.Focus();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);
        }
        #endregion

        #region autres
        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Code, Libelle and Diminutif are required; BIC and IBAN may stay empty.
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxLibelle.Text) || string.IsNullOrEmpty(TbxDiminutif.Text))
            {
                XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MyPub.typeAction == 1)
            {
                MyPub.Hist("Création Banque : " + TbxDiminutif.Text);
            }
            if (MyPub.typeAction == 2)
            {
                MyPub.Hist("Modification Banque : " + TbxDiminutif.Text);
            }


            // There is no column list, so values go in the table's column order; the Diminutif box
            // feeds Libelle and the Libelle box feeds LibelleLong, the same mapping the
            // double-click uses to read them back.
            qry = "INSERT INTO Banque VALUES(@Code,@Libelle,@LibelleLong,@BIC,@IBAN)";
            MyPub.ReplaceRow("Banque", TbxCode.Text, qry,
                new SqlParameter("@Code", TbxCode.Text),
                new SqlParameter("@Libelle", TbxDiminutif.Text),
                new SqlParameter("@LibelleLong", TbxLibelle.Text),
                new SqlParameter("@BIC", TbxBic.Text),
                new SqlParameter("@IBAN", TbxIban.Text));
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            TbxCode.Enabled = true;
            TbxCode.Focus();
            MyPub.typeAction = 1;
            RemplirGrid();
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The DialogResult is compared through its name, so only Yes deletes.
                if (XtraMessageBox.Show("ATTENTION : CONFIRMER la suppression de cette ligne ? ",Application.CompanyName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning).ToString() == "Yes")
                {
                    MyPub.DeleteRow("Banque", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                    // The name is read from the still-focused grid row, because the grid is not
                    // reloaded until after the delete.
                    MyPub.Hist("Suppression Banque : " + gridView1.GetFocusedRowCellValue("Libelle").ToString());
                    RemplirGrid();
                }
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // With an empty grid or no focused row, the value is null and nothing is loaded.
            if (gridView1.GetFocusedRowCellValue("Code") == null)
                return;
            btnAnnuler.Visible = true;
            btnAnnuler.BringToFront();

            TbxCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
            MyPub.typeAction = 2;

            using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand("SELECT * FROM Banque WHERE Code = @Code", cn);
                cmd.Parameters.AddWithValue("@Code", TbxCode.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        TbxLibelle.Text = dr["LibelleLong"].ToString();
                        TbxDiminutif.Text = dr["Libelle"].ToString();
                        TbxBic.Text = dr["BIC"].ToString();
                        TbxIban.Text = dr["IBAN"].ToString();
                        // Disabling the code box keeps the key fixed during an edit, and its Leave
                        // duplicate check cannot reject the code being edited.
                        TbxCode.Enabled = false;
                        TbxLibelle.Focus();
                    }
                    MyPub.Hist("Modification : Banque * " + TbxLibelle.Text);
                }
                dr.Close();
                cn.Close();
            }
        }
        private void TbxCode_Leave(object sender, EventArgs e)
        {
            // Runs whenever the box loses focus: typing a code already in Banque shows an error,
            // then empties the box and refocuses it.
            if (MyPub.ExistCode(TbxCode.Text, "Banque"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TbxCode.Text = string.Empty;
                TbxCode.Focus();
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
