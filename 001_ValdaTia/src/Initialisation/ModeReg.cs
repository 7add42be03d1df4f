/*
 * Maintains the ModeReg table of payment modes: a code, a label, a payment means and a cash-drawer
 * flag, shown in a DevExpress grid. Loading the form sets up the controls through MyPub and fills
 * the grid. Valider deletes any row with the typed code and then inserts it again, so creating and
 * editing share one path. A double-click loads a row into the editors and locks the code, and the
 * Delete key removes a row. Codes 01 to 10 and 99 can be neither edited nor deleted. Quitter and
 * Annuler sit at the same spot, so BringToFront and Visible decide which one the user sees.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;

namespace ValdaTia.Initialisation
{
    public class ModeReg : XtraForm
    {

        private IContainer components = null;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private CheckEdit chTiroir;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private SimpleButton btnQuitter;
        private SimpleButton btnAnnuler;
        private SimpleButton BtnValider;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colMoyenPaiement;
        private TextEdit txCode;
        private TextEdit txLibelle;
        private ComboBoxEdit cbMoyen;
        /// <summary>
        /// Holds the SQL text that RemplirGrid and BtnValider_Click build before passing it to
        /// MyPub.
        /// </summary>
        private string qry = "";


        public ModeReg()
        {
            InitializeComponent();

        }

        private void ModeReg_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            // Index 0 is "CASH", the first of the four designer items, so a new entry never starts
            // with an empty payment means.
            cbMoyen.SelectedIndex = 0;
            // The designer starts Quitter hidden, so it is shown and raised above Annuler for
            // create mode.
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            txCode.Focus();
        }

        private void RemplirGrid()
        {
            // Tiroir is not selected, so the grid never holds the drawer flag, and the
            // double-click handler reads it from the database instead.
            qry = "SELECT Code,Libelle,MoyenPaiement FROM ModeReg ORDER BY Code";
            MyPub.ExecuteReader(qry, this.gridControl1);

        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            // Returns to create mode: Quitter on top, the code editable again and every editor
            // cleared by ClearForm.
            btnQuitter.BringToFront();
            txCode.Enabled = true;
            txCode.Focus();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Only code and label are checked, because the payment means always has a value from
            // load and the flag is a plain boolean.
            if (string.IsNullOrEmpty(txCode.Text) || string.IsNullOrEmpty(txLibelle.Text))
            {
                XtraMessageBox.Show("Code ou Libelle Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);                 
                return;
            }
              
            //Pour la modification, on supprime pour recréer
            MyPub.DeleteRow("ModeReg", txCode.Text, "NoMessageConfirm");
            // With no column list, the parameters must follow the table's column order: Code,
            // Libelle, MoyenPaiement, Tiroir.
            qry = "INSERT INTO ModeReg VALUES(@Code,@Libelle,@MoyenPaiement,@Tiroir)";
            MyPub.ExecQuery(qry,
                new SqlParameter("@Code", txCode.Text),
                new SqlParameter("@Libelle", txLibelle.Text),
                new SqlParameter("@MoyenPaiement", cbMoyen.Text),
                new SqlParameter("@Tiroir", chTiroir.Checked));
            // The form goes back to create mode, and the grid is reloaded last so the saved row
            // shows.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            txCode.Enabled = true;
            txCode.Focus();
            RemplirGrid();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Guards against an empty grid, where there is no focused row to read a code from.
            if (gridView1.DataRowCount > 0)
            {
                string Sid = gridView1.GetFocusedRowCellValue("Code").ToString();
                // Protected codes are refused before any editor changes. For example, "05" shows
                // the warning, while "11" is loaded for editing.
                if (    Sid == "01" ||
                        Sid == "02" ||
                        Sid == "03" ||
                        Sid == "04" ||
                        Sid == "05" ||
                        Sid == "06" ||
                        Sid == "07" ||
                        Sid == "08" ||
                        Sid == "09" ||
                        Sid == "10"||
                        Sid == "99")
                {
                    XtraMessageBox.Show("Modification Impossible, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Annuler covers Quitter at the same position, so during an edit the visible
                // button cancels instead of closing.
                btnAnnuler.Visible = true;                
                btnAnnuler.BringToFront();

                txCode.Text = Sid;
                // The row is read from the database because the grid lacks the Tiroir column.
                using (SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    cnx.Open();
                    string qryinit = "SELECT * FROM ModeReg WHERE Code = @Code";
                    SqlCommand cmdinit = new SqlCommand(qryinit, cnx);
                    cmdinit.Parameters.AddWithValue("@Code", Sid);
                    SqlDataReader readerinit = cmdinit.ExecuteReader();

                    if (readerinit.HasRows)
                    {
                        while (readerinit.Read())
                        {
                            txLibelle.Text = readerinit["Libelle"].ToString();
                            cbMoyen.Text = readerinit["MoyenPaiement"].ToString();
                            chTiroir.Checked = Convert.ToBoolean(readerinit["Tiroir"]);
                            // Locking the code keeps the key fixed, so Valider's
                            // delete-then-insert replaces this same row. A disabled field also
                            // takes no focus, so txCode_Leave does not reject the existing code.
                            txCode.Enabled = false;
                            txLibelle.Focus();
                        }
                    }
                    readerinit.Close();
                    cnx.Close();
                }           
            }
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // The code is read before the key is tested, so on an empty grid any key does nothing.
            object focusedCode = gridView1.GetFocusedRowCellValue("Code");
            if (focusedCode == null)
            {
                return;
            }
            string Sid = focusedCode.ToString();
            if (e.KeyCode == Keys.Delete)
            {
                // Same protected list as the double-click handler, so these rows can be neither
                // edited nor deleted.
                if (Sid == "01" ||
                        Sid == "02" ||
                        Sid == "03" ||
                        Sid == "04" ||
                        Sid == "05" ||
                        Sid == "06" ||
                        Sid == "07" ||
                        Sid == "08"||
                        Sid == "09"||
                        Sid == "10" ||
                        Sid == "99")
                {
                    XtraMessageBox.Show("Suppression Impossible, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                MyPub.DeleteRow("ModeReg", Sid, "MessageConfirm");
                // The grid is reloaded so it matches the table after the delete call.
                RemplirGrid();
                txCode.Focus();
            }
        }

        private void txCode_Leave(object sender, EventArgs e)
        {
            // In create mode, a code already in the table is cleared and focus is kept on the
            // field, so Valider cannot overwrite that row by deleting and inserting it.
            if (MyPub.ExistCode(txCode.Text, "ModeReg"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                txCode.Text = string.Empty;
                txCode.Focus();
            }
        }


        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chTiroir = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoyenPaiement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.txCode = new DevExpress.XtraEditors.TextEdit();
            this.txLibelle = new DevExpress.XtraEditors.TextEdit();
            this.cbMoyen = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.chTiroir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txLibelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMoyen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(209, 65);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(118, 20);
            this.labelControl3.TabIndex = 65;
            this.labelControl3.Text = "Moyen Paiement :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(9, 20);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 20);
            this.labelControl2.TabIndex = 64;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(270, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 20);
            this.labelControl1.TabIndex = 63;
            this.labelControl1.Text = "Libellé  :";
            // 
            // chTiroir
            // 
            this.chTiroir.Location = new System.Drawing.Point(9, 68);
            this.chTiroir.Name = "chTiroir";
            this.chTiroir.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chTiroir.Properties.Appearance.Options.UseFont = true;
            this.chTiroir.Properties.Caption = "Ouverture Tiroir-Caisse";
            this.chTiroir.Size = new System.Drawing.Size(145, 20);
            this.chTiroir.TabIndex = 5;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "ModeReg";
            this.gridControl1.Location = new System.Drawing.Point(9, 190);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(619, 429);
            this.gridControl1.TabIndex = 73;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colMoyenPaiement});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            this.colCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 77;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            this.colLibelle.Width = 258;
            // 
            // colMoyenPaiement
            // 
            this.colMoyenPaiement.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoyenPaiement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoyenPaiement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMoyenPaiement.FieldName = "MoyenPaiement";
            this.colMoyenPaiement.Name = "colMoyenPaiement";
            this.colMoyenPaiement.Visible = true;
            this.colMoyenPaiement.VisibleIndex = 2;
            this.colMoyenPaiement.Width = 259;
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(332, 122);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 7;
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
            this.btnAnnuler.Location = new System.Drawing.Point(332, 122);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 75;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(174, 122);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 6;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // txCode
            // 
            this.txCode.Location = new System.Drawing.Point(59, 18);
            this.txCode.Name = "txCode";
            this.txCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.txCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txCode.Properties.Appearance.Options.UseBorderColor = true;
            this.txCode.Properties.Appearance.Options.UseFont = true;
            this.txCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txCode.Properties.MaxLength = 10;
            this.txCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.txCode.Size = new System.Drawing.Size(99, 26);
            this.txCode.TabIndex = 0;
            this.txCode.Leave += new System.EventHandler(this.txCode_Leave);
            // 
            // txLibelle
            // 
            this.txLibelle.Location = new System.Drawing.Point(331, 15);
            this.txLibelle.Name = "txLibelle";
            this.txLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.txLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txLibelle.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txLibelle.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txLibelle.Properties.Appearance.Options.UseBorderColor = true;
            this.txLibelle.Properties.Appearance.Options.UseFont = true;
            this.txLibelle.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txLibelle.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txLibelle.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txLibelle.Properties.MaxLength = 50;
            this.txLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.txLibelle.Size = new System.Drawing.Size(258, 26);
            this.txLibelle.TabIndex = 1;
            // 
            // cbMoyen
            // 
            this.cbMoyen.Location = new System.Drawing.Point(331, 63);
            this.cbMoyen.Name = "cbMoyen";
            this.cbMoyen.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.cbMoyen.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.cbMoyen.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbMoyen.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbMoyen.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbMoyen.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbMoyen.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbMoyen.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cbMoyen.Properties.Appearance.Options.UseBorderColor = true;
            this.cbMoyen.Properties.Appearance.Options.UseFont = true;
            this.cbMoyen.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.cbMoyen.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbMoyen.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbMoyen.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbMoyen.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.cbMoyen.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbMoyen.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbMoyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMoyen.Properties.Items.AddRange(new object[] {
            "CASH",
            "Scripturaux (Chèque,Traite)",
            "Electronique",
            "Autres"});
            this.cbMoyen.Properties.MaxLength = 50;
            this.cbMoyen.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.cbMoyen.Size = new System.Drawing.Size(258, 26);
            this.cbMoyen.TabIndex = 2;
            // 
            // ModeReg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 632);
            this.Controls.Add(this.txLibelle);
            this.Controls.Add(this.txCode);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.chTiroir);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbMoyen);
            this.MaximizeBox = false;
            this.Name = "ModeReg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Mode Réglement[Crée]";
            this.Load += new System.EventHandler(this.ModeReg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chTiroir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txLibelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMoyen.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Libération des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, and the base class then
            // disposes the form's controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
