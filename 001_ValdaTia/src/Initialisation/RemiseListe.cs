/*
 * Edits till discount sets stored in the Solde table. Each set is a group of rows that share one
 * Numero, label, date range and outlet, with one article per row. The left grid lists the sets.
 * The right grid is rebuilt by CreateData, either from Article filtered by the family, sub-family,
 * range and collection boxes (MyPub.typeAction 1) or from the stored rows of the set whose number
 * is in TbxNumero (typeAction 2). Appliquer validates the input, refuses overlapping periods and
 * writes discounted prices into ticked rows; Valider then replaces the set's rows with one row per
 * ticked, priced article. MyPub.typeAction and MyPub.vNumero must be set before CreateData runs,
 * because together they choose its source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace ValdaTia.Initialisation
{
    public class RemiseListe : XtraForm
    {
        /// <summary>
        /// SQL text shared by every query method in the form; each method overwrites it before use,
        /// so nothing carries over between calls.
        /// </summary>
        string qry;
        /// <summary>
        /// Working values shared by Appliquer and Valider. Each loop iteration overwrites them, so
        /// after a loop they hold the last ticked row's figures.
        /// </summary>
        decimal vPrixSoldeHt, vPrixSoldeTtc, vPrixTtc, vTauxRem, vTauxTva;
        string vCodeTva;

        private IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colNumero;
        private GridColumn colLibelle;
        private GridColumn colDateDebut;
        private GridColumn colDateFin;
        private LabelControl LbTitre;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private TextEdit TbxRem;
        private LabelControl labelControl11;
        private LabelControl labelControl14;
        private MetroFramework.Controls.MetroDateTime TbxAu;
        private MetroFramework.Controls.MetroDateTime TbxDu;
        private LabelControl labelControl8;
        private ComboBoxEdit CboColl;
        private LabelControl labelControl10;
        private ComboBoxEdit CboGamme;
        private LabelControl labelControl9;
        private ComboBoxEdit CboFam;
        private LabelControl labelControl6;
        private ComboBoxEdit CboSfam;
        private LabelControl labelControl7;
        private ComboBoxEdit CboPdv;
        private LabelControl labelControl3;
        private SimpleButton BtnCalculer;
        private SimpleButton BtnActualiser;
        private SimpleButton BtnValider;
        private SimpleButton BtnAnnuler;
        private SimpleButton BtnQuitter;
        private TextEdit TbxLibelle;
        private TextEdit TbxNumero;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private GridColumn colRemise;
        private SimpleButton BtnNouveau;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        public RemiseListe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares both grids and the filter and outlet boxes, fills the set list, reserves a
        /// number and puts the form in new-set mode.
        /// </summary>
        private void RemiseListe_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            // With checkbox selection, the ticks are the selection that IsRowSelected and
            // GetSelectedRows read in Appliquer and Valider.
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;

            MyPub.RemplirCboXtraDouble("ARTFAM", CboFam, true);
            MyPub.RemplirCboXtraDouble("ARTCOL", CboColl, true);
            MyPub.RemplirCboXtra("PointVente", CboPdv, true);

            BtnQuitter.BringToFront();
            BtnQuitter.Visible = true;
            MyPub.EnableAll(this);

            gridControl1.DataSource = CreateData();
            RemplirGrid();

            TbxNumero.Enabled = false;
            // The number comes from MyPub.DeterminerNum for Solde and is mirrored into
            // MyPub.vNumero, which RemplirForm and CreateData read.
            TbxNumero.Text = MyPub.DeterminerNum("Solde");
            MyPub.vNumero = TbxNumero.Text;

            TbxLibelle.Focus();
            // Mode 1 makes later CreateData calls list articles from Article rather than stored
            // Solde rows.
            MyPub.typeAction = 1;
        }

        private void RemplirGrid()
        {
            // DISTINCT on set-level columns folds the per-article rows into one line per distinct
            // combination. A set shows once only while all its rows agree on label, rate and
            // dates.
            qry = "SELECT DISTINCT Numero,Libelle,Remise,DateDebut,DateFin FROM Solde ORDER BY Numero DESC";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        /// <summary>
        /// Opens the focused set for editing. typeAction is set to 2 before RemplirForm so that
        /// CreateData reads the set's stored rows instead of Article.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                MyPub.typeAction = 2;
                MyPub.vNumero = gridView1.GetFocusedRowCellValue("Numero").ToString();
                TbxNumero.Text = MyPub.vNumero;
                RemplirForm();
                // The set's stored lines come back ticked, since Valider rewrites only ticked rows.
                gridView2.SelectRange(0, gridView2.DataRowCount - 1);
                // Annuler and Quitter occupy the same spot, so exactly one of them is made visible
                // and brought to the front.
                EnableCtrl();
                BtnNouveau.Enabled = false;
                BtnValider.Enabled = true;
                BtnAnnuler.Enabled = true;
                BtnAnnuler.Visible = true;
                BtnAnnuler.BringToFront();
                BtnQuitter.Visible = false;
            }
        }

        /// <summary>
        /// Unlocks every input of the set editor except the number, which always stays read-only
        /// here.
        /// </summary>
        private void EnableCtrl()
        {
            TbxNumero.Enabled = false;
            TbxLibelle.Enabled = true;
            CboColl.Enabled = true;
            CboFam.Enabled = true;
            CboGamme.Enabled = true;
            CboPdv.Enabled = true;
            CboSfam.Enabled = true;
            TbxDu.Enabled = true;
            TbxAu.Enabled = true;
            TbxRem.Enabled = true;
            BtnActualiser.Enabled = true;
            BtnCalculer.Enabled = true;
            gridControl2.Enabled = true;
        }

        /// <summary>
        /// Locks the same inputs as EnableCtrl but leaves gridControl2's enabled state as it is.
        /// </summary>
        private void DisableCtrl()
        {
            TbxNumero.Enabled = false;
            TbxLibelle.Enabled = false;
            CboColl.Enabled = false;
            CboFam.Enabled = false;
            CboGamme.Enabled = false;
            CboPdv.Enabled = false;
            CboSfam.Enabled = false;
            TbxDu.Enabled = false;
            TbxAu.Enabled = false;
            TbxRem.Enabled = false;
            BtnActualiser.Enabled = false;
            BtnCalculer.Enabled = false;
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the right grid under the current filters and mode with a fresh DataTable, so
        /// prices already computed by Appliquer are replaced.
        /// </summary>
        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            gridControl2.DataSource = CreateData();
        }

        /// <summary>
        /// Loads the header fields of the set in MyPub.vNumero, then rebuilds the right grid. Every
        /// stored row of a set carries the same header values, so the last row read wins
        /// harmlessly. For a number with no rows the fields keep their current values.
        /// </summary>
        private void RemplirForm()
        {
            splashScreenManager1.ShowWaitForm();
            using (SqlConnection cnn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString());
                conn.Open();
                SqlCommand cmd = conn.CreateCommand();

                cmd.CommandText = "SELECT * FROM Solde WHERE Numero = @Numero";
                // A null number is sent as DBNull, which matches no row.
                cmd.Parameters.AddWithValue("@Numero", (object)MyPub.vNumero ?? DBNull.Value);
                SqlDataReader dr1 = cmd.ExecuteReader();

                if (dr1.HasRows)
                {
                    while (dr1.Read())
                    {
                        TbxLibelle.Text = dr1["Libelle"].ToString();
                        TbxDu.Text = dr1["DateDebut"].ToString();
                        TbxAu.Text = dr1["DateFin"].ToString();
                        TbxRem.Text = dr1["Remise"].ToString();

                        // The outlet is reselected by finding its stored code among the CboPdv
                        // items.
                        CboPdv.SelectedIndex = MyPub.CbFindString(CboPdv, dr1["CodePvente"].ToString());
                    }
                }

                dr1.Close();
                conn.Close();

                // Which rows this returns depends on MyPub.typeAction, so the caller's mode
                // decides between Article and Solde.
                gridControl2.DataSource = CreateData();
            }
            splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Builds the nine-column table behind the right grid. Mode 1 lists articles with zero in
        /// Remise, the two new prices and Stock. Any other mode lists the stored rows of the
        /// current set, or returns the empty table when MyPub.vNumero is null or empty.
        /// </summary>
        private DataTable CreateData()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Code", typeof(string));
            dt.Columns.Add("Libelle", typeof(string));
            dt.Columns.Add("Prix TTC", typeof(decimal));
            dt.Columns.Add("Code Tva", typeof(string));
            dt.Columns.Add("TVA", typeof(int));
            dt.Columns.Add("Remise", typeof(decimal));
            dt.Columns.Add("Nv Prix HT", typeof(decimal));
            dt.Columns.Add("Nv Prix TTC", typeof(decimal));
            dt.Columns.Add("Stock", typeof(decimal));

            gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView2.BestFitColumns();

            using (SqlConnection cnn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cnn.Open();

                if (MyPub.typeAction == 1)
                {
                    // TauxTva is rounded to a whole number because the TVA column is an int. The
                    // four literal zeros are placeholders that Appliquer later fills in.
                    qry = "SELECT Code,Libelle,PvTtc,CodeTva,ROUND(TauxTva,0) AS TauxTva,0,0,0,0 FROM Article WHERE Code != ''";

                    // Each non-empty box adds one AND clause. The family filter goes through a
                    // sub-family subquery because Article holds only the sub-family code.
                    if (CboFam.Text != "")
                    {
                        qry += " AND CodeSousFamille IN (SELECT Code From ArticleSousFamille WHERE CodeFamille = @CodeFamille)";
                    }
                    if (CboSfam.Text != "")
                    {
                        qry += " AND CodeSousFamille = @CodeSousFamille";
                    }
                    if (CboGamme.Text != "")
                    {
                        qry += " AND CodeGamme = @CodeGamme";
                    }
                    if (CboColl.Text != "")
                    {
                        qry += " AND CodeCollection = @CodeCollection";
                    }

                    qry += " ORDER BY Code";

                    // All four parameters are added whether or not their clause was appended; only
                    // the appended clauses reference them.
                    SqlCommand cmde = new SqlCommand(qry, cnn) { CommandTimeout = 90 };
                    cmde.Parameters.AddWithValue("@CodeFamille", MyPub.JibCode(CboFam) ?? "");
                    cmde.Parameters.AddWithValue("@CodeSousFamille", MyPub.JibCode(CboSfam) ?? "");
                    cmde.Parameters.AddWithValue("@CodeGamme", MyPub.JibCode(CboGamme) ?? "");
                    cmde.Parameters.AddWithValue("@CodeCollection", MyPub.JibCode(CboColl) ?? "");
                    SqlDataReader reader = cmde.ExecuteReader();

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            dt.Rows.Add(
                                reader["Code"],
                                reader["Libelle"],
                                reader["PvTtc"],
                                reader["CodeTva"],
                                reader["TauxTva"],
                                0,
                                0,
                                0,
                                0
                            );
                        }
                    }
                    reader.Close();
                    cnn.Close();
                }
                else
                {
                    // The check uses MyPub.vNumero but the query uses TbxNumero.Text. Every caller
                    // sets both to the same number before this runs.
                    if (!string.IsNullOrEmpty(MyPub.vNumero))
                    {
                        qry = "SELECT CodeArticle,LibelleArticle,PvTtc,CodeTva,TauxTva,Remise,PvHtRemise,PvTtcRemise,Stock " +
                              "FROM Solde WHERE Numero = @Numero ORDER BY CodeArticle";

                        SqlCommand cmde = new SqlCommand(qry, cnn) { CommandTimeout = 90 };
                        cmde.Parameters.AddWithValue("@Numero", TbxNumero.Text);
                        SqlDataReader reader = cmde.ExecuteReader();

                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                dt.Rows.Add(
                                    reader["CodeArticle"],
                                    reader["LibelleArticle"],
                                    reader["PvTtc"],
                                    reader["CodeTva"],
                                    reader["TauxTva"],
                                    reader["Remise"],
                                    reader["PvHtRemise"],
                                    reader["PvTtcRemise"],
                                    reader["Stock"]
                                );
                            }
                        }
                        reader.Close();
                        cnn.Close();
                    }
                }

                return dt;
            }
        }

        /// <summary>
        /// Prices the ticked rows. It first checks the dates, the rate and the outlet; then, per
        /// ticked article with a positive price, it refuses the run if another set covers an
        /// overlapping period. For example, today 10 March: Du 10 and Au 10 pass, Du 9 fails, and
        /// Du 12 with Au 11 fails.
        /// </summary>
        private void BtnCalculer_Click(object sender, EventArgs e)
        {
            int vRow = 0;

            DateTime vDateDeb = TbxDu.Value.Date;
            DateTime vDateFin = TbxAu.Value.Date;
            DateTime vDateNowVD = DateTime.Now.Date;

            if (vDateDeb > vDateFin || vDateDeb < vDateNowVD)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier les Dates, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The rate is accepted from 1 to 100 inclusive. Empty or non-numeric text is refused.
            if (!decimal.TryParse(TbxRem.Text, out decimal vTaux) || vTaux < 1 || vTaux > 100)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier Taux de Remise (%), Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (string.IsNullOrEmpty(MyPub.JibCode(CboPdv)))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier Point de Vente, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            splashScreenManager1.ShowWaitForm();

            // RowCount walks the rows in display order. Only ticked rows are considered.
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                if (gridView2.IsRowSelected(i) == true)
                {
                    string vCodeArticle = gridView2.GetRowCellValue(i, gridView2.Columns["Code"]).ToString();
                    vPrixTtc = Convert.ToDecimal(gridView2.GetRowCellValue(i, gridView2.Columns["Prix TTC"]));
                    // Re-reads the rate already validated as vTaux above, so every ticked row gets
                    // the same rate.
                    vTauxRem = Convert.ToDecimal(TbxRem.Text);
                    vCodeTva = Convert.ToString(gridView2.GetRowCellValue(i, gridView2.Columns["Code Tva"]));
                    vTauxTva = Convert.ToDecimal(gridView2.GetRowCellValue(i, gridView2.Columns["TVA"]));

                    // Rows with a zero or negative price are skipped here but still count towards
                    // vRow below.
                    if (vTauxRem > 0 && vPrixTtc > 0)
                    {
                        // Counts existing Solde rows for the same article whose stored DateDebut–DateFin
                        // range shares at least one day with the new range, including a stored range
                        // that lies wholly inside the new one. The set in TbxNumero (the one reopened
                        // for editing) is left out; the count is not narrowed by outlet.
                        qry = "SELECT COUNT(*) AS nbRows FROM Solde WHERE CodeArticle = '" + MyPub.Str(vCodeArticle) + "' AND Numero != @Numero " +
                              "AND @Du <= CONVERT(DATE, DateFin) AND @Au >= CONVERT(DATE, DateDebut)";

                        // The dates go in as date-only values to match the CONVERT(DATE, …)
                        // comparisons.
                        SqlDataReader dr1 = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object> { { "@Numero", TbxNumero.Text }, { "@Du", TbxDu.Value.Date }, { "@Au", TbxAu.Value.Date } });
                        if (dr1.HasRows)
                        {
                            while (dr1.Read())
                            {
                                // COUNT(*) comes back as an int, hence the direct cast. Example of
                                // the pricing: PvTtc 120, rate 25 and TVA 20 give a TTC of 120 ×
                                // 0.75 = 90 and an HT of 90 / 1.2 = 75.
                                if ((int)dr1["nbRows"] == 0)
                                {
                                    vPrixSoldeTtc = vPrixTtc * (1 - vTauxRem / 100);
                                    vPrixSoldeHt = vPrixSoldeTtc / (1 + vTauxTva / 100);

                                    gridView2.SetRowCellValue(i, gridView2.Columns["Nv Prix HT"], decimal.Round(vPrixSoldeHt, 3));
                                    gridView2.SetRowCellValue(i, gridView2.Columns["Nv Prix TTC"], decimal.Round(vPrixSoldeTtc, 3));
                                    // Prices are rounded to 3 decimals. The rate is rounded to a
                                    // whole number with round-half-to-even, so 12.5 is stored as
                                    // 12 while the prices were computed with 12.5.
                                    gridView2.SetRowCellValue(i, gridView2.Columns["Remise"], decimal.Round(vTauxRem, 0));
                                }
                                else
                                {
                                    // The wait form is closed before the message because this
                                    // return skips the close at the end. Rows priced before the
                                    // conflicting article keep their new values.
                                    splashScreenManager1.CloseWaitForm();
                                    DevExpress.XtraEditors.XtraMessageBox.Show("Il y a un Chevauchement entre les dates " +
                                        "(Article : " + vCodeArticle + "), Opération Annulée", Application.CompanyName,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }
                    }
                    vRow++;
                }
            }

            // vRow counts ticked rows, so Valider unlocks as soon as at least one row was ticked.
            if (vRow > 0)
                BtnValider.Enabled = true;

            splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Saves the set shown in the editor. Its existing Solde rows are removed, then one row is
        /// inserted per ticked article with a positive price, so unticked rows of a reopened set
        /// are dropped. Afterwards the form is reset with a newly reserved number.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            int vRow = gridView2.DataRowCount;
            gridView2.GetSelectedRows();
            string vCodeArticle;
            string vLibelleArticle;
            string vPrixTtc;
            string vPrixSoldeHt;
            string vPrixSoldeTtc;
            string vStock;

            if (string.IsNullOrEmpty(TbxLibelle.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Libellé Vide, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK);
                return;
            }
            if (string.IsNullOrEmpty(TbxRem.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier remises Vide, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK);
                return;
            }
            // vRow counts every row in the grid, ticked or not, so this check only catches an
            // empty list.
            if (vRow == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier Liste d'articles Vide, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK);
                return;
            }
            // A ticked row still at Remise 0 was never priced by Appliquer (or was refused there),
            // so the set is not saved until Appliquer has priced every ticked row.
            if (Array.Exists(gridView2.GetSelectedRows(), i => Convert.ToDecimal(gridView2.GetRowCellValue(i, "Prix TTC")) > 0 && Convert.ToDecimal(gridView2.GetRowCellValue(i, "Remise")) == 0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier remises non appliquées, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK);
                return;
            }

            splashScreenManager1.ShowWaitForm();

            // Deleting before inserting makes a re-save replace the set rather than add duplicate
            // rows.
            MyPub.DeleteRowNumero("Solde", TbxNumero.Text.Trim(), "NoMessageConfirm");

            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                vPrixTtc = Convert.ToString(gridView2.GetRowCellValue(i, "Prix TTC"));
                // Uses the same positive-price rule as Appliquer, so every row saved here passed
                // the Remise check above.
                if (gridView2.IsRowSelected(i) == true && Convert.ToDecimal(vPrixTtc) > 0)
                {
                    vCodeArticle = Convert.ToString(gridView2.GetRowCellValue(i, "Code"));
                    vLibelleArticle = Convert.ToString(gridView2.GetRowCellValue(i, "Libelle"));
                    vCodeTva = Convert.ToString(gridView2.GetRowCellValue(i, "Code Tva"));
                    vTauxTva = Convert.ToDecimal(gridView2.GetRowCellValue(i, "TVA"));
                    vPrixSoldeHt = Convert.ToString(gridView2.GetRowCellValue(i, "Nv Prix HT"));
                    vPrixSoldeTtc = Convert.ToString(gridView2.GetRowCellValue(i, "Nv Prix TTC"));
                    vStock = Convert.ToString(gridView2.GetRowCellValue(i, "Stock"));
                    // The saved rate comes from each row's Remise cell, not from TbxRem.
                    vTauxRem = Convert.ToDecimal(gridView2.GetRowCellValue(i, "Remise"));

                    // The INSERT lists no columns, so the fifteen values must follow the column
                    // order of Solde exactly.
                    qry = "INSERT INTO Solde VALUES(@Numero,@Libelle,@CodeArticle,@LibelleArticle,@CodePvente,@LibellePvente," +
                          "@DateDebut,@DateFin,@PvTtc,@Remise,@PvHtRemise,@CodeTva,@TauxTva,@PvTtcRemise,@Stock)";

                    MyPub.ExecQuery(qry, new SqlParameter[]
                    {
                        new SqlParameter("@Numero", TbxNumero.Text),
                        new SqlParameter("@Libelle", TbxLibelle.Text),
                        new SqlParameter("@CodeArticle", vCodeArticle),
                        new SqlParameter("@LibelleArticle", vLibelleArticle),
                        new SqlParameter("@CodePvente", (object)MyPub.JibCode(CboPdv) ?? ""),
                        new SqlParameter("@LibellePvente", (object)MyPub.JibLib(CboPdv) ?? ""),
                        new SqlParameter("@DateDebut", TbxDu.Value.ToString("yyyy/MM/dd")),
                        new SqlParameter("@DateFin", TbxAu.Value.ToString("yyyy/MM/dd")),
                        new SqlParameter("@PvTtc", vPrixTtc),
                        new SqlParameter("@Remise", vTauxRem),
                        new SqlParameter("@PvHtRemise", vPrixSoldeHt),
                        new SqlParameter("@CodeTva", vCodeTva),
                        new SqlParameter("@TauxTva", vTauxTva),
                        new SqlParameter("@PvTtcRemise", vPrixSoldeTtc),
                        new SqlParameter("@Stock", vStock)
                    });
                }
            }

            splashScreenManager1.CloseWaitForm();
            // Resets the editor for the next set. MyPub.typeAction is left unchanged, so the
            // CreateData call below still uses whichever mode was active.
            MyPub.InitControls(this);
            BtnAnnuler.Visible = false;
            BtnQuitter.Visible = true;
            BtnQuitter.BringToFront();
            BtnNouveau.Enabled = true;
            BtnValider.Enabled = false;
            MyPub.ClearForm(this);
            TbxNumero.Enabled = false;
            TbxNumero.Text = MyPub.DeterminerNum("Solde");
            TbxLibelle.Text = string.Empty;
            TbxRem.Text = string.Empty;
            CboPdv.SelectedIndex = 0;

            RemplirGrid();
            gridControl2.DataSource = CreateData();
        }

        /// <summary>
        /// Abandons the edit. It clears the fields, empties the right grid and locks the inputs,
        /// leaving the number box enabled and focused; the mode is not changed.
        /// </summary>
        private void BtnAnnuler_Click(object sender, EventArgs e)
        {
            BtnQuitter.BringToFront();
            TbxNumero.Enabled = true;
            TbxNumero.Focus();
            BtnQuitter.Visible = true;
            BtnNouveau.Enabled = true;
            BtnValider.Enabled = false;
            MyPub.ClearForm(this);
            gridControl2.DataSource = null;
            DisableCtrl();
        }

        /// <summary>
        /// This is the handler wired to BtnQuitter in InitializeComponent.
        /// </summary>
        private void BtnQuitter_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Cascades the family choice. The sub-family list is rebuilt as a blank entry followed by
        /// "code : label" items from the chosen family.
        /// </summary>
        private void CboFam_EditValueChanged(object sender, EventArgs e)
        {
            CboSfam.Properties.Items.Clear();
            using (SqlConnection cnn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cnn.Open();
                SqlCommand cmd = new SqlCommand("SELECT Code,Libelle FROM ArticleSousFamille WHERE CodeFamille = @CodeFamille Order By Code", cnn);
                cmd.Parameters.AddWithValue("@CodeFamille", MyPub.JibCode(CboFam) ?? "");
                SqlDataReader dr = cmd.ExecuteReader();

                CboSfam.Properties.Items.Add("");
                while (dr.Read())
                {
                    CboSfam.Properties.Items.Add(dr[0].ToString() + " : " + dr[1].ToString());
                }
                // Selecting the blank entry, when it changes the edit value, raises
                // CboSfam_EditValueChanged, which resets the range list the same way.
                CboSfam.SelectedIndex = 0;
                dr.Close();
                cnn.Close();
            }
        }

        /// <summary>
        /// Rebuilds the range list for the chosen sub-family, with a blank entry first meaning no
        /// range filter.
        /// </summary>
        private void CboSfam_EditValueChanged(object sender, EventArgs e)
        {
            CboGamme.Properties.Items.Clear();
            using (SqlConnection cnn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cnn.Open();
                SqlCommand cmd = new SqlCommand("SELECT Code,Libelle FROM ArticleGamme WHERE CodeSousFamille = @CodeSousFamille Order By Code", cnn);
                cmd.Parameters.AddWithValue("@CodeSousFamille", MyPub.JibCode(CboSfam) ?? "");
                SqlDataReader dr = cmd.ExecuteReader();

                CboGamme.Properties.Items.Add("");
                while (dr.Read())
                {
                    CboGamme.Properties.Items.Add(dr[0].ToString() + " : " + dr[1].ToString());
                }
                CboGamme.SelectedIndex = 0;
                dr.Close();
                cnn.Close();
            }
        }

        /// <summary>
        /// Shows the focused set read-only. In WinForms a double-click also raises Click first, so
        /// the set is loaded here before the double-click handler reloads it for editing.
        /// </summary>
        private void gridControl1_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                MyPub.typeAction = 2;
                MyPub.vNumero = gridView1.GetFocusedRowCellValue("Numero").ToString();
                TbxNumero.Text = MyPub.vNumero;
                RemplirForm();
                DisableCtrl();
            }
        }

        /// <summary>
        /// Starts a new set in mode 1 with a freshly reserved number. For a number not yet in
        /// Solde, RemplirForm overwrites no fields and fills the right grid from Article using the
        /// current filters.
        /// </summary>
        private void BtnNouveau_Click(object sender, EventArgs e)
        {
            EnableCtrl();
            TbxLibelle.Text = string.Empty;
            TbxRem.Text = string.Empty;
            CboPdv.SelectedIndex = 0;
            MyPub.typeAction = 1;

            MyPub.vNumero = MyPub.DeterminerNum("Solde");
            TbxNumero.Text = MyPub.vNumero;
            RemplirForm();
            BtnNouveau.Enabled = false;
            BtnValider.Enabled = true;
            BtnQuitter.Visible = false;
            BtnAnnuler.Enabled = true;
            BtnAnnuler.Visible = true;
            BtnAnnuler.BringToFront();
            TbxLibelle.Focus();
        }

        /// <summary>
        /// The Delete key records the focused set's label through MyPub.Hist, then removes the set
        /// with the "MessageConfirm" flag and refreshes the list.
        /// </summary>
        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                MyPub.Hist("Suppression Solde/Remise Caisse : " + gridView1.GetFocusedRowCellValue("Libelle").ToString());
                MyPub.DeleteRowNumero("Solde", gridView1.GetFocusedRowCellValue("Numero").ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }

        /// <summary>
        /// Releases the designer components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires their events: click, double-click and Delete
        /// on the set list; family and sub-family cascades; and the five buttons. Annuler and
        /// Quitter both start hidden at the same spot, and Load makes Quitter visible.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RemiseListe));
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNumero = new GridColumn();
            colLibelle = new GridColumn();
            colRemise = new GridColumn();
            colDateDebut = new GridColumn();
            colDateFin = new GridColumn();
            LbTitre = new LabelControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            TbxRem = new TextEdit();
            labelControl11 = new LabelControl();
            labelControl14 = new LabelControl();
            TbxAu = new MetroFramework.Controls.MetroDateTime();
            TbxDu = new MetroFramework.Controls.MetroDateTime();
            labelControl8 = new LabelControl();
            CboColl = new ComboBoxEdit();
            labelControl10 = new LabelControl();
            CboGamme = new ComboBoxEdit();
            labelControl9 = new LabelControl();
            CboFam = new ComboBoxEdit();
            labelControl6 = new LabelControl();
            CboSfam = new ComboBoxEdit();
            labelControl7 = new LabelControl();
            CboPdv = new ComboBoxEdit();
            labelControl3 = new LabelControl();
            BtnCalculer = new SimpleButton();
            BtnActualiser = new SimpleButton();
            BtnValider = new SimpleButton();
            BtnAnnuler = new SimpleButton();
            BtnQuitter = new SimpleButton();
            TbxLibelle = new TextEdit();
            TbxNumero = new TextEdit();
            labelControl2 = new LabelControl();
            labelControl1 = new LabelControl();
            BtnNouveau = new SimpleButton();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)gridControl2).BeginInit();
            ((ISupportInitialize)gridView2).BeginInit();
            ((ISupportInitialize)TbxRem.Properties).BeginInit();
            ((ISupportInitialize)CboColl.Properties).BeginInit();
            ((ISupportInitialize)CboGamme.Properties).BeginInit();
            ((ISupportInitialize)CboFam.Properties).BeginInit();
            ((ISupportInitialize)CboSfam.Properties).BeginInit();
            ((ISupportInitialize)CboPdv.Properties).BeginInit();
            ((ISupportInitialize)TbxLibelle.Properties).BeginInit();
            ((ISupportInitialize)TbxNumero.Properties).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.DataMember = "Query";
            gridControl1.Location = new Point(12, 59);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new Size(504, 550);
            gridControl1.TabIndex = 143;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridControl1.Click += new EventHandler(gridControl1_Click);
            gridControl1.DoubleClick += new EventHandler(gridControl1_DoubleClick);
            gridControl1.KeyDown += new KeyEventHandler(gridControl1_KeyDown);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] { colNumero, colLibelle, colRemise, colDateDebut, colDateFin });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // colNumero
            // 
            colNumero.AppearanceCell.Options.UseTextOptions = true;
            colNumero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNumero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNumero.AppearanceHeader.Options.UseTextOptions = true;
            colNumero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNumero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNumero.Caption = "Numero";
            colNumero.FieldName = "Numero";
            colNumero.Name = "colNumero";
            colNumero.Visible = true;
            colNumero.VisibleIndex = 0;
            colNumero.Width = 72;
            // 
            // colLibelle
            // 
            colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colLibelle.FieldName = "Libelle";
            colLibelle.Name = "colLibelle";
            colLibelle.Visible = true;
            colLibelle.VisibleIndex = 1;
            colLibelle.Width = 181;
            // 
            // colRemise
            // 
            colRemise.AppearanceCell.Options.UseTextOptions = true;
            colRemise.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colRemise.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colRemise.AppearanceHeader.Options.UseTextOptions = true;
            colRemise.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colRemise.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colRemise.Caption = "% Rem.";
            colRemise.DisplayFormat.FormatString = "##.##";
            colRemise.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colRemise.FieldName = "Remise";
            colRemise.Name = "colRemise";
            colRemise.Visible = true;
            colRemise.VisibleIndex = 2;
            colRemise.Width = 64;
            // 
            // colDateDebut
            // 
            colDateDebut.AppearanceCell.Options.UseTextOptions = true;
            colDateDebut.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDateDebut.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colDateDebut.AppearanceHeader.Options.UseTextOptions = true;
            colDateDebut.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDateDebut.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colDateDebut.Caption = "Date Debut";
            colDateDebut.FieldName = "DateDebut";
            colDateDebut.Name = "colDateDebut";
            colDateDebut.Visible = true;
            colDateDebut.VisibleIndex = 3;
            colDateDebut.Width = 77;
            // 
            // colDateFin
            // 
            colDateFin.AppearanceCell.Options.UseTextOptions = true;
            colDateFin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDateFin.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colDateFin.AppearanceHeader.Options.UseTextOptions = true;
            colDateFin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDateFin.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colDateFin.Caption = "Date Fin";
            colDateFin.FieldName = "DateFin";
            colDateFin.Name = "colDateFin";
            colDateFin.Visible = true;
            colDateFin.VisibleIndex = 4;
            colDateFin.Width = 82;
            // 
            // LbTitre
            // 
            LbTitre.Appearance.Font = new Font("Segoe UI", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LbTitre.Appearance.ForeColor = Color.RoyalBlue;
            LbTitre.Appearance.Options.UseFont = true;
            LbTitre.Appearance.Options.UseForeColor = true;
            LbTitre.Location = new Point(114, 28);
            LbTitre.Name = "LbTitre";
            LbTitre.Size = new Size(211, 25);
            LbTitre.TabIndex = 582;
            LbTitre.Text = "Liste des Remises Caisses";
            // 
            // gridControl2
            // 
            gridControl2.Location = new Point(535, 193);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new Size(775, 416);
            gridControl2.TabIndex = 583;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // TbxRem
            // 
            TbxRem.EditValue = "";
            TbxRem.Location = new Point(1031, 129);
            TbxRem.Name = "TbxRem";
            TbxRem.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxRem.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxRem.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25f);
            TbxRem.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxRem.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxRem.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxRem.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxRem.Properties.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TbxRem.Properties.Appearance.Options.UseBorderColor = true;
            TbxRem.Properties.Appearance.Options.UseFont = true;
            TbxRem.Properties.Appearance.Options.UseTextOptions = true;
            TbxRem.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            TbxRem.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            TbxRem.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            TbxRem.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxRem.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            TbxRem.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            TbxRem.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            TbxRem.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxRem.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxRem.Properties.AppearanceFocused.Options.UseTextOptions = true;
            TbxRem.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            TbxRem.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            TbxRem.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            TbxRem.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxRem.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            TbxRem.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            TbxRem.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            TbxRem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxRem.Properties.MaxLength = 50;
            TbxRem.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxRem.RightToLeft = RightToLeft.Yes;
            TbxRem.Size = new Size(74, 26);
            TbxRem.TabIndex = 589;
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new Point(960, 134);
            labelControl11.Margin = new Padding(4);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(64, 17);
            labelControl11.TabIndex = 588;
            labelControl11.Text = "% Remise :";
            // 
            // labelControl14
            // 
            labelControl14.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl14.Appearance.Options.UseFont = true;
            labelControl14.Location = new Point(566, 133);
            labelControl14.Margin = new Padding(4);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new Size(100, 17);
            labelControl14.TabIndex = 587;
            labelControl14.Text = "Date Remise Du :";
            // 
            // TbxAu
            // 
            TbxAu.CalendarFont = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TbxAu.Format = DateTimePickerFormat.Short;
            TbxAu.ImeMode = ImeMode.NoControl;
            TbxAu.Location = new Point(838, 127);
            TbxAu.Margin = new Padding(2);
            TbxAu.MinimumSize = new Size(0, 29);
            TbxAu.Name = "TbxAu";
            TbxAu.Size = new Size(113, 29);
            TbxAu.TabIndex = 586;
            // 
            // TbxDu
            // 
            TbxDu.CalendarFont = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TbxDu.Format = DateTimePickerFormat.Short;
            TbxDu.ImeMode = ImeMode.NoControl;
            TbxDu.Location = new Point(678, 127);
            TbxDu.Margin = new Padding(2);
            TbxDu.MinimumSize = new Size(0, 29);
            TbxDu.Name = "TbxDu";
            TbxDu.Size = new Size(114, 29);
            TbxDu.TabIndex = 585;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Location = new Point(807, 133);
            labelControl8.Margin = new Padding(4);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(22, 17);
            labelControl8.TabIndex = 584;
            labelControl8.Text = "Au :";
            // 
            // CboColl
            // 
            CboColl.Location = new Point(924, 85);
            CboColl.Name = "CboColl";
            CboColl.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CboColl.Properties.Appearance.ForeColor = Color.DarkGray;
            CboColl.Properties.Appearance.Options.UseFont = true;
            CboColl.Properties.Appearance.Options.UseForeColor = true;
            CboColl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CboColl.Size = new Size(217, 24);
            CboColl.TabIndex = 597;
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl10.Appearance.ForeColor = Color.Black;
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Appearance.Options.UseForeColor = true;
            labelControl10.Location = new Point(853, 88);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(64, 17);
            labelControl10.TabIndex = 596;
            labelControl10.Text = "Collection :";
            // 
            // CboGamme
            // 
            CboGamme.Location = new Point(608, 85);
            CboGamme.Name = "CboGamme";
            CboGamme.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CboGamme.Properties.Appearance.ForeColor = Color.DarkGray;
            CboGamme.Properties.Appearance.Options.UseFont = true;
            CboGamme.Properties.Appearance.Options.UseForeColor = true;
            CboGamme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CboGamme.Size = new Size(236, 24);
            CboGamme.TabIndex = 595;
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl9.Appearance.ForeColor = Color.Black;
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Appearance.Options.UseForeColor = true;
            labelControl9.Location = new Point(551, 88);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(52, 17);
            labelControl9.TabIndex = 594;
            labelControl9.Text = "Gamme :";
            // 
            // CboFam
            // 
            CboFam.Location = new Point(608, 55);
            CboFam.Name = "CboFam";
            CboFam.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CboFam.Properties.Appearance.ForeColor = Color.DarkGray;
            CboFam.Properties.Appearance.Options.UseFont = true;
            CboFam.Properties.Appearance.Options.UseForeColor = true;
            CboFam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CboFam.Size = new Size(236, 24);
            CboFam.TabIndex = 593;
            CboFam.EditValueChanged += new EventHandler(CboFam_EditValueChanged);
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl6.Appearance.ForeColor = Color.Black;
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Appearance.Options.UseForeColor = true;
            labelControl6.Location = new Point(554, 58);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(47, 17);
            labelControl6.TabIndex = 592;
            labelControl6.Text = "Famille :";
            // 
            // CboSfam
            // 
            CboSfam.Location = new Point(924, 55);
            CboSfam.Name = "CboSfam";
            CboSfam.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CboSfam.Properties.Appearance.ForeColor = Color.DarkGray;
            CboSfam.Properties.Appearance.Options.UseFont = true;
            CboSfam.Properties.Appearance.Options.UseForeColor = true;
            CboSfam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CboSfam.Size = new Size(217, 24);
            CboSfam.TabIndex = 591;
            CboSfam.EditValueChanged += new EventHandler(CboSfam_EditValueChanged);
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl7.Appearance.ForeColor = Color.Black;
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Appearance.Options.UseForeColor = true;
            labelControl7.Location = new Point(853, 58);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(61, 17);
            labelControl7.TabIndex = 590;
            labelControl7.Text = "S. Famille :";
            // 
            // CboPdv
            // 
            CboPdv.Location = new Point(678, 163);
            CboPdv.Name = "CboPdv";
            CboPdv.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CboPdv.Properties.Appearance.ForeColor = Color.DarkGray;
            CboPdv.Properties.Appearance.Options.UseFont = true;
            CboPdv.Properties.Appearance.Options.UseForeColor = true;
            CboPdv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CboPdv.Size = new Size(273, 24);
            CboPdv.TabIndex = 599;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl3.Appearance.ForeColor = Color.Black;
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Appearance.Options.UseForeColor = true;
            labelControl3.Location = new Point(640, 166);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(31, 17);
            labelControl3.TabIndex = 598;
            labelControl3.Text = "PDV :";
            // 
            // BtnCalculer
            // 
            BtnCalculer.Appearance.Font = new Font("Segoe UI", 11f);
            BtnCalculer.Appearance.Options.UseFont = true;
            BtnCalculer.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            BtnCalculer.AppearanceHovered.Options.UseBorderColor = true;
            BtnCalculer.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            BtnCalculer.AppearancePressed.Options.UseBorderColor = true;
            BtnCalculer.ImageOptions.Image = (Image)resources.GetObject("BtnCalculer.ImageOptions.Image");
            BtnCalculer.Location = new Point(1160, 133);
            BtnCalculer.Name = "BtnCalculer";
            BtnCalculer.Size = new Size(120, 42);
            BtnCalculer.TabIndex = 601;
            BtnCalculer.Text = "Appliquer";
            BtnCalculer.Click += new EventHandler(BtnCalculer_Click);
            // 
            // BtnActualiser
            // 
            BtnActualiser.Appearance.Font = new Font("Segoe UI", 11f);
            BtnActualiser.Appearance.Options.UseFont = true;
            BtnActualiser.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            BtnActualiser.AppearanceHovered.Options.UseBorderColor = true;
            BtnActualiser.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            BtnActualiser.AppearancePressed.Options.UseBorderColor = true;
            BtnActualiser.ImageOptions.Image = (Image)resources.GetObject("BtnActualiser.ImageOptions.Image");
            BtnActualiser.Location = new Point(1160, 58);
            BtnActualiser.Name = "BtnActualiser";
            BtnActualiser.Size = new Size(120, 42);
            BtnActualiser.TabIndex = 600;
            BtnActualiser.Text = "Actualiser";
            BtnActualiser.Click += new EventHandler(BtnActualiser_Click);
            // 
            // BtnValider
            // 
            BtnValider.Appearance.BackColor = Color.FromArgb(15, 68, 134);
            BtnValider.Appearance.Font = new Font("Segoe UI", 11f);
            BtnValider.Appearance.ForeColor = Color.White;
            BtnValider.Appearance.Options.UseBackColor = true;
            BtnValider.Appearance.Options.UseFont = true;
            BtnValider.Appearance.Options.UseForeColor = true;
            BtnValider.Location = new Point(872, 615);
            BtnValider.Margin = new Padding(4);
            BtnValider.Name = "BtnValider";
            BtnValider.Size = new Size(129, 40);
            BtnValider.TabIndex = 602;
            BtnValider.Text = "Valider";
            BtnValider.Click += new EventHandler(BtnValider_Click);
            // 
            // BtnAnnuler
            // 
            BtnAnnuler.Appearance.Font = new Font("Segoe UI", 11f);
            BtnAnnuler.Appearance.Options.UseFont = true;
            BtnAnnuler.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            BtnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            BtnAnnuler.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            BtnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            BtnAnnuler.Location = new Point(1012, 615);
            BtnAnnuler.Name = "BtnAnnuler";
            BtnAnnuler.Size = new Size(129, 40);
            BtnAnnuler.TabIndex = 603;
            BtnAnnuler.Text = "Annuler";
            BtnAnnuler.Visible = false;
            BtnAnnuler.Click += new EventHandler(BtnAnnuler_Click);
            // 
            // BtnQuitter
            // 
            BtnQuitter.Appearance.Font = new Font("Segoe UI", 11f);
            BtnQuitter.Appearance.Options.UseFont = true;
            BtnQuitter.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            BtnQuitter.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            BtnQuitter.Location = new Point(1012, 614);
            BtnQuitter.Name = "BtnQuitter";
            BtnQuitter.Size = new Size(129, 40);
            BtnQuitter.TabIndex = 604;
            BtnQuitter.Text = "Quitter";
            BtnQuitter.Visible = false;
            BtnQuitter.Click += new EventHandler(BtnQuitter_Click_1);
            // 
            // TbxLibelle
            // 
            TbxLibelle.Location = new Point(768, 21);
            TbxLibelle.Name = "TbxLibelle";
            TbxLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25f);
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxLibelle.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxLibelle.Properties.Appearance.Font = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TbxLibelle.Properties.Appearance.Options.UseBorderColor = true;
            TbxLibelle.Properties.Appearance.Options.UseFont = true;
            TbxLibelle.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            TbxLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxLibelle.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxLibelle.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            TbxLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxLibelle.Properties.MaxLength = 50;
            TbxLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxLibelle.Size = new Size(373, 28);
            TbxLibelle.TabIndex = 606;
            // 
            // TbxNumero
            // 
            TbxNumero.Location = new Point(608, 21);
            TbxNumero.Name = "TbxNumero";
            TbxNumero.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxNumero.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25f);
            TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxNumero.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxNumero.Properties.Appearance.Font = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TbxNumero.Properties.Appearance.Options.UseBorderColor = true;
            TbxNumero.Properties.Appearance.Options.UseFont = true;
            TbxNumero.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            TbxNumero.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxNumero.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxNumero.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxNumero.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            TbxNumero.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxNumero.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxNumero.Properties.MaxLength = 10;
            TbxNumero.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxNumero.Size = new Size(95, 28);
            TbxNumero.TabIndex = 605;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new Point(546, 27);
            labelControl2.Margin = new Padding(4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(55, 17);
            labelControl2.TabIndex = 608;
            labelControl2.Text = "Numero :";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new Point(715, 27);
            labelControl1.Margin = new Padding(4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(44, 17);
            labelControl1.TabIndex = 607;
            labelControl1.Text = "Libellé :";
            // 
            // BtnNouveau
            // 
            BtnNouveau.Appearance.Font = new Font("Segoe UI", 11f);
            BtnNouveau.Appearance.Options.UseFont = true;
            BtnNouveau.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            BtnNouveau.AppearanceHovered.Options.UseBorderColor = true;
            BtnNouveau.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            BtnNouveau.AppearancePressed.Options.UseBorderColor = true;
            BtnNouveau.Location = new Point(732, 615);
            BtnNouveau.Name = "BtnNouveau";
            BtnNouveau.Size = new Size(129, 40);
            BtnNouveau.TabIndex = 609;
            BtnNouveau.Text = "&Nouveau";
            BtnNouveau.Click += new EventHandler(BtnNouveau_Click);
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // RemiseListe
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1322, 667);
            Controls.Add(BtnNouveau);
            Controls.Add(TbxLibelle);
            Controls.Add(TbxNumero);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(BtnAnnuler);
            Controls.Add(BtnQuitter);
            Controls.Add(BtnValider);
            Controls.Add(BtnCalculer);
            Controls.Add(BtnActualiser);
            Controls.Add(CboPdv);
            Controls.Add(labelControl3);
            Controls.Add(CboColl);
            Controls.Add(labelControl10);
            Controls.Add(CboGamme);
            Controls.Add(labelControl9);
            Controls.Add(CboFam);
            Controls.Add(labelControl6);
            Controls.Add(CboSfam);
            Controls.Add(labelControl7);
            Controls.Add(TbxRem);
            Controls.Add(labelControl11);
            Controls.Add(labelControl14);
            Controls.Add(TbxAu);
            Controls.Add(TbxDu);
            Controls.Add(labelControl8);
            Controls.Add(gridControl2);
            Controls.Add(LbTitre);
            Controls.Add(gridControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RemiseListe";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Liste des Remises Caisses";
            Load += new EventHandler(RemiseListe_Load);
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)gridControl2).EndInit();
            ((ISupportInitialize)gridView2).EndInit();
            ((ISupportInitialize)TbxRem.Properties).EndInit();
            ((ISupportInitialize)CboColl.Properties).EndInit();
            ((ISupportInitialize)CboGamme.Properties).EndInit();
            ((ISupportInitialize)CboFam.Properties).EndInit();
            ((ISupportInitialize)CboSfam.Properties).EndInit();
            ((ISupportInitialize)CboPdv.Properties).EndInit();
            ((ISupportInitialize)TbxLibelle.Properties).EndInit();
            ((ISupportInitialize)TbxNumero.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
