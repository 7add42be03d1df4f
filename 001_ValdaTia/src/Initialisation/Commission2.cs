/*
 * Builds a list of article prices with up to four reduced prices and saves it as one SoldeEntete
 * header row plus one SoldeDetail row for each checked grid row. On load, the shared
 * MyPub.typeAction decides how the controls start, and MyPub.vCode names the record to load.
 * CreateData fills the grid from one of two sources. When typeAction is 1 or 4 it reads Article,
 * filtered by the four combos. Otherwise it reads the saved SoldeDetail lines of vCode. Choosing a
 * family refills the sub-family list, and choosing a sub-family refills the range list. Appliquer
 * writes discounted prices into the grid, and Valider sends every write through
 * SqlHelper.ExecuteBatch.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ValdaTia.Initialisation
{
    public class Commission2 : DevExpress.XtraEditors.XtraForm
    {
        // fields
        private string qry;
        /// <summary>
        /// Scratch values for BtnCalculer_Click, reassigned for each grid row before they are read.
        /// </summary>
        private decimal vPrixSolde;
        private decimal vPrixTtc;
        private decimal vTauxRem;
        private System.ComponentModel.IContainer components;
        private TextEdit TbxTaux;
        private SimpleButton BtnCalculer;
        private SimpleButton BtnActualiser;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private LabelControl labelControl11;
        private ComboBoxEdit CboColl;
        private LabelControl labelControl10;
        private ComboBoxEdit CboGamme;
        private LabelControl labelControl9;
        private ComboBoxEdit CboFam;
        private LabelControl labelControl6;
        private ComboBoxEdit CboSfam;
        private LabelControl labelControl7;
        private LabelControl LbTot;
        private SimpleButton BtnAnnuler;
        private SimpleButton BtnQuitter;
        private SimpleButton BtnValider;
        private TextEdit TbxNom;
        private TextEdit TbxCode;
        private LabelControl labelControl3;
        private LabelControl labelControl4;

        public Commission2()
        {
            InitializeComponent();
        }

        private void Commission2_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(this.gridView1, this.gridControl1);
            ((ColumnViewOptionsSelection)this.gridView1.OptionsSelection).MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            // Only the family and collection lists are filled here. The sub-family and range lists
            // are filled by the EditValueChanged handlers when the family or sub-family changes.
            MyPub.RemplirCboXtraDouble("ARTFAM", this.CboFam, true);
            MyPub.RemplirCboXtraDouble("ARTCOL", this.CboColl, true);
            this.BtnQuitter.BringToFront();
            this.BtnQuitter.Visible = true;
            // The switch below re-enables controls according to typeAction; any value other than 1
            // to 4 leaves the whole form disabled.
            MyPub.DisableAll((Form)this);
            switch (MyPub.typeAction)
            {
                // Empty form with every control editable, starting at the code.
                case 1:
                    MyPub.EnableAll((Form)this);
                    this.TbxCode.Focus();
                    break;
                // The record vCode is loaded and its code box locked, so a save deletes and
                // rewrites that same code.
                case 2:
                    this.TbxCode.Text = MyPub.vCode;
                    this.RemplirForm();
                    MyPub.EnableAll((Form)this);
                    this.TbxCode.Enabled = false;
                    this.TbxNom.Focus();
                    break;
                // Read-only display: the record is loaded, every control stays disabled and
                // Valider cannot be clicked.
                case 3:
                    this.BtnValider.Enabled = false;
                    this.TbxCode.Text = MyPub.vCode;
                    this.RemplirForm();
                    MyPub.DisableAll((Form)this);
                    break;
                // The record vCode is loaded and then its code is blanked, so the user types a new
                // code. The grid is then filled from Article using the loaded combos as filters,
                // not from vCode's saved lines.
                case 4:
                    MyPub.EnableAll((Form)this);
                    this.TbxCode.Text = MyPub.vCode;
                    this.RemplirForm();
                    this.TbxCode.Text = "";
                    this.TbxCode.Enabled = true;
                    this.TbxCode.Focus();
                    break;
            }
            // This runs after the switch so that, in case 4, the combo values set by RemplirForm
            // act as filters in CreateData.
            this.gridControl1.DataSource = (object)this.CreateData();
            // For every typeAction except 1, each row is checked on arrival, so saving without
            // changes keeps every listed line. Each SelectRange(c, c) adds one row to the
            // selection.
            if (MyPub.typeAction == 1)
                return;
            for (int c = 0; c < ((BaseView)this.gridView1).RowCount; ++c)
                ((ColumnView)this.gridView1).SelectRange(c, c);
        }

        /// <summary>Remplir le formulaire</summary>
        private void RemplirForm()
        {
            // Reads the SoldeEntete header of vCode into the code, label, rate and combo fields.
            // If there is no row, the fields keep their values; if several rows match, the last
            // one read wins.
            using (SqlConnection connection = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString());
                sqlConnection.Open();
                SqlCommand sqlCommand = new SqlCommand("SELECT * FROM SoldeEntete WHERE Code = @Code", sqlConnection);
                // A null vCode is sent as an empty string.
                sqlCommand.Parameters.AddWithValue("@Code", MyPub.vCode ?? "");
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.HasRows)
                {
                    while (sqlDataReader.Read())
                    {
                        this.TbxNom.Text = sqlDataReader["Libelle"].ToString();
                        this.TbxTaux.Text = sqlDataReader["Remise1"].ToString();
                        // The order of these lines matters. Setting CboFam's index changes its
                        // value, which runs CboFam_EditValueChanged and refills CboSfam before the
                        // next line searches it; CboSfam likewise refills CboGamme before it is
                        // searched.
                        this.CboFam.SelectedIndex = MyPub.CbFindString(this.CboFam, sqlDataReader["CodeFamille"].ToString());
                        this.CboSfam.SelectedIndex = MyPub.CbFindString(this.CboSfam, sqlDataReader["CodeSousFamille"].ToString());
                        this.CboGamme.SelectedIndex = MyPub.CbFindString(this.CboGamme, sqlDataReader["CodeGamme"].ToString());
                        this.CboColl.SelectedIndex = MyPub.CbFindString(this.CboColl, sqlDataReader["CodeCollection"].ToString());
                    }
                }
                sqlDataReader.Close();
                sqlConnection.Close();
            }
        }

        /// <summary>creer Liste</summary>
        private DataTable CreateData()
        {
            // The grid columns are found by these names in BtnCalculer_Click, BtnValider_Click and
            // gridView1_RowCellStyle, so renaming a column here breaks those lookups.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Code", typeof(string));
            dataTable.Columns.Add("Libelle", typeof(string));
            dataTable.Columns.Add("Prix TTC", typeof(decimal));
            // The four price columns and the stock column default to zero. The Article query
            // supplies only Code, Libelle and Prix TTC, so those rows show 0 in the other columns.
            foreach (string colonne in new[] { "Prix 1ere Dem.", "Prix 2eme Dem.", "Prix 3eme Dem.", "Prix 4eme Dem.", "Qte Stock" })
                dataTable.Columns.Add(colonne, typeof(decimal)).DefaultValue = Decimal.Zero;
            this.gridView1.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
            this.gridView1.BestFitColumns();
            using (SqlConnection connection = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                connection.Open();
                // There are two sources: Article with filters (typeAction 1 or 4), or the saved
                // lines of vCode for any other value.
                if (MyPub.typeAction == 1 || MyPub.typeAction == 4)
                {
                    SqlCommand sqlCommand = new SqlCommand();
                    this.qry = "SELECT Code,Libelle,PvTtc AS [Prix TTC] FROM Article WHERE Code != ''";
                    // Each filter is added only when its combo text is non-empty, and each adds
                    // its own parameter. For example, with a family and a range chosen the text
                    // becomes "... WHERE Code != '' AND CodeSousFamille IN (...) AND CodeGamme =
                    // @CodeGamme ORDER BY Code".
                    if (((Control)this.CboFam).Text != "")
                    {
                        // Family is matched through its sub-families, because the filter compares
                        // CodeSousFamille with the codes listed in ArticleSousFamille for that
                        // family.
                        this.qry = this.qry + " AND CodeSousFamille IN (SELECT Code From ArticleSousFamille WHERE CodeFamille = @CodeFamille)";
                        sqlCommand.Parameters.AddWithValue("@CodeFamille", MyPub.JibCode(this.CboFam) ?? "");
                    }
                    if (((Control)this.CboSfam).Text != "")
                    {
                        this.qry = this.qry + " AND CodeSousFamille = @CodeSousFamille";
                        sqlCommand.Parameters.AddWithValue("@CodeSousFamille", MyPub.JibCode(this.CboSfam) ?? "");
                    }
                    if (((Control)this.CboGamme).Text != "")
                    {
                        this.qry = this.qry + " AND CodeGamme = @CodeGamme";
                        sqlCommand.Parameters.AddWithValue("@CodeGamme", MyPub.JibCode(this.CboGamme) ?? "");
                    }
                    if (((Control)this.CboColl).Text != "")
                    {
                        this.qry = this.qry + " AND CodeCollection = @CodeCollection";
                        sqlCommand.Parameters.AddWithValue("@CodeCollection", MyPub.JibCode(this.CboColl) ?? "");
                    }
                    this.qry += " ORDER BY Code";
                    sqlCommand.CommandText = this.qry;
                    sqlCommand.Connection = connection;
                    // The adapter matches result columns to table columns by name, which is why
                    // PvTtc is aliased to [Prix TTC]; columns absent from the result keep their
                    // zero defaults.
                    new SqlDataAdapter(sqlCommand).Fill(dataTable);
                    connection.Close();
                }
                else
                {
                    // The saved lines come back ordered by article code.
                    this.qry = "SELECT * FROM SoldeDetail WHERE Code = @Code";
                    this.qry += " ORDER BY CodeArticle";
                    // A CommandTimeout of 0 lets the read wait without limit.
                    SqlCommand sqlCommand = new SqlCommand(this.qry, connection) { CommandTimeout = 0 };
                    sqlCommand.Parameters.AddWithValue("@Code", MyPub.vCode ?? "");
                    SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        // Rows.Add is positional, so the reader fields must stay in the same order
                        // as the columns created above.
                        while (sqlDataReader.Read())
                            dataTable.Rows.Add(sqlDataReader["CodeArticle"], sqlDataReader["LibArticle"], sqlDataReader["PvTtc"], sqlDataReader["Prix1"], sqlDataReader["Prix2"], sqlDataReader["Prix3"], sqlDataReader["Prix4"], sqlDataReader["Stock"]);
                    }
                    sqlDataReader.Close();
                    connection.Close();
                    // The row count label is refreshed only on this branch.
                    this.LbTot.Text = dataTable.Rows.Count.ToString() + " Enregistrements trouvés";
                }
                return dataTable;
            }
        }

        /// <summary>
        /// Rebuilds the grid from the current filters with a new DataTable, so prices computed with
        /// Appliquer are replaced by what the query returns.
        /// </summary>
        private void BtnActualiser_Click(object sender, System.EventArgs e)
        {
            this.gridControl1.DataSource = (object)this.CreateData();
        }

        /// <summary>
        /// Returns the form to entering a code, with the code box enabled and focused.
        /// </summary>
        private void BtnAnnuler_Click(object sender, System.EventArgs e)
        {
            this.BtnQuitter.BringToFront();
            this.TbxCode.Enabled = true;
            this.TbxCode.Focus();
            this.BtnQuitter.Visible = true;
            MyPub.ClearForm((Form)this);
        }

        /// <summary>
        /// For each row whose TTC price and rate are both above zero, sets "Prix 1ere Dem." to TTC
        /// × (1 − rate/100), rounded to 3 decimals. Decimal.Round sends midpoints to the even
        /// digit: 99.99 at 15 gives 84.9915, which becomes 84.992. A rate of 0, such as the form's
        /// initial "0", changes nothing, and the other three price columns are never touched.
        /// </summary>
        private void BtnCalculer_Click(object sender, EventArgs e)
        {
            if (!decimal.TryParse(((Control)this.TbxTaux).Text, out _))
            {
                int num = (int)DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier Taux de Remise (%), Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            for (int index = 0; index < ((BaseView)this.gridView1).RowCount; ++index)
            {
                this.vPrixTtc = System.Convert.ToDecimal((object)((ColumnView)this.gridView1).GetRowCellValue(index, ((ColumnView)this.gridView1).Columns["Prix TTC"]));
                // The rate was checked above. Convert.ToDecimal parses it using the current
                // culture's decimal separator.
                this.vTauxRem = System.Convert.ToDecimal(((Control)this.TbxTaux).Text);
                if (this.vTauxRem > Decimal.Zero && this.vPrixTtc > Decimal.Zero)
                {
                    this.vPrixSolde = this.vPrixTtc * (Decimal.One - this.vTauxRem / new Decimal(100));
                    ((ColumnView)this.gridView1).SetRowCellValue(index, ((ColumnView)this.gridView1).Columns["Prix 1ere Dem."], (object)Decimal.Round(this.vPrixSolde, 3));
                }
            }
        }

        /// <summary>
        /// Checks run in this order and stop at the first failure: code or label empty, rate empty,
        /// rate not an integer, grid without rows. The last check counts rows in the grid, not
        /// checked rows, so a list with nothing checked saves only the header.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            int dataRowCount = ((BaseView)this.gridView1).DataRowCount;
            int[] selectedRows = this.gridView1.GetSelectedRows();
            if (string.IsNullOrEmpty(((Control)this.TbxCode).Text) || string.IsNullOrEmpty(((Control)this.TbxNom).Text))
            {
                int num = (int)DevExpress.XtraEditors.XtraMessageBox.Show("Code ou Libellé Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
            }
            else if (string.IsNullOrEmpty(((Control)this.TbxTaux).Text))
            {
                int num = (int)DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier remises Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
            }
            else if (!int.TryParse(((Control)this.TbxTaux).Text, out _))
            {
                int num = (int)DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier Taux de Remise (%), Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
            }
            else if (dataRowCount == 0)
            {
                int num = (int)DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier Liste d'articles Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
            }
            else
            {
                // The existing header and lines for this code are deleted and the new ones inserted
                // in one transaction, so saving under an existing code replaces that record instead
                // of adding to it, and a save that fails keeps it.
                var commandes = new List<(string, (string, object)[])>
                {
                    ("DELETE FROM SoldeEntete WHERE Code = @Valeur", new (string, object)[] { ("@Valeur", ((Control)this.TbxCode).Text.Trim()) }),
                    ("DELETE FROM SoldeDetail WHERE Code = @Valeur", new (string, object)[] { ("@Valeur", ((Control)this.TbxCode).Text.Trim()) })
                };
                // The rate is put into the SQL text as a whole number. Text such as "12.5" was
                // refused above, before anything is written.
                this.qry = "INSERT INTO SoldeEntete VALUES(@Code,@Libelle,@CodeFamille,@LibFamille,@CodeSousFamille,@LibSousFamille,@CodeGamme,@LibGamme,@CodeCollection,@LibCollection," + System.Convert.ToInt32(((Control)this.TbxTaux).Text).ToString() + ")";
                // SqlParameter is used only to pair each name with its value, then projected to
                // tuples for ExecuteBatch. A null combo code or label is sent as an empty string.
                commandes.Add((this.qry, new SqlParameter[]
                {
                    new SqlParameter("@Code", ((Control)this.TbxCode).Text),
                    new SqlParameter("@Libelle", ((Control)this.TbxNom).Text),
                    new SqlParameter("@CodeFamille", MyPub.JibCode(this.CboFam) ?? ""),
                    new SqlParameter("@LibFamille", MyPub.JibLib(this.CboFam) ?? ""),
                    new SqlParameter("@CodeSousFamille", MyPub.JibCode(this.CboSfam) ?? ""),
                    new SqlParameter("@LibSousFamille", MyPub.JibLib(this.CboSfam) ?? ""),
                    new SqlParameter("@CodeGamme", MyPub.JibCode(this.CboGamme) ?? ""),
                    new SqlParameter("@LibGamme", MyPub.JibLib(this.CboGamme) ?? ""),
                    new SqlParameter("@CodeCollection", MyPub.JibCode(this.CboColl) ?? ""),
                    new SqlParameter("@LibCollection", MyPub.JibLib(this.CboColl) ?? "")
                }.Select(p => (p.ParameterName, p.Value)).ToArray()));
                // Only checked rows are written, each with the current code and label repeated on
                // its line.
                for (int index = 0; index < ((BaseView)this.gridView1).DataRowCount; ++index)
                {
                    if (((ColumnView)this.gridView1).IsRowSelected(index))
                    {
                        string Ecode = System.Convert.ToString((object)((ColumnView)this.gridView1).GetRowCellValue(index, "Code"));
                        string Elib = System.Convert.ToString((object)((ColumnView)this.gridView1).GetRowCellValue(index, "Libelle"));
                        // Cell values are passed as text produced by Convert.ToString, so decimals
                        // are formatted with the current culture.
                        string Epu = System.Convert.ToString((object)((ColumnView)this.gridView1).GetRowCellValue(index, "Prix TTC"));
                        string Epu1 = System.Convert.ToString((object)((ColumnView)this.gridView1).GetRowCellValue(index, "Prix 1ere Dem."));
                        string Epu2 = System.Convert.ToString((object)((ColumnView)this.gridView1).GetRowCellValue(index, "Prix 2eme Dem."));
                        string Epu3 = System.Convert.ToString((object)((ColumnView)this.gridView1).GetRowCellValue(index, "Prix 3eme Dem."));
                        string Epu4 = System.Convert.ToString((object)((ColumnView)this.gridView1).GetRowCellValue(index, "Prix 4eme Dem."));
                        string Estk = System.Convert.ToString((object)((ColumnView)this.gridView1).GetRowCellValue(index, "Qte Stock"));
                        // An INSERT without a column list fills the table's columns in their
                        // declared order, so the order of these values must match SoldeDetail's
                        // layout.
                        this.qry = "INSERT INTO SoldeDetail VALUES(@Code,@Libelle,@CodeArticle,@LibArticle,@Pu,@Pu1,@Pu2,@Pu3,@Pu4,@Stock)";
                        commandes.Add((this.qry, new SqlParameter[]
                        {
                            new SqlParameter("@Code", ((Control)this.TbxCode).Text),
                            new SqlParameter("@Libelle", ((Control)this.TbxNom).Text),
                            new SqlParameter("@CodeArticle", Ecode),
                            new SqlParameter("@LibArticle", Elib),
                            new SqlParameter("@Pu", Epu),
                            new SqlParameter("@Pu1", Epu1),
                            new SqlParameter("@Pu2", Epu2),
                            new SqlParameter("@Pu3", Epu3),
                            new SqlParameter("@Pu4", Epu4),
                            new SqlParameter("@Stock", Estk)
                        }.Select(p => (p.ParameterName, p.Value)).ToArray()));
                    }
                }
                // The form is reset only after ExecuteBatch returns. If it throws, the lines below
                // do not run and the user's input stays on screen.
                SqlHelper.ExecuteBatch(commandes.ToArray());
                // After a save the form is cleared for the next code, with the code box enabled
                // and focused.
                MyPub.InitControls((Form)this);
                this.BtnAnnuler.Visible = false;
                this.BtnQuitter.BringToFront();
                MyPub.ClearForm((Form)this);
                this.TbxCode.Enabled = true;
                this.TbxCode.Focus();
            }
        }

        private void BtnQuitter_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Refills the sub-family list for the chosen family: first a blank entry, then one "code :
        /// label" item per row. Selecting the blank entry changes CboSfam's value, which runs
        /// CboSfam_EditValueChanged and resets the range list too, so changing the family clears
        /// both lower choices.
        /// </summary>
        private void CboFam_EditValueChanged(object sender, EventArgs e)
        {
            this.CboSfam.Properties.Items.Clear();
            using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                sqlConnection.Open();
                SqlCommand sqlCommand = new SqlCommand("SELECT Code,Libelle FROM ArticleSousFamille WHERE CodeFamille = @CodeFamille Order By Code", sqlConnection);
                sqlCommand.Parameters.AddWithValue("@CodeFamille", MyPub.JibCode(this.CboFam) ?? "");
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                // The blank first entry lets the filter be left empty; CreateData skips any filter
                // whose combo text is "".
                this.CboSfam.Properties.Items.Add((object)"");
                while (sqlDataReader.Read())
                    this.CboSfam.Properties.Items.Add((object)(sqlDataReader[0].ToString() + " : " + sqlDataReader[1].ToString()));
                this.CboSfam.SelectedIndex = 0;
                sqlDataReader.Close();
                sqlConnection.Close();
            }
        }

        /// <summary>
        /// Refills the range list for the chosen sub-family in the same way, with a blank first
        /// entry selected.
        /// </summary>
        private void CboSfam_EditValueChanged(object sender, EventArgs e)
        {
            this.CboGamme.Properties.Items.Clear();
            using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                sqlConnection.Open();
                SqlCommand sqlCommand = new SqlCommand("SELECT Code,Libelle FROM ArticleGamme WHERE CodeSousFamille = @CodeSousFamille Order By Code", sqlConnection);
                sqlCommand.Parameters.AddWithValue("@CodeSousFamille", MyPub.JibCode(this.CboSfam) ?? "");
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                this.CboGamme.Properties.Items.Add((object)"");
                while (sqlDataReader.Read())
                    this.CboGamme.Properties.Items.Add((object)(sqlDataReader[0].ToString() + " : " + sqlDataReader[1].ToString()));
                this.CboGamme.SelectedIndex = 0;
                sqlDataReader.Close();
                sqlConnection.Close();
            }
        }

        /// <summary>
        /// Colours the four reduced-price columns green, blue, orange and red by comparing each
        /// cell's column with the columns found by name.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (e.Column == ((ColumnView)gridView).Columns["Prix 1ere Dem."])
                e.Appearance.ForeColor = Color.Green;
            if (e.Column == ((ColumnView)gridView).Columns["Prix 2eme Dem."])
                e.Appearance.ForeColor = Color.Blue;
            if (e.Column == ((ColumnView)gridView).Columns["Prix 3eme Dem."])
                e.Appearance.ForeColor = Color.Orange;
            if (e.Column != ((ColumnView)gridView).Columns["Prix 4eme Dem."])
                return;
            e.Appearance.ForeColor = Color.Red;
        }

        /// <summary>
        /// Disposes the designer's component container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. TbxTaux starts at "0", the button and combo handlers and the Load
        /// handler are wired here, and BtnAnnuler and BtnQuitter share one position and both start
        /// hidden; Load then shows Quitter and brings it to the front.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ValdaTia.Initialisation.Commission2));
            this.TbxTaux = new DevExpress.XtraEditors.TextEdit();
            this.BtnCalculer = new DevExpress.XtraEditors.SimpleButton();
            this.BtnActualiser = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.CboColl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.CboGamme = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.CboFam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.CboSfam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LbTot = new DevExpress.XtraEditors.LabelControl();
            this.BtnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.TbxNom = new DevExpress.XtraEditors.TextEdit();
            this.TbxCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TbxTaux.Properties.BeginInit();
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.CboColl.Properties.BeginInit();
            this.CboGamme.Properties.BeginInit();
            this.CboFam.Properties.BeginInit();
            this.CboSfam.Properties.BeginInit();
            this.TbxNom.Properties.BeginInit();
            this.TbxCode.Properties.BeginInit();
            this.SuspendLayout();
            this.TbxTaux.EditValue = (object)"0";
            this.TbxTaux.Location = new System.Drawing.Point(695, 22);
            this.TbxTaux.Name = "TbxTaux";
            this.TbxTaux.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTaux.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTaux.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25f);
            this.TbxTaux.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.TbxTaux.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTaux.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTaux.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTaux.Properties.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.TbxTaux.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTaux.Properties.Appearance.Options.UseFont = true;
            this.TbxTaux.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTaux.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.TbxTaux.Properties.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.TbxTaux.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTaux.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTaux.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.TbxTaux.Properties.AppearanceDisabled.TextOptions.HAlignment = HorzAlignment.Center;
            this.TbxTaux.Properties.AppearanceDisabled.TextOptions.VAlignment = VertAlignment.Center;
            this.TbxTaux.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTaux.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTaux.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.TbxTaux.Properties.AppearanceFocused.TextOptions.HAlignment = HorzAlignment.Center;
            this.TbxTaux.Properties.AppearanceFocused.TextOptions.VAlignment = VertAlignment.Center;
            this.TbxTaux.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTaux.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTaux.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.TbxTaux.Properties.AppearanceReadOnly.TextOptions.HAlignment = HorzAlignment.Center;
            this.TbxTaux.Properties.AppearanceReadOnly.TextOptions.VAlignment = VertAlignment.Center;
            this.TbxTaux.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTaux.Properties.MaxLength = 50;
            this.TbxTaux.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTaux.RightToLeft = RightToLeft.Yes;
            this.TbxTaux.Size = new System.Drawing.Size(74, 24);
            this.TbxTaux.TabIndex = 472;
            this.BtnCalculer.Appearance.Font = new Font("Segoe UI", 11f);
            this.BtnCalculer.Appearance.Options.UseFont = true;
            this.BtnCalculer.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnCalculer.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnCalculer.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnCalculer.AppearancePressed.Options.UseBorderColor = true;
            this.BtnCalculer.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("BtnCalculer.ImageOptions.Image");
            this.BtnCalculer.Location = new System.Drawing.Point(862, 84);
            this.BtnCalculer.Name = "BtnCalculer";
            this.BtnCalculer.Size = new System.Drawing.Size(148, 40);
            this.BtnCalculer.TabIndex = 469;
            this.BtnCalculer.Text = "Appliquer";
            this.BtnCalculer.Click += new System.EventHandler(this.BtnCalculer_Click);
            this.BtnActualiser.Appearance.Font = new Font("Segoe UI", 11f);
            this.BtnActualiser.Appearance.Options.UseFont = true;
            this.BtnActualiser.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnActualiser.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnActualiser.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnActualiser.AppearancePressed.Options.UseBorderColor = true;
            this.BtnActualiser.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("BtnActualiser.ImageOptions.Image");
            this.BtnActualiser.Location = new System.Drawing.Point(677, 84);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(148, 40);
            this.BtnActualiser.TabIndex = 468;
            this.BtnActualiser.Text = "Actualiser";
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
            this.gridControl1.Location = new System.Drawing.Point(10, 135);
            this.gridControl1.MainView = (DevExpress.XtraGrid.Views.Base.BaseView)this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1226, 503);
            this.gridControl1.TabIndex = 467;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
            {
                (DevExpress.XtraGrid.Views.Base.BaseView) this.gridView1
            });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.labelControl11.Appearance.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(610, 23);
            this.labelControl11.Margin = new Padding(4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(80, 20);
            this.labelControl11.TabIndex = 465;
            this.labelControl11.Text = "% Remise :";
            this.CboColl.Location = new System.Drawing.Point(375, 83);
            this.CboColl.Name = "CboColl";
            this.CboColl.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.CboColl.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboColl.Properties.Appearance.Options.UseFont = true;
            this.CboColl.Properties.Appearance.Options.UseForeColor = true;
            this.CboColl.Properties.Buttons.AddRange(new EditorButton[1]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.CboColl.Size = new System.Drawing.Size(217, 22);
            this.CboColl.TabIndex = 464;
            this.labelControl10.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(304, 86);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(65, 16);
            this.labelControl10.TabIndex = 463;
            this.labelControl10.Text = "Collection :";
            this.CboGamme.Location = new System.Drawing.Point(59, 83);
            this.CboGamme.Name = "CboGamme";
            this.CboGamme.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.CboGamme.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboGamme.Properties.Appearance.Options.UseFont = true;
            this.CboGamme.Properties.Appearance.Options.UseForeColor = true;
            this.CboGamme.Properties.Buttons.AddRange(new EditorButton[1]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.CboGamme.Size = new System.Drawing.Size(236, 22);
            this.CboGamme.TabIndex = 462;
            this.labelControl9.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(2, 86);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(54, 16);
            this.labelControl9.TabIndex = 461;
            this.labelControl9.Text = "Gamme :";
            this.CboFam.Location = new System.Drawing.Point(59, 53);
            this.CboFam.Name = "CboFam";
            this.CboFam.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.CboFam.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboFam.Properties.Appearance.Options.UseFont = true;
            this.CboFam.Properties.Appearance.Options.UseForeColor = true;
            this.CboFam.Properties.Buttons.AddRange(new EditorButton[1]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.CboFam.Size = new System.Drawing.Size(236, 22);
            this.CboFam.TabIndex = 460;
            this.CboFam.EditValueChanged += new System.EventHandler(this.CboFam_EditValueChanged);
            this.labelControl6.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(5, 56);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(50, 16);
            this.labelControl6.TabIndex = 459;
            this.labelControl6.Text = "Famille :";
            this.CboSfam.Location = new System.Drawing.Point(375, 53);
            this.CboSfam.Name = "CboSfam";
            this.CboSfam.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.CboSfam.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboSfam.Properties.Appearance.Options.UseFont = true;
            this.CboSfam.Properties.Appearance.Options.UseForeColor = true;
            this.CboSfam.Properties.Buttons.AddRange(new EditorButton[1]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.CboSfam.Size = new System.Drawing.Size(217, 22);
            this.CboSfam.TabIndex = 458;
            this.CboSfam.EditValueChanged += new System.EventHandler(this.CboSfam_EditValueChanged);
            this.labelControl7.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(304, 56);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(65, 16);
            this.labelControl7.TabIndex = 457;
            this.labelControl7.Text = "S. Famille :";
            this.LbTot.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbTot.Appearance.Options.UseForeColor = true;
            this.LbTot.Location = new System.Drawing.Point(10, 645);
            this.LbTot.Name = "LbTot";
            this.LbTot.Size = new System.Drawing.Size(101, 13);
            this.LbTot.TabIndex = 478;
            this.LbTot.Text = "Lignes Sélectionnés";
            this.BtnAnnuler.Appearance.Font = new Font("Segoe UI", 11f);
            this.BtnAnnuler.Appearance.Options.UseFont = true;
            this.BtnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.BtnAnnuler.Location = new System.Drawing.Point(652, 658);
            this.BtnAnnuler.Name = "BtnAnnuler";
            this.BtnAnnuler.Size = new System.Drawing.Size(129, 40);
            this.BtnAnnuler.TabIndex = 476;
            this.BtnAnnuler.Text = "Annuler";
            this.BtnAnnuler.Visible = false;
            this.BtnAnnuler.Click += new System.EventHandler(this.BtnAnnuler_Click);
            this.BtnQuitter.Appearance.Font = new Font("Segoe UI", 11f);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.Location = new System.Drawing.Point(652, 658);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(129, 40);
            this.BtnQuitter.TabIndex = 477;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Visible = false;
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnValider.Appearance.Font = new Font("Segoe UI", 11f);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(461, 658);
            this.BtnValider.Margin = new Padding(4);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(129, 40);
            this.BtnValider.TabIndex = 475;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            this.TbxNom.Location = new System.Drawing.Point(219, 21);
            this.TbxNom.Name = "TbxNom";
            this.TbxNom.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNom.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25f);
            this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNom.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNom.Properties.Appearance.Font = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.TbxNom.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNom.Properties.Appearance.Options.UseFont = true;
            this.TbxNom.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNom.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNom.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNom.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNom.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNom.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNom.Properties.MaxLength = 50;
            this.TbxNom.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNom.Size = new System.Drawing.Size(373, 26);
            this.TbxNom.TabIndex = 480;
            this.TbxCode.Location = new System.Drawing.Point(59, 18);
            this.TbxCode.Name = "TbxCode";
            this.TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25f);
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCode.Properties.Appearance.Font = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.TbxCode.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCode.Properties.Appearance.Options.UseFont = true;
            this.TbxCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCode.Properties.MaxLength = 10;
            this.TbxCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Size = new System.Drawing.Size(95, 26);
            this.TbxCode.TabIndex = 479;
            this.labelControl3.Appearance.Font = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(13, 23);
            this.labelControl3.Margin = new Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(42, 20);
            this.labelControl3.TabIndex = 482;
            this.labelControl3.Text = "Code :";
            this.labelControl4.Appearance.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(166, 24);
            this.labelControl4.Margin = new Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(49, 18);
            this.labelControl4.TabIndex = 481;
            this.labelControl4.Text = "Libellé :";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1247, 714);
            this.Controls.Add((Control)this.TbxNom);
            this.Controls.Add((Control)this.TbxCode);
            this.Controls.Add((Control)this.labelControl3);
            this.Controls.Add((Control)this.labelControl4);
            this.Controls.Add((Control)this.LbTot);
            this.Controls.Add((Control)this.BtnAnnuler);
            this.Controls.Add((Control)this.BtnQuitter);
            this.Controls.Add((Control)this.BtnValider);
            this.Controls.Add((Control)this.TbxTaux);
            this.Controls.Add((Control)this.BtnCalculer);
            this.Controls.Add((Control)this.BtnActualiser);
            this.Controls.Add((Control)this.gridControl1);
            this.Controls.Add((Control)this.labelControl11);
            this.Controls.Add((Control)this.CboColl);
            this.Controls.Add((Control)this.labelControl10);
            this.Controls.Add((Control)this.CboGamme);
            this.Controls.Add((Control)this.labelControl9);
            this.Controls.Add((Control)this.CboFam);
            this.Controls.Add((Control)this.labelControl6);
            this.Controls.Add((Control)this.CboSfam);
            this.Controls.Add((Control)this.labelControl7);
            this.Name = "Commission2";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Commission2";
            this.Load += new System.EventHandler(this.Commission2_Load);
            this.TbxTaux.Properties.EndInit();
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.CboColl.Properties.EndInit();
            this.CboGamme.Properties.EndInit();
            this.CboFam.Properties.EndInit();
            this.CboSfam.Properties.EndInit();
            this.TbxNom.Properties.EndInit();
            this.TbxCode.Properties.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
