/*
 * Lists every row of the Article table, ordered by Code, in a grid where rows are ticked with
 * checkboxes, and deletes the ticked rows. On load, MyPub sets up the controls and the grid, and
 * RemplirGrid fills it behind a wait form. Validating first needs the Mpass dialog to return Yes.
 * Each selected row's Code is then deleted with a parameterized query and logged through
 * MyPub.Hist, one entry per row, before the grid is reloaded.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ValdaTia.Stock
{
    public class ArticleDelete : XtraForm
    {
        /// <summary>
        /// Shared by RemplirGrid and BtnValid_Click, and overwritten by each before use.
        /// </summary>
        private string qry;

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraGrid.GridControl gridControl1;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private DevExpress.XtraGrid.Columns.GridColumn colCode;

        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;

        private DevExpress.XtraGrid.Columns.GridColumn colNomFamille;

        private DevExpress.XtraGrid.Columns.GridColumn colNomSousFamille;

        private DevExpress.XtraGrid.Columns.GridColumn colNomGamme;

        private DevExpress.XtraGrid.Columns.GridColumn colNomCollection;

        private DevExpress.XtraGrid.Columns.GridColumn colNomFournisseur;

        private SimpleButton BtnQuitter;

        private SimpleButton BtnValid;

        private LabelControl LbTitre;

        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        private DevExpress.XtraGrid.Columns.GridColumn colVeille;

        public ArticleDelete()
        {
            InitializeComponent();
        }

        private void ArticleDelete_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            // Checkbox row selection is what BtnValid_Click reads through IsRowSelected; without
            // multi-select only one row could be deleted per pass.
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            RemplirGrid();
        }

        private void RemplirGrid()
        {
            splashScreenManager1.ShowWaitForm();
            qry = "SELECT Code,Libelle,NomFamille,NomSousFamille,NomGamme,NomCollection,NomFournisseur,Veille FROM Article ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
            splashScreenManager1.CloseWaitForm();
        }

        private void BtnValid_Click(object sender, EventArgs e)
        {
            using (Mpass mpass = new Mpass())
            {
                if (mpass.ShowDialog() == DialogResult.Yes)
                {
                    splashScreenManager1.ShowWaitForm();
                    // DataRowCount covers only data rows, so indexes 0 to DataRowCount-1 map to
                    // article rows.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        // MyPub.vCode is assigned on every row, ticked or not, so after the loop
                        // it holds the last row's Code.
                        MyPub.vCode = gridView1.GetRowCellValue(i, "Code").ToString();
                        if (gridView1.IsRowSelected(i))
                        {
                            qry = "DELETE FROM Article WHERE Code = @Code";
                            MyPub.ExecQuery(qry, new SqlParameter("@Code", MyPub.vCode));
                            // Runs once per deleted row, so ticking three rows writes three
                            // identical history entries.
                            MyPub.Hist("Suppression : Nettoyage Table Articles");
                        }
                    }
                    splashScreenManager1.CloseWaitForm();
                    XtraMessageBox.Show("Nettoyage Articles Effectué ... ", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Reloading from the table drops the deleted articles from the grid.
                    RemplirGrid();
                }
                else
                {
                    // Any result other than Yes from Mpass, including closing it, deletes nothing.
                    XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                }
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleDelete));
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomFamille = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomSousFamille = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomGamme = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomCollection = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomFournisseur = new DevExpress.XtraGrid.Columns.GridColumn();
            colVeille = new DevExpress.XtraGrid.Columns.GridColumn();
            BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            BtnValid = new DevExpress.XtraEditors.SimpleButton();
            LbTitre = new DevExpress.XtraEditors.LabelControl();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), useFadeIn: true, useFadeOut: true);
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            gridControl1.DataMember = "Article";
            gridControl1.Location = new System.Drawing.Point(10, 67);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1165, 607);
            gridControl1.TabIndex = 695;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode, colLibelle, colNomFamille, colNomSousFamille, colNomGamme, colNomCollection, colNomFournisseur, colVeille });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowFooter = true;
            colCode.AppearanceHeader.Options.UseTextOptions = true;
            colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colCode.FieldName = "Code";
            colCode.Name = "colCode";
            colCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Code", "{0:### ###}") });
            colCode.Visible = true;
            colCode.VisibleIndex = 0;
            colCode.Width = 107;
            colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colLibelle.FieldName = "Libelle";
            colLibelle.Name = "colLibelle";
            colLibelle.Visible = true;
            colLibelle.VisibleIndex = 1;
            colLibelle.Width = 248;
            colNomFamille.AppearanceHeader.Options.UseTextOptions = true;
            colNomFamille.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNomFamille.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNomFamille.Caption = "Famille";
            colNomFamille.FieldName = "NomFamille";
            colNomFamille.Name = "colNomFamille";
            colNomFamille.Visible = true;
            colNomFamille.VisibleIndex = 2;
            colNomFamille.Width = 157;
            colNomSousFamille.AppearanceHeader.Options.UseTextOptions = true;
            colNomSousFamille.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNomSousFamille.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNomSousFamille.Caption = "Sous Famille";
            colNomSousFamille.FieldName = "NomSousFamille";
            colNomSousFamille.Name = "colNomSousFamille";
            colNomSousFamille.Visible = true;
            colNomSousFamille.VisibleIndex = 3;
            colNomSousFamille.Width = 148;
            colNomGamme.AppearanceHeader.Options.UseTextOptions = true;
            colNomGamme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNomGamme.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNomGamme.Caption = "Gamme";
            colNomGamme.FieldName = "NomGamme";
            colNomGamme.Name = "colNomGamme";
            colNomGamme.Visible = true;
            colNomGamme.VisibleIndex = 4;
            colNomGamme.Width = 131;
            colNomCollection.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            colNomCollection.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            colNomCollection.AppearanceCell.Options.UseFont = true;
            colNomCollection.AppearanceCell.Options.UseForeColor = true;
            colNomCollection.AppearanceCell.Options.UseTextOptions = true;
            colNomCollection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colNomCollection.AppearanceHeader.Options.UseTextOptions = true;
            colNomCollection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNomCollection.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNomCollection.Caption = "Collection";
            colNomCollection.FieldName = "NomCollection";
            colNomCollection.Name = "colNomCollection";
            colNomCollection.Visible = true;
            colNomCollection.VisibleIndex = 5;
            colNomCollection.Width = 112;
            colNomFournisseur.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            colNomFournisseur.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            colNomFournisseur.AppearanceCell.Options.UseFont = true;
            colNomFournisseur.AppearanceCell.Options.UseForeColor = true;
            colNomFournisseur.AppearanceCell.Options.UseTextOptions = true;
            colNomFournisseur.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colNomFournisseur.AppearanceHeader.Options.UseTextOptions = true;
            colNomFournisseur.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNomFournisseur.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNomFournisseur.Caption = "Fournisseur";
            colNomFournisseur.FieldName = "NomFournisseur";
            colNomFournisseur.Name = "colNomFournisseur";
            colNomFournisseur.Visible = true;
            colNomFournisseur.VisibleIndex = 6;
            colNomFournisseur.Width = 213;
            colVeille.AppearanceCell.Options.UseTextOptions = true;
            colVeille.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colVeille.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colVeille.AppearanceHeader.Options.UseTextOptions = true;
            colVeille.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colVeille.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colVeille.Caption = "V";
            colVeille.FieldName = "Veille";
            colVeille.Name = "colVeille";
            colVeille.Visible = true;
            colVeille.VisibleIndex = 7;
            colVeille.Width = 24;
            BtnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            BtnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
            BtnQuitter.Appearance.Options.UseBackColor = true;
            BtnQuitter.Appearance.Options.UseFont = true;
            BtnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            BtnQuitter.AppearanceHovered.Options.UseBackColor = true;
            BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            BtnQuitter.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnQuitter.ImageOptions.SvgImage");
            BtnQuitter.Location = new System.Drawing.Point(670, 8);
            BtnQuitter.Name = "BtnQuitter";
            BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            BtnQuitter.Size = new System.Drawing.Size(65, 60);
            BtnQuitter.TabIndex = 698;
            BtnQuitter.Text = "&Quitter";
            BtnQuitter.Click += BtnQuitter_Click;
            BtnValid.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            BtnValid.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            BtnValid.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
            BtnValid.Appearance.Options.UseBackColor = true;
            BtnValid.Appearance.Options.UseFont = true;
            BtnValid.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            BtnValid.AppearanceHovered.Options.UseBackColor = true;
            BtnValid.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            BtnValid.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnValid.ImageOptions.SvgImage");
            BtnValid.Location = new System.Drawing.Point(541, 8);
            BtnValid.Name = "BtnValid";
            BtnValid.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            BtnValid.Size = new System.Drawing.Size(65, 60);
            BtnValid.TabIndex = 697;
            BtnValid.Text = "&Valider";
            BtnValid.Click += BtnValid_Click;
            LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            LbTitre.Appearance.Options.UseFont = true;
            LbTitre.Appearance.Options.UseForeColor = true;
            LbTitre.Location = new System.Drawing.Point(194, 26);
            LbTitre.Name = "LbTitre";
            LbTitre.Size = new System.Drawing.Size(193, 25);
            LbTitre.TabIndex = 696;
            LbTitre.Text = "Nettoyage  des Articles";
            splashScreenManager1.ClosingDelay = 500;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1184, 683);
            base.Controls.Add(gridControl1);
            base.Controls.Add(BtnQuitter);
            base.Controls.Add(BtnValid);
            base.Controls.Add(LbTitre);
            base.Name = "ArticleDelete";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Nettoyage  des Articles";
            base.Load += ArticleDelete_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
