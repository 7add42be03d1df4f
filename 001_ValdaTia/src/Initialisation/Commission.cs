/*
 * Edits one commission setup: its code, label, calculation base and mode, plus a commission rate
 * per article. The articles and their rates come from the working table zCommissionDetail,
 * filtered by the grouping chosen in CboFam and the group row last clicked in gridControl2.
 * "Appliquer" writes the typed rate into the working table for each checked article. "Valider"
 * replaces the Commission and CommissionDetail rows for the code, copies working rows with a
 * positive rate into CommissionDetail, then empties both working tables. How the form loads
 * depends on MyPub.typeAction, and each method reuses the shared qry string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.MVVM;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;



namespace ValdaTia.Initialisation
{
    public partial class Commission : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Scratch SQL text. Each method assigns it before executing, so its earlier value is never
        /// read.
        /// </summary>
        string qry;
        /// <summary>
        /// Code of the focused gridControl2 row at its last click. It stays null until then, and
        /// GetPersonDataTable then adds no group filter.
        /// </summary>
        string vCodegrid;
        public StringComparison CheckBoxSelectorColumnName { get; private set; }
        public Commission()
        {
            InitializeComponent();
        }

        private DataTable GetPersonDataTable()
        {
            var dt = new DataTable();
            dt.TableName = "Article";
            dt.Columns.Add(new DataColumn("Code", typeof(string)));
            dt.Columns.Add(new DataColumn("Libelle", typeof(string)));
            dt.Columns.Add(new DataColumn("Prix TTC", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Taux", typeof(int)));

            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                conn.Open();

                qry = "SELECT CodeArticle AS Code,NomArticle AS Libelle,[Prix TTC],Taux FROM zCommissionDetail " +
                    "WHERE CodeArticle != ''";
                // At most one of these four branches matches, because each compares CboFam.Text
                // with a different item.
                if (CboFam.Text == "Familles d'Articles" && !string.IsNullOrEmpty(vCodegrid))
                {
                    qry = qry + " AND CodeArticle IN (SELECT Code FROM Article WHERE CodeFamille = @CodeGrid)";
                }
                if (CboFam.Text == "Sous Familles" && !string.IsNullOrEmpty(vCodegrid))
                {
                    qry = qry + " AND CodeArticle IN (SELECT Code FROM Article WHERE CodeSousFamille = @CodeGrid)";
                }
                if (CboFam.Text == "Gammes" && !string.IsNullOrEmpty(vCodegrid))
                {
                    qry = qry + " AND CodeArticle IN (SELECT Code FROM Article WHERE CodeGamme = @CodeGrid)";
                }
                if (CboFam.Text == "Collections" && !string.IsNullOrEmpty(vCodegrid))
                {
                    qry = qry + " AND CodeArticle IN (SELECT Code FROM Article WHERE CodeCollection = @CodeGrid)";
                }

                SqlCommand command = new SqlCommand(qry, conn);
                // The parameter is added even when no filter uses it, and the coalescing keeps its
                // value from being null.
                command.Parameters.AddWithValue("@CodeGrid", vCodegrid ?? string.Empty);
                SqlDataAdapter adapter = new SqlDataAdapter(command);
                dt.Clear();
                adapter.Fill(dt);
                conn.Close();
                LbTot.Text = dt.Rows.Count.ToString() + " Enregistrements trouvés";
                return dt;
            }
        }
        /// <summary>
        /// The data source set at the end replaces what was loaded into gridControl1 earlier. Mode
        /// 1 enables everything for a new entry. Mode 2 loads the record and locks the code. Mode 3
        /// loads it read-only. Mode 4 loads it and then blanks the code so it can be saved under a
        /// new one.
        /// </summary>
        private void Commission_Load(object sender, EventArgs e)
        {
            BtnQuitter.BringToFront();
            BtnQuitter.Visible = true;

            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            qry = "SELECT Code,Libelle FROM DoubleTab WHERE CodeType = 'ARTFAM' ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);

            MyPub.DisableAll(this);
            if (MyPub.typeAction == 1)
            {
                TbxCode.Focus();
                MyPub.EnableAll(this);
            }
            if (MyPub.typeAction == 2)
            {
                TbxCode.Text = MyPub.vCode;
                RemplirForm();
                TbxCode.Enabled = false;

                TbxNom.Focus();
            }
            if (MyPub.typeAction == 3)
            {
                BtnCalculer.Enabled = false;
                BtnValider.Enabled = false;
                TbxCode.Text = MyPub.vCode;
                RemplirForm();
                // RemplirForm ends with EnableAll, so view mode has to disable everything again
                // after loading. Only CboFam is then re-enabled for browsing.
                MyPub.DisableAll(this);
                CboFam.Enabled = true;
            }
            if (MyPub.typeAction == 4)
            {
                TbxCode.Text = MyPub.vCode;
                RemplirForm();
                TbxCode.Text = "";
                TbxCode.Enabled = true;
                TbxCode.Focus();
            }
            gridView2.Focus();


            gridControl1.DataSource = GetPersonDataTable();
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            gridView1.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
            gridView1.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, string.Empty);
            gridView1.BestFitColumns();

            // Articles that already have a rate get their checkbox ticked. A NULL Taux counts as
            // 0, so a row with 5 is selected and a row with NULL is not.
            if (MyPub.typeAction == 2 || MyPub.typeAction == 3 || MyPub.typeAction == 4)
            {
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    int iTaux = Convert.ToInt32(gridView1.GetRowCellValue(i, "Taux") == DBNull.Value ? 0 : gridView1.GetRowCellValue(i, "Taux"));
                    if (iTaux > 0)
                    {
                        gridView1.SelectRow(i);

                    }
                }
            }
        }
        /// <summary>
        /// Copies Libelle, BaseCalcul and ModeCalcul of the Commission row whose Code matches
        /// TbxCode. If several rows match, the last one read wins. If none match, the fields keep
        /// their current text. The form is re-enabled in both cases.
        /// </summary>
        private void RemplirForm()
        {
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {

                SqlConnection StrConn = new SqlConnection(ParametrageBase.GetConnectionString());
                StrConn.Open();
                SqlCommand commande = StrConn.CreateCommand();
                commande.CommandText = "SELECT * FROM Commission WHERE Code = @Code ";
                commande.Parameters.AddWithValue("@Code", TbxCode.Text);
                SqlDataReader ReadSalarie = commande.ExecuteReader();
                if (ReadSalarie.HasRows)
                {
                    while (ReadSalarie.Read())
                    {
                        TbxNom.Text = ReadSalarie["Libelle"].ToString();
                        CboBase.Text = ReadSalarie["BaseCalcul"].ToString();
                        CboCalcul.Text = ReadSalarie["ModeCalcul"].ToString();
                    }
                }
                ReadSalarie.Close();
                StrConn.Close();
                MyPub.EnableAll(this);
            }
        }
        /// <summary>
        /// Only rows ticked in gridView1 are written, and unticked rows are left untouched in the
        /// table. For example, with rows 0 and 2 ticked and rate "10", two delete-then-insert pairs
        /// run, each saving Taux 10 under the current code and label.
        /// </summary>
        private void BtnCalculer_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxNom.Text))
            {
                XtraMessageBox.Show("Code ou Libellé Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MyPub.HasEmptyComboBoxEdit(this))
            {
                XtraMessageBox.Show("Vérifier les listes Box ...", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.IsRowSelected(i))
                {
                    // The rate goes into the grid cell first, so the value read back below has
                    // been converted by the int column and the grid shows the new rate.
                    gridView1.SetRowCellValue(i, "Taux", TbxTaux.Text);
                    string vCodeArt = Convert.ToString(gridView1.GetRowCellValue(i, "Code"));
                    string vNomArt = Convert.ToString(gridView1.GetRowCellValue(i, "Libelle"));
                    decimal vPuTTc = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Prix TTC"));
                    int vTaux = Convert.ToInt32(gridView1.GetRowCellValue(i, "Taux"));

                    // The delete is keyed on the article alone, so the working table keeps a
                    // single row per article whatever commission code it was written under.
                    qry = "DELETE FROM zCommissionDetail WHERE CodeArticle = @CodeArticle";
                    MyPub.ExecQuery(qry, new SqlParameter("@CodeArticle", vCodeArt));

                    // VALUES is positional, so the parameter order has to follow the column order
                    // of zCommissionDetail.
                    qry = "INSERT INTO zCommissionDetail VALUES(@Code,@Libelle,@CodeArticle,@NomArticle,@PrixTTC"
                    + ",@Taux)";
                    MyPub.ExecQuery(qry,
                        new SqlParameter("@Code", TbxCode.Text),
                        new SqlParameter("@Libelle", TbxNom.Text),
                        new SqlParameter("@CodeArticle", vCodeArt),
                        new SqlParameter("@NomArticle", vNomArt),
                        new SqlParameter("@PrixTTC", vPuTTc),
                        new SqlParameter("@Taux", vTaux));
                }
            }
        }
        /// <summary>
        /// Every way of closing the form reports Cancel to the caller.
        /// </summary>
        private void Commission_FormClosed(object sender, FormClosedEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Saving is a full replace: both tables are cleared for the code before inserting.
        /// CommissionDetail then receives every working row with Taux &gt; 0, whatever code those
        /// rows carry.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxNom.Text))
            {
                XtraMessageBox.Show("Code ou Libellé Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (CboBase.Text == "" || CboCalcul.Text == "")
            {
                XtraMessageBox.Show("Vérifier les listes Box ...", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            MyPub.DeleteRow("Commission", TbxCode.Text.Trim(), "NoMessageConfirm");
            MyPub.DeleteRow("CommissionDetail", TbxCode.Text.Trim(), "NoMessageConfirm");

            qry = "INSERT INTO Commission VALUES(@Code,@Libelle,@BaseCalcul,@ModeCalcul)";
            MyPub.ExecQuery(qry,
                new SqlParameter("@Code", TbxCode.Text),
                new SqlParameter("@Libelle", TbxNom.Text),
                new SqlParameter("@BaseCalcul", CboBase.Text),
                new SqlParameter("@ModeCalcul", CboCalcul.Text));

            // Prix TTC is left out of the copy. The positional SELECT has to line up with the five
            // columns of CommissionDetail.
            qry = "INSERT INTO CommissionDetail SELECT Code,Libelle,CodeArticle,NomArticle,Taux FROM  zCommissionDetail WHERE Taux > 0";
            MyPub.ExecQuery(qry);

            // The working tables are emptied only after the copy above, so nothing applied is lost
            // before it reaches CommissionDetail.
            qry = "TRUNCATE TABLE zCommission";
            MyPub.ExecQuery(qry);

            qry = "TRUNCATE TABLE zCommissionDetail";
            MyPub.ExecQuery(qry);

            BtnAnnuler.Visible = false;
            BtnQuitter.BringToFront();
            MyPub.ClearForm(this);
            TbxCode.Enabled = true;
            TbxCode.Focus();
            this.gridView1.ClearSelection();

            // The grid still holds the rows loaded before the truncate, so their rates are zeroed
            // here to match the now-empty working table.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Taux", 0);
            }
            // In edit and copy modes the form closes after saving. In new-entry mode it stays
            // open, cleared for the next code.
            if (MyPub.typeAction == 2 || MyPub.typeAction == 4)
            {
                Close();
            }
        }
        /// <summary>
        /// Resets the form and the row selection without touching the database. Rates already
        /// applied stay in the working table.
        /// </summary>
        private void BtnAnnuler_Click(object sender, EventArgs e)
        {
            BtnQuitter.BringToFront();
            TbxCode.Enabled = true;
            TbxCode.Focus();
            BtnQuitter.Visible = true;
            MyPub.ClearForm(this);
            this.gridView1.ClearSelection();
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Loads the code and label list for the chosen grouping into gridControl2. The blank item
        /// returns early, leaving the current list in place. A query with no rows also leaves the
        /// previous data source in place.
        /// </summary>
        private void CboFam_EditValueChanged(object sender, EventArgs e)
        {
            string vChoix = CboFam.Text;
            switch (vChoix)
            {
                case "":
                    return;
                case "Familles d'Articles":
                    qry = "SELECT Code,Libelle FROM DoubleTab WHERE CodeType = 'ARTFAM' Order By Code";
                    break;
                case "Sous Familles":
                    qry = "SELECT Code,Libelle FROM ArticleSousFamille Order By Code";
                    break;
                case "Gammes":
                    qry = "SELECT Code,Libelle FROM ArticleGamme Order By Code";
                    break;
                case "Collections":
                    qry = "SELECT Code,Libelle FROM DoubleTab WHERE CodeType = 'ARTCOL' Order By Code";
                    break;
            }

            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {

                SqlConnection StrConn = new SqlConnection(ParametrageBase.GetConnectionString());
                StrConn.Open();
                SqlCommand commande = StrConn.CreateCommand();
                commande.CommandText = qry;
                SqlDataReader ReadSalarie = commande.ExecuteReader();
                if (ReadSalarie.HasRows)
                {
                    DataTable dtFam = new DataTable();
                    dtFam.Load(ReadSalarie);
                    gridControl2.DataSource = dtFam;
                }
                ReadSalarie.Close();
                StrConn.Close();
                // View mode is not re-enabled, so the read-only state set at load survives a
                // change of grouping.
                if (MyPub.typeAction != 3)
                {
                    MyPub.EnableAll(this);
                }
            }
        }

        /// <summary>
        /// Uses the focused row, so a click anywhere in gridControl2 filters by whichever group row
        /// holds focus. The article list is rebuilt, and ticks are restored only from stored rates.
        /// Ticks not yet applied are lost.
        /// </summary>
        private void gridControl2_Click(object sender, EventArgs e)
        {
            vCodegrid = Convert.ToString(gridView2.GetFocusedRowCellValue("Code"));
            gridControl1.DataSource = GetPersonDataTable();
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                int iTaux = Convert.ToInt32(gridView1.GetRowCellValue(i, "Taux") == DBNull.Value ? 0 : gridView1.GetRowCellValue(i, "Taux"));
                if (iTaux > 0)
                {
                    gridView1.SelectRow(i);

                }
            }
        }


        /// <summary>
        /// Paints the Taux cells red so the commission rate stands out from the other columns.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Column == view.Columns["Taux"])
            {
                e.Appearance.ForeColor = Color.Red;
            }

        }
    }
}
