/*
 * Maintains the ClientCnam table through a grid list with an entry panel below it. On load the
 * grid is filled by RemplirGrid. Double-clicking a row runs RemplirForm, which reloads that row's
 * full record into the text boxes and locks the code box. BtnValider writes the panel back by
 * deleting the row with that code and inserting a new one, then clears the panel and refills the
 * grid. MyPub.typeAction, set outside this class, only chooses the history message written on
 * save.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ValdaTia.Classes;
using ValdaTia.Properties;
using DevExpress.XtraPrinting;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraReports.UI;

namespace ValdaTia.CNAM
{
    public partial class ClientCnam : DevExpress.XtraEditors.XtraForm
    {
        public ClientCnam()
        {
            InitializeComponent();
        }
        private void ClientCnam_Load(object sender, EventArgs e)

        {
            // btnQuitter and btnAnnuler sit at the same location, so bringing Quitter to the front
            // is what makes it the one the user sees and clicks.
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            this.RemplirGrid();
            TbxCode.Focus();
        }
        private void RemplirGrid()
        {
            // CA is selected as the constant 0, so every CA cell is zero: the blue styling in
            // RowCellStyle never triggers, CustomColumnDisplayText blanks each cell, and the
            // footer sum shows zero.
            MyPub.ExecuteReader("SELECT Code, Matricule, Libelle, Gsm, Email, 0 AS CA FROM ClientCnam ORDER BY Code", gridControl1);
            gridView1.OptionsView.ShowGroupPanel = true;
            gridView1.FocusedRowHandle = 0;
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The column is found through the view's Columns indexer by field name, so renaming
            // the CA field breaks both this check and the one in CustomColumnDisplayText.
            if (e.Column == view.Columns["CA"] && Convert.ToDouble(e.CellValue) > 0)
            {
                e.Appearance.ForeColor = Color.DodgerBlue;
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Convert.ToInt32 rounds before the test, so an amount such as 0.4 becomes 0 and is
            // also shown blank.
            if (e.Column == view.Columns["CA"] && Convert.ToInt32(e.Value) == 0)
            {
                e.DisplayText = string.Empty;
            }
        }


        private void gridView1_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            // Setting Handled stops the grid's own footer painting, so only the summary text is
            // drawn, using the footer appearance set in the designer, with no cell frame.
            e.Handled = true;
            e.Appearance.DrawString(e.Cache, e.Info.DisplayText, e.Bounds);
        }

        private void BtnImprimerDetail_Click(object sender, EventArgs e)
        {
            CsvExportOptionsEx csvExportoptions = new CsvExportOptionsEx();
            // The grid is exported to CSV in the reports folder before the .repx layout is loaded
            // from that same folder.
            gridView1.ExportToCsv(ParametrageBase.CheminReports + @"ClientCnamList.Csv", csvExportoptions);
            XtraReport report = XtraReport.FromFile(ParametrageBase.CheminReports + @"ClientCnamList.repx", true);
            // The parameter name must match the report's parameter exactly, accent included;
            // otherwise the indexer finds nothing and setting Value fails.
            report.Parameters["Sociéte"].Value = MyParam.pSociete;
            new DevExpress.XtraReports.UI.ReportPrintTool(report).ShowRibbonPreviewDialog();

        }
        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            this.btnQuitter.BringToFront();
            TbxCode.Enabled = true;
            TbxCode.Focus();
            this.btnQuitter.Visible = true;
            MyPub.ClearForm(this);
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Code, name and matricule are required. IsNullOrEmpty lets a value made only of
            // spaces pass.
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxLibelle.Text) || string.IsNullOrEmpty(TbxMatricule.Text))
            {
                XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MyPub.EmailIsValid(txEmail.Text) == false)
            {
                XtraMessageBox.Show("Vérifier l'adresse Email ...", Application.CompanyName, MessageBoxButtons.OK);
                txEmail.Focus();
                return;

            }
            // Values other than 1 and 2 write no history line, but the save still goes ahead.
            if (MyPub.typeAction == 1)
            {
                MyPub.Hist("Création Fiche Ets Payeur : " + TbxLibelle.Text);
            }
            if (MyPub.typeAction == 2)
            {
                MyPub.Hist("Modification Fiche Client CNAM : " + TbxLibelle.Text);
            }

            // Creating and editing share this path: any row with the same code is removed, then
            // the full record is reinserted. The INSERT lists no column names, so the nine
            // parameters must follow the table's column order.
            MyPub.DeleteRow("ClientCnam", TbxCode.Text, "NoMessageConfirm");
            MyPub.ExecQuery("INSERT INTO ClientCnam VALUES(@Code, @Matricule, @Libelle, @Adresse, @Ville, @CodePostal, @Telephone, @Gsm, @Email)",
                new SqlParameter("@Code", TbxCode.Text),
                new SqlParameter("@Matricule", TbxMatricule.Text),
                new SqlParameter("@Libelle", TbxLibelle.Text),
                new SqlParameter("@Adresse", txAdresse.Text),
                new SqlParameter("@Ville", txVille.Text),
                new SqlParameter("@CodePostal", txCP.Text),
                new SqlParameter("@Telephone", txTel.Text),
                new SqlParameter("@Gsm", TbxGsm.Text),
                new SqlParameter("@Email", txEmail.Text));
            // These steps put the panel back into entry mode for a new code.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            TbxCode.Enabled = true;
            RemplirGrid();
            TbxCode.Focus();
        }

        private void RemplirForm()
        {
            // Returns null when no row is focused, for example on an empty grid, and then nothing
            // is loaded.
            object code = gridView1.GetFocusedRowCellValue("Code");
            if (code == null)
            {
                return;
            }
            TbxCode.Text = code.ToString();
            // The code is locked because saving deletes by this code; changing it would insert a
            // second record instead of replacing the loaded one.
            TbxCode.Enabled = false;
            using (SqlConnection connection = new SqlConnection((ParametrageBase.GetConnectionString())))
            {
                SqlConnection connexion = new SqlConnection(ParametrageBase.GetConnectionString());
                connexion.Open();
                SqlCommand command = new SqlCommand("SELECT * FROM ClientCnam WHERE Code = @Code", connexion);
                command.Parameters.AddWithValue("@Code", TbxCode.Text);
                SqlDataReader myreader = command.ExecuteReader();
                // Code identifies one record, so the loop normally runs once; if several rows
                // matched, the last row's values would stay in the boxes.
                if (myreader.HasRows)
                {
                    while (myreader.Read())
                    {


                        TbxLibelle.Text = myreader["Libelle"].ToString();
                        TbxMatricule.Text = myreader["Matricule"].ToString();
                        txAdresse.Text = myreader["Adresse"].ToString();
                        txVille.Text = myreader["Ville"].ToString();
                        txCP.Text = myreader["CodePostal"].ToString();
                        txTel.Text = myreader["Telephone"].ToString();
                        TbxGsm.Text = myreader["Gsm"].ToString();
                        txEmail.Text = myreader["Email"].ToString();


                    }
                }
                myreader.Close();
                connexion.Close();
                MyPub.EnableAll(this);

            }
        }



        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            RemplirForm();
        }



        private void TbxCode_Leave(object sender, EventArgs e)
        {
            // This rejects a typed code that already exists, so an existing record can only be
            // replaced after loading it by double-click, which disables this box.
            if (MyPub.ExistCode(TbxCode.Text, "ClientCnam"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                TbxCode.Text = string.Empty;
                TbxCode.Focus();
            }
        }
    }
}
