/*
 * A WinForms dialog lists the pending expenses of the point of sale chosen in cbPvente and lets
 * the user tick rows and mark them validated. Loading the form prepares the controls, fills the
 * combo, turns on checkbox multi-selection and fills the grid, and each change in the combo
 * refills it. Validation first needs a Yes from the Mpass dialog. It then gathers the ticked
 * Numero values, runs one parameterized UPDATE, shows a message and reloads the grid. Validated
 * rows leave the grid because the reload keeps only rows whose Statut is 'En Attente'.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia.Financier
{
    public class ValidationCaisse : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraGrid.Columns.GridColumn colMontant;
        private DevExpress.XtraGrid.Columns.GridColumn colDateMouvement;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTypeMouvement;
        private DevExpress.XtraGrid.Columns.GridColumn colNomBeneficiaire;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.ComboBoxEdit cbPvente;
        private DevExpress.XtraEditors.LabelControl labelControl13;

        public ValidationCaisse()
        {
            InitializeComponent();
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            using (var passwordForm = new Mpass())
            {
                // Any dialog result other than Yes is treated as a cancellation and changes
                // nothing in the database.
                if (passwordForm.ShowDialog() == DialogResult.Yes)
                {
                    // The success message and the reload below follow whether or not any row was
                    // ticked.
                    ValiderDepensesSelectionnees();
                    AfficherMessageSucces();
                    RemplirGrid();
                }
                else
                {
                    AfficherMessageAnnulation();
                }
            }
        }

        private void ValiderDepensesSelectionnees()
        {
            var numerosSelectionnes = GetNumerosSelectionnes();
            // An empty selection skips the query entirely, since an IN clause with an empty list
            // is not valid SQL.
            if (numerosSelectionnes.Any())
            {
                ExecuterValidationDepenses(numerosSelectionnes);
            }
        }

        private void ExecuterValidationDepenses(List<string> numeros)
        {
            // Builds one placeholder per value, so two selected numbers "12" and "15" give "IN
            // (@Numero0,@Numero1)". The loop below binds each value under the name with the same
            // index.
            string sql = $"UPDATE Depenses SET Statut = 'Validé' WHERE Numero IN ({string.Join(",", numeros.Select((_, index) => $"@Numero{index}"))})";
            
            var parameters = new Dictionary<string, object>();
            for (int i = 0; i < numeros.Count; i++)
            {
                parameters.Add($"@Numero{i}", numeros[i]);
            }

            MyPub.ExecQueryParam(sql, parameters);
        }

        private List<string> GetNumerosSelectionnes()
        {
            var numerosSelectionnes = new List<string>();
            // Walks the view's data rows by handle from 0 to DataRowCount - 1 and reads the Numero
            // field of each ticked row. Null or empty numbers are dropped.
            for (int i = 0; i < gridView1.DataRowCount; ++i)
            {
                if (gridView1.IsRowSelected(i))
                {
                    var numero = gridView1.GetRowCellValue(i, "Numero")?.ToString();
                    if (!string.IsNullOrEmpty(numero))
                    {
                        numerosSelectionnes.Add(numero);
                    }
                }
            }
            return numerosSelectionnes;
        }

        private void RemplirGrid()
        {
            string sql = @"
            SELECT Numero, NomBeneficiaire, NomTypeMouvement, DateMouvement, Montant 
            FROM Depenses 
            WHERE Statut = 'En Attente' 
            AND CodePvente = @CodePvente 
            ORDER BY Numero";

            // The point-of-sale code comes from the current combo selection and is bound as a
            // parameter rather than placed in the SQL text.
            string PdvCode = MyPub.JibCode(cbPvente);
            
            var parameters = new Dictionary<string, object>
            {
                { "@CodePvente", PdvCode }
            };

            MyPub.ExecuteReaderParam(sql, gridControl1, parameters);
        }

        private void AfficherMessageSucces()
        {
            XtraMessageBox.Show("Validation Opérations Caisse Effectuée ...", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void AfficherMessageAnnulation()
        {
            XtraMessageBox.Show("Annulation des Opération Caisse Terminées ...", Application.CompanyName, MessageBoxButtons.OK);
        }

        private void ValidationCaisse_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.RemplirCboXtra("PointVente", cbPvente, false);
            // Checkbox row selection is the state that IsRowSelected reads in
            // GetNumerosSelectionnes, and it is set before the first fill.
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;

            // The combo was filled just above, so this first load uses its initial selection.
            RemplirGrid();
        }

        private void cbPvente_SelectedIndexChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. colMontant shows a Sum footer in the format "### ###.000", and
        /// ShowFooter on gridView1 is what makes that footer visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.colMontant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateMouvement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomTypeMouvement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomBeneficiaire = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.cbPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(224, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(368, 25);
            this.LbTitre.TabIndex = 800;
            this.LbTitre.Text = "Validation des Opérations Caisse en Attente";
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(462, 64);
            this.BtnValider.Margin = new System.Windows.Forms.Padding(4);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 796;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // colMontant
            // 
            this.colMontant.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontant.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colMontant.AppearanceCell.Options.UseFont = true;
            this.colMontant.AppearanceCell.Options.UseForeColor = true;
            this.colMontant.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontant.DisplayFormat.FormatString = "### ###.000";
            this.colMontant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontant.FieldName = "Montant";
            this.colMontant.Name = "colMontant";
            this.colMontant.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Montant", "{0:### ###.000}")});
            this.colMontant.Visible = true;
            this.colMontant.VisibleIndex = 4;
            this.colMontant.Width = 138;
            // 
            // colDateMouvement
            // 
            this.colDateMouvement.AppearanceCell.Options.UseTextOptions = true;
            this.colDateMouvement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateMouvement.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateMouvement.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateMouvement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateMouvement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateMouvement.Caption = "Date";
            this.colDateMouvement.FieldName = "DateMouvement";
            this.colDateMouvement.Name = "colDateMouvement";
            this.colDateMouvement.Visible = true;
            this.colDateMouvement.VisibleIndex = 3;
            this.colDateMouvement.Width = 95;
            // 
            // colNomTypeMouvement
            // 
            this.colNomTypeMouvement.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTypeMouvement.Caption = "Type Op.";
            this.colNomTypeMouvement.FieldName = "NomTypeMouvement";
            this.colNomTypeMouvement.Name = "colNomTypeMouvement";
            this.colNomTypeMouvement.Visible = true;
            this.colNomTypeMouvement.VisibleIndex = 2;
            this.colNomTypeMouvement.Width = 243;
            // 
            // colNomBeneficiaire
            // 
            this.colNomBeneficiaire.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomBeneficiaire.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomBeneficiaire.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomBeneficiaire.Caption = "Beneficiaire";
            this.colNomBeneficiaire.FieldName = "NomBeneficiaire";
            this.colNomBeneficiaire.Name = "colNomBeneficiaire";
            this.colNomBeneficiaire.Visible = true;
            this.colNomBeneficiaire.VisibleIndex = 1;
            this.colNomBeneficiaire.Width = 255;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "CaisseFond";
            this.gridControl1.Location = new System.Drawing.Point(12, 134);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(793, 604);
            this.gridControl1.TabIndex = 801;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colNomBeneficiaire,
            this.colNomTypeMouvement,
            this.colDateMouvement,
            this.colMontant});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colNumero
            // 
            this.colNumero.AppearanceCell.Options.UseTextOptions = true;
            this.colNumero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            this.colNumero.Width = 98;
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.Location = new System.Drawing.Point(675, 64);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(130, 40);
            this.BtnQuitter.TabIndex = 797;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // cbPvente
            // 
            this.cbPvente.Location = new System.Drawing.Point(70, 71);
            this.cbPvente.Name = "cbPvente";
            this.cbPvente.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbPvente.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbPvente.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPvente.Properties.Appearance.Options.UseBorderColor = true;
            this.cbPvente.Properties.Appearance.Options.UseFont = true;
            this.cbPvente.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbPvente.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbPvente.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbPvente.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbPvente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPvente.Properties.MaxLength = 50;
            this.cbPvente.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Size = new System.Drawing.Size(309, 26);
            this.cbPvente.TabIndex = 803;
            this.cbPvente.SelectedIndexChanged += new System.EventHandler(this.cbPvente_SelectedIndexChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(27, 76);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(37, 17);
            this.labelControl13.TabIndex = 804;
            this.labelControl13.Text = "P.D.V :";
            // 
            // ValidationCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 750);
            this.Controls.Add(this.cbPvente);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnQuitter);
            this.Name = "ValidationCaisse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Validation des Opérations Caisse";
            this.Load += new System.EventHandler(this.ValidationCaisse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
