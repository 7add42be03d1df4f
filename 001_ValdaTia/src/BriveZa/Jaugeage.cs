/*
 * Records a fuel tank gauging in a DevExpress Windows Forms screen. On load, the tanks are listed
 * in a grid. Double-clicking a row copies that tank and its fuel into private fields and looks up
 * two values: the last recorded QteJauge from HistJauge, used as the theoretical litres, and the
 * fuel's PATTC price. Entering the gauged litres computes the difference and its value into the
 * same fields. Valider then writes them in one SQL transaction, so the user must select a row and
 * enter litres, in that order, before validating.
 */
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.BriveZa
{
    public class Jaugeage : XtraForm
    {
        // Variables pour stocker les informations de la citerne et du carburant
        private string _codeCiterne;
        /// <summary>
        /// Filled only by gridControl1_DoubleClick from the focused grid row; null if the cell was
        /// null.
        /// </summary>
        private string _libCiterne;
        private string _codeCarb;
        private string _libCarb;
        /// <summary>
        /// Latest QteJauge recorded for the selected tank, or 0 when the tank has none.
        /// </summary>
        private decimal _litrageTheo;
        /// <summary>
        /// Difference multiplied by the fuel's PATTC price, set by TbxNbreLitreJ_Leave.
        /// </summary>
        private decimal _valeurEcart;
        private decimal _prixUnitaireTTC;
        /// <summary>
        /// Gauged litres minus theoretical litres, so a shortfall is negative.
        /// </summary>
        private decimal _ecart;
        private decimal _litrage;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraGrid.Columns.GridColumn Code;
        private DevExpress.XtraGrid.Columns.GridColumn Libelle;
        private DevExpress.XtraGrid.Columns.GridColumn CodeCarburant;
        private DevExpress.XtraGrid.Columns.GridColumn NomCarburant;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TbxValEcart;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxEcart;
        private DevExpress.XtraEditors.TextEdit TbxNbreLitreJ;
        private DevExpress.XtraEditors.DateEdit TbxDateJ;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TbxNbLiTh;

        public Jaugeage()
        {
            InitializeComponent();
        }

        private void Jaugeage_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGridCiternes();
            // The designer hides btnQuitter. It shares its location with btnAnnuler, so
            // BringToFront decides which of the two buttons the user sees.
            btnQuitter.Visible = true;
            btnQuitter.BringToFront();
            SetCurrentDate();
        }

        public void RemplirGridCiternes()
        {
            // The selected column names must match the grid columns' FieldName values and the
            // names read by GetFocusedRowCellValue on double-click.
            MyPub.ExecuteReader("SELECT Code, Libelle, CodeCarburant, NomCarburant FROM Citerne ORDER BY Code", gridControl1);
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // TbxEcart and TbxValEcart are disabled, and only the litre handlers fill them, so
            // this check also requires a litre entry to have been processed.
            if (string.IsNullOrWhiteSpace(TbxNbreLitreJ.Text) || string.IsNullOrWhiteSpace(TbxEcart.Text) ||
                string.IsNullOrWhiteSpace(TbxValEcart.Text) || string.IsNullOrWhiteSpace(TbxDateJ.Text))
            {
                XtraMessageBox.Show("Veuillez vérifier les données saisies. Opération annulée.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (SqlConnection con = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                SqlTransaction transaction = null;
                try
                {
                    con.Open();
                    transaction = con.BeginTransaction();

                    // The three numbers are requested before any SQL runs, through calls that take
                    // no connection or transaction.
                    string numeroJauge = MyPub.DeterminerNum("HistJauge", null, null);
                    string numeroStock = MyPub.DeterminerNum("StockCarb", null, null);
                    string numeroStockH = MyPub.DeterminerNum("StockCarbH", null, null);

                    // Every StockCarb row for the tank is removed before one new row with the
                    // gauged quantity is inserted, so the gauging replaces the tank's stock lines.
                    // StockCarbH is not cleared and keeps adding rows.
                    string sqlSupprimerStock = "DELETE FROM [StockCarb] WHERE CodeCiterne = @CodeCiterne;";
                    using (SqlCommand cmd = new SqlCommand(sqlSupprimerStock, con, transaction))
                    {
                        cmd.Parameters.AddWithValue("@CodeCiterne", _codeCiterne);
                        cmd.ExecuteNonQuery();
                    }

                    // VALUES is positional, so the parameter order must follow the HistJauge
                    // column order.
                    string sqlInsertHistJauge = @"
                        INSERT INTO [HistJauge] VALUES (@Numero, @DateJauge, @CodeCiterne, @LibCiterne, @CodeCarb, @LibCarb, @LitrageTheo, @Litrage, @Ecart, @ValEcart, @PuTTC);";
                    using (SqlCommand cmd = new SqlCommand(sqlInsertHistJauge, con, transaction))
                    {
                        cmd.Parameters.AddWithValue("@Numero", numeroJauge);
                        // TbxDateJ holds text such as "2024/05/31" written by SetCurrentDate, and
                        // it is parsed back here.
                        cmd.Parameters.AddWithValue("@DateJauge", Convert.ToDateTime(TbxDateJ.Text));
                        cmd.Parameters.AddWithValue("@CodeCiterne", _codeCiterne);
                        cmd.Parameters.AddWithValue("@LibCiterne", _libCiterne);
                        cmd.Parameters.AddWithValue("@CodeCarb", _codeCarb);
                        cmd.Parameters.AddWithValue("@LibCarb", _libCarb);
                        cmd.Parameters.AddWithValue("@LitrageTheo", _litrageTheo);
                        cmd.Parameters.AddWithValue("@Litrage", _litrage);
                        cmd.Parameters.AddWithValue("@Ecart", _ecart);
                        cmd.Parameters.AddWithValue("@ValEcart", _valeurEcart);
                        cmd.Parameters.AddWithValue("@PuTTC", _prixUnitaireTTC);
                        cmd.ExecuteNonQuery();
                    }

                    // The row is tagged 'JAUGEA' and 'E' and links back to the HistJauge row
                    // through numeroJauge.
                    string sqlInsertStockCarb = @"
                        INSERT INTO [StockCarb] VALUES (@NumeroStock, @NumeroJauge, 'JAUGEA', 'Jaugeage citerne ', @DateOperation, '', '', @CodeCiterneStock, @LibCiterneStock, @CodeCarbStock, @LibCarbStock, 'E', @QuantiteStock);";
                    using (SqlCommand cmd = new SqlCommand(sqlInsertStockCarb, con, transaction))
                    {
                        cmd.Parameters.AddWithValue("@NumeroStock", numeroStock);
                        cmd.Parameters.AddWithValue("@NumeroJauge", numeroJauge);
                        cmd.Parameters.AddWithValue("@DateOperation", Convert.ToDateTime(TbxDateJ.Text));
                        cmd.Parameters.AddWithValue("@CodeCiterneStock", _codeCiterne);
                        cmd.Parameters.AddWithValue("@LibCiterneStock", _libCiterne);
                        cmd.Parameters.AddWithValue("@CodeCarbStock", _codeCarb);
                        cmd.Parameters.AddWithValue("@LibCarbStock", _libCarb);
                        cmd.Parameters.AddWithValue("@QuantiteStock", _litrage);
                        cmd.ExecuteNonQuery();
                    }

                    string sqlInsertStockCarbH = @"
                        INSERT INTO [StockCarbH] VALUES (@NumeroStockH, @NumeroJaugeH, 'JAUGEA', 'Jaugeage citerne ', @DateOperationH, '', '', @CodeCiterneH, @LibCiterneH, @CodeCarbH, @LibCarbH, 'E', @QuantiteH);";
                    using (SqlCommand cmd = new SqlCommand(sqlInsertStockCarbH, con, transaction))
                    {
                        cmd.Parameters.AddWithValue("@NumeroStockH", numeroStockH);
                        cmd.Parameters.AddWithValue("@NumeroJaugeH", numeroJauge);
                        cmd.Parameters.AddWithValue("@DateOperationH", Convert.ToDateTime(TbxDateJ.Text));
                        cmd.Parameters.AddWithValue("@CodeCiterneH", _codeCiterne);
                        cmd.Parameters.AddWithValue("@LibCiterneH", _libCiterne);
                        cmd.Parameters.AddWithValue("@CodeCarbH", _codeCarb);
                        cmd.Parameters.AddWithValue("@LibCarbH", _libCarb);
                        cmd.Parameters.AddWithValue("@QuantiteH", _litrage);
                        cmd.ExecuteNonQuery();
                    }

                    // Nothing written above is kept unless this commit is reached; an exception in
                    // any step leads to a rollback in the catch blocks.
                    transaction.Commit();
                    XtraMessageBox.Show("Opération de jaugeage enregistrée avec succès !", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (SqlException ex)
                {
                    if (transaction != null) transaction.Rollback();
                    XtraMessageBox.Show("Une erreur de base de données est survenue : " + ex.Message, Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (Exception ex)
                {
                    if (transaction != null) transaction.Rollback();
                    XtraMessageBox.Show("Une erreur inattendue est survenue : " + ex.Message, Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // The reset back to the idle screen runs after both a commit and a handled error,
            // because it sits outside the try.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            RemplirGridCiternes();
            SetCurrentDate();
        }

        /// <summary>
        /// Selects a tank for gauging: clears previous results, captures the row's identifiers and
        /// loads the theoretical litres and the price.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so no tank values are read.
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }

            btnAnnuler.Visible = true;
            btnAnnuler.BringToFront();
            TbxEcart.Text = string.Empty;
            TbxNbLiTh.Text = string.Empty;
            TbxNbreLitreJ.Text = string.Empty;
            TbxValEcart.Text = string.Empty;

            _codeCiterne = gridView1.GetFocusedRowCellValue("Code")?.ToString();
            _libCiterne = gridView1.GetFocusedRowCellValue("Libelle")?.ToString();
            _codeCarb = gridView1.GetFocusedRowCellValue("CodeCarburant")?.ToString();
            _libCarb = gridView1.GetFocusedRowCellValue("NomCarburant")?.ToString();

            TbxNbreLitreJ.Enabled = true;
            // Each of these lookups opens its own connection, separate from the one used by
            // Valider.
            _litrageTheo = GetLitreTheorique(_codeCiterne);
            TbxNbLiTh.Text = _litrageTheo.ToString();
            _prixUnitaireTTC = GetPuTTC_Carburant(_codeCarb);

            TbxNbreLitreJ.Focus();
            SetCurrentDate();
        }

        /// <summary>
        /// Returns QteJauge from the HistJauge row with the highest Numero for this tank code, or 0
        /// when there is no row or the value is NULL.
        /// </summary>
        private decimal GetLitreTheorique(string codeCiterne)
        {
            decimal litreTheorique = 0;
            string sql = "SELECT TOP 1 QteJauge FROM HistJauge WHERE CodeCiterne = @CodeCiterne ORDER BY Numero DESC";

            using (SqlConnection con = new SqlConnection(ParametrageBase.GetConnectionString()))
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                cmd.Parameters.AddWithValue("@CodeCiterne", codeCiterne);
                con.Open();
                object result = cmd.ExecuteScalar();
                if (result != DBNull.Value && result != null)
                {
                    litreTheorique = Convert.ToDecimal(result);
                }
            }
            return litreTheorique;
        }

        /// <summary>
        /// Fetches the price again from Carburant instead of reusing _prixUnitaireTTC. Example: a
        /// difference of -50 at price 650 gives -32500.
        /// </summary>
        private decimal CalculateValeurEcart(decimal ecart, string codeCarb)
        {
            decimal puTTC = GetPuTTC_Carburant(codeCarb);
            return puTTC * ecart;
        }

        private decimal GetPuTTC_Carburant(string codeCarb)
        {
            decimal puTTC = 0;
            // ExecuteScalar keeps only the first row, so if a code has several distinct PATTC
            // values, only one of them is used. No match gives 0.
            string sql = "SELECT DISTINCT PATTC FROM Carburant WHERE Code = @CodeCarb";

            using (SqlConnection con = new SqlConnection(ParametrageBase.GetConnectionString()))
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                cmd.Parameters.AddWithValue("@CodeCarb", codeCarb);
                con.Open();
                object result = cmd.ExecuteScalar();
                if (result != DBNull.Value && result != null)
                {
                    puTTC = Convert.ToDecimal(result);
                }
            }
            return puTTC;
        }

        /// <summary>
        /// Returns to the idle state without writing anything, and disables litre entry until
        /// another row is double-clicked.
        /// </summary>
        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            TbxNbreLitreJ.Enabled = false;
            MyPub.ClearForm(this);
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            SetCurrentDate();
        }

        private void TbxNbreLitreJ_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter triggers the calculation here; other keys pass through unchanged.
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (string.IsNullOrWhiteSpace(TbxNbreLitreJ.Text))
                {
                    XtraMessageBox.Show("Veuillez saisir le nombre de litres de jauge.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // This parses EditValue, while the Leave handler parses Text; both store into
                // _litrage.
                if (decimal.TryParse(TbxNbreLitreJ.EditValue?.ToString(), out _litrage))
                {
                    // Example: theoretical 1200 and gauged 1150 give a difference of -50.
                    _ecart = _litrage - _litrageTheo;
                    TbxEcart.Text = _ecart.ToString();
                }
                else
                {
                    XtraMessageBox.Show("Le nombre de litres de jauge n'est pas un format valide.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Reuses the Leave logic, which recomputes the difference and also fills the value
                // field.
                TbxNbreLitreJ_Leave(sender, e);
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TbxNbreLitreJ_Leave(object sender, EventArgs e)
        {
            // Both results are reset first, so an unparsable entry leaves a difference of 0.
            _ecart = 0;
            _valeurEcart = 0;
            if (decimal.TryParse(TbxNbreLitreJ.Text, out _litrage))
            {
                _ecart = _litrage - _litrageTheo;
                TbxEcart.Text = _ecart.ToString();
            }
            else
            {
                // After an invalid entry the field is emptied. Valider then refuses to save,
                // because TbxNbreLitreJ is blank.
                XtraMessageBox.Show("Le nombre de litres de jauge saisi est invalide.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TbxNbreLitreJ.Text = string.Empty;
            }
            // This runs on both branches; after a failed parse it multiplies 0 by the price and
            // shows 0.
            _valeurEcart = CalculateValeurEcart(_ecart, _codeCarb);
            TbxValEcart.Text = _valeurEcart.ToString();
        }

        private void SetCurrentDate()
        {
            // The "yyyy/MM/dd" text is the value that BtnValider_Click later converts with
            // Convert.ToDateTime.
            TbxDateJ.Text = DateTime.Now.ToString("yyyy/MM/dd");
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, buttons and editors and wires the Load, DoubleClick, Click, KeyPress
        /// and Leave handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Libelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CodeCarburant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NomCarburant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TbxValEcart = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxEcart = new DevExpress.XtraEditors.TextEdit();
            this.TbxNbreLitreJ = new DevExpress.XtraEditors.TextEdit();
            this.TbxDateJ = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNbLiTh = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxValEcart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEcart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbreLitreJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateJ.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbLiTh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(11, 137);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(823, 403);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Code,
            this.Libelle,
            this.CodeCarburant,
            this.NomCarburant});
            this.gridView1.DetailHeight = 268;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // Code
            // 
            this.Code.Caption = "Code Citerne";
            this.Code.FieldName = "Code";
            this.Code.MinWidth = 21;
            this.Code.Name = "Code";
            this.Code.Visible = true;
            this.Code.VisibleIndex = 0;
            this.Code.Width = 81;
            // 
            // Libelle
            // 
            this.Libelle.Caption = "Nom Citerne";
            this.Libelle.FieldName = "Libelle";
            this.Libelle.MinWidth = 21;
            this.Libelle.Name = "Libelle";
            this.Libelle.Visible = true;
            this.Libelle.VisibleIndex = 1;
            this.Libelle.Width = 205;
            // 
            // CodeCarburant
            // 
            this.CodeCarburant.Caption = "Code Carb.";
            this.CodeCarburant.FieldName = "CodeCarburant";
            this.CodeCarburant.MinWidth = 21;
            this.CodeCarburant.Name = "CodeCarburant";
            this.CodeCarburant.Visible = true;
            this.CodeCarburant.VisibleIndex = 2;
            this.CodeCarburant.Width = 104;
            // 
            // NomCarburant
            // 
            this.NomCarburant.Caption = "Carburnat";
            this.NomCarburant.FieldName = "NomCarburant";
            this.NomCarburant.MinWidth = 21;
            this.NomCarburant.Name = "NomCarburant";
            this.NomCarburant.Visible = true;
            this.NomCarburant.VisibleIndex = 3;
            this.NomCarburant.Width = 404;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(275, 82);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 163;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(443, 82);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 165;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(443, 82);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 164;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(535, 46);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(90, 20);
            this.labelControl3.TabIndex = 171;
            this.labelControl3.Text = "Valeur Ecart  :";
            // 
            // TbxValEcart
            // 
            this.TbxValEcart.Enabled = false;
            this.TbxValEcart.Location = new System.Drawing.Point(640, 44);
            this.TbxValEcart.Name = "TbxValEcart";
            this.TbxValEcart.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxValEcart.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxValEcart.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxValEcart.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxValEcart.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxValEcart.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxValEcart.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxValEcart.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxValEcart.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxValEcart.Properties.Appearance.Options.UseFont = true;
            this.TbxValEcart.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxValEcart.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxValEcart.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxValEcart.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxValEcart.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxValEcart.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxValEcart.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxValEcart.Properties.MaxLength = 50;
            this.TbxValEcart.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxValEcart.Size = new System.Drawing.Size(130, 24);
            this.TbxValEcart.TabIndex = 170;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(206, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(111, 20);
            this.labelControl2.TabIndex = 169;
            this.labelControl2.Text = "Nb. Litres Jauge :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(370, 46);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(44, 20);
            this.labelControl1.TabIndex = 168;
            this.labelControl1.Text = "Ecart  :";
            // 
            // TbxEcart
            // 
            this.TbxEcart.Enabled = false;
            this.TbxEcart.Location = new System.Drawing.Point(423, 44);
            this.TbxEcart.Name = "TbxEcart";
            this.TbxEcart.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEcart.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEcart.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxEcart.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxEcart.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxEcart.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxEcart.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxEcart.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxEcart.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxEcart.Properties.Appearance.Options.UseFont = true;
            this.TbxEcart.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxEcart.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxEcart.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxEcart.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxEcart.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxEcart.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxEcart.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxEcart.Properties.MaxLength = 50;
            this.TbxEcart.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEcart.Size = new System.Drawing.Size(96, 24);
            this.TbxEcart.TabIndex = 167;
            // 
            // TbxNbreLitreJ
            // 
            this.TbxNbreLitreJ.Location = new System.Drawing.Point(336, 4);
            this.TbxNbreLitreJ.Name = "TbxNbreLitreJ";
            this.TbxNbreLitreJ.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbreLitreJ.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbreLitreJ.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNbreLitreJ.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNbreLitreJ.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNbreLitreJ.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNbreLitreJ.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNbreLitreJ.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNbreLitreJ.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNbreLitreJ.Properties.Appearance.Options.UseFont = true;
            this.TbxNbreLitreJ.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNbreLitreJ.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNbreLitreJ.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNbreLitreJ.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNbreLitreJ.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNbreLitreJ.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNbreLitreJ.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNbreLitreJ.Properties.MaxLength = 10;
            this.TbxNbreLitreJ.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbreLitreJ.Size = new System.Drawing.Size(81, 24);
            this.TbxNbreLitreJ.TabIndex = 166;
            this.TbxNbreLitreJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxNbreLitreJ_KeyPress);
            this.TbxNbreLitreJ.Leave += new System.EventHandler(this.TbxNbreLitreJ_Leave);
            // 
            // TbxDateJ
            // 
            this.TbxDateJ.EditValue = null;
            this.TbxDateJ.Location = new System.Drawing.Point(481, 5);
            this.TbxDateJ.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TbxDateJ.Name = "TbxDateJ";
            this.TbxDateJ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateJ.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateJ.Size = new System.Drawing.Size(107, 22);
            this.TbxDateJ.TabIndex = 194;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(432, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(39, 20);
            this.labelControl4.TabIndex = 193;
            this.labelControl4.Text = "Date :";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(92, 46);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(144, 20);
            this.labelControl5.TabIndex = 196;
            this.labelControl5.Text = "Nb. Litres Théorique  :";
            // 
            // TbxNbLiTh
            // 
            this.TbxNbLiTh.Enabled = false;
            this.TbxNbLiTh.Location = new System.Drawing.Point(256, 44);
            this.TbxNbLiTh.Name = "TbxNbLiTh";
            this.TbxNbLiTh.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbLiTh.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbLiTh.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNbLiTh.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNbLiTh.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNbLiTh.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNbLiTh.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNbLiTh.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNbLiTh.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNbLiTh.Properties.Appearance.Options.UseFont = true;
            this.TbxNbLiTh.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxNbLiTh.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNbLiTh.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNbLiTh.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNbLiTh.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxNbLiTh.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNbLiTh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNbLiTh.Properties.MaxLength = 50;
            this.TbxNbLiTh.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbLiTh.Size = new System.Drawing.Size(96, 24);
            this.TbxNbLiTh.TabIndex = 195;
            // 
            // Jaugeage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 549);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.TbxNbLiTh);
            this.Controls.Add(this.TbxDateJ);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.TbxValEcart);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxEcart);
            this.Controls.Add(this.TbxNbreLitreJ);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.gridControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "Jaugeage";
            this.Text = "Jaugeage";
            this.Load += new System.EventHandler(this.Jaugeage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxValEcart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEcart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbreLitreJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateJ.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbLiTh.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
