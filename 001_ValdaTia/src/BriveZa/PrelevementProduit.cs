/*
 * Records fuel drawn from a nozzle, shown on this form as "Prélevement Carburant Labo", together
 * with the matching stock-out movement. On load the grid lists every saved row and the form waits
 * on a fresh number. A double-click loads a row and takes over its number so that the next save
 * replaces it. On saving, the nozzle's product and tank are looked up first. Then the row and its
 * stock movement are deleted and written again under that number. Numer, together with the product
 * and tank fields filled by CodeLibProd, is the state shared between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using ValdaTia;

namespace ValdaTia.BriveZa
{
	/// <summary>
	/// Entry form whose save writes one PrelevementProduit row plus one StockCarb row tagged
	/// 'PREPRO', both keyed by the same number.
	/// </summary>
	public class PrelevementProduit : XtraForm
	{
		/// <summary>
		/// Number the next save writes under: a fresh one from MyPub.DeterminerNum, or the
		/// double-clicked row's own number.
		/// </summary>
		private string Numer;

		private string qry;

		/// <summary>
		/// Filled by CodeLibProd from the Pistolet table; when no row matches, the values from the
		/// previous lookup stay in place.
		/// </summary>
		private string CodeProd;

		private string LibProd;

		private string CodeCiterne;

		private string LibCiterne;

		private int vLitrage;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.LabelControl lblGroupe;

		private DevExpress.XtraEditors.LabelControl lblPompiste;

		private DevExpress.XtraEditors.LabelControl labelControl6;

		private DevExpress.XtraEditors.ComboBoxEdit CboPistolet;

		private DevExpress.XtraEditors.ComboBoxEdit CboPompiste;

		private DevExpress.XtraEditors.LabelControl labelControl3;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		private DevExpress.XtraEditors.LabelControl labelControl4;

		private DevExpress.XtraEditors.SimpleButton BtnValider;

		private DevExpress.XtraEditors.SimpleButton btnQuitter;

		private DevExpress.XtraEditors.SimpleButton btnAnnuler;

		private DevExpress.XtraGrid.GridControl gridControl1;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		private DevExpress.XtraGrid.Columns.GridColumn Numero;

		private DevExpress.XtraGrid.Columns.GridColumn Journee;

		private DevExpress.XtraGrid.Columns.GridColumn CodePist;

		private DevExpress.XtraGrid.Columns.GridColumn Pistolet;

		private DevExpress.XtraGrid.Columns.GridColumn CodeProduit;

		private DevExpress.XtraGrid.Columns.GridColumn NomProduit;

		private DevExpress.XtraGrid.Columns.GridColumn Pompiste;

		private DevExpress.XtraGrid.Columns.GridColumn IndexDebut;

		private DevExpress.XtraGrid.Columns.GridColumn IndexFin;

		private DevExpress.XtraGrid.Columns.GridColumn colLitrage;

		private DevExpress.XtraEditors.DateEdit TbxDateJ;

		private DevExpress.XtraGrid.Columns.GridColumn CodePomp;

		private DevExpress.XtraGrid.Columns.GridColumn Groupe;

		private DevExpress.XtraEditors.ComboBoxEdit CbPoste;

		private DevExpress.XtraGrid.Columns.GridColumn Litrage;

		private DevExpress.XtraEditors.TextEdit TbxIndexDebut;

		private DevExpress.XtraEditors.TextEdit TbxIndexFin;

		private DevExpress.XtraEditors.TextEdit TbxLitrage;

		public PrelevementProduit()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Hands the query and the grid to MyPub.ExecuteReader, which loads all rows in Numero
		/// order.
		/// </summary>
		public void RemplirGrid()
		{
			qry = "SELECT Numero,Journee,CodePist,Pistolet,CodeProduit,NomProduit,CodePompiste,NomPompiste,Groupe,IndexDebut,IndexFin,Litrage FROM PrelevementProduit ORDER BY Numero";
			MyPub.ExecuteReader(qry, gridControl1);
		}

		private void btnQuitter_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Rows with no Numero are ignored; taking the row's number into Numer turns the next
		/// Valider into an overwrite rather than a new row.
		/// </summary>
		private void gridControl1_DoubleClick(object sender, EventArgs e)
		{
			if (gridView1.GetFocusedRowCellValue("Numero") == null)
				return;
			// Annuler sits at the same spot as Quitter, so bringing it forward swaps the two
			// buttons while editing.
			btnAnnuler.Visible = true;
			btnAnnuler.BringToFront();
			Numer = gridView1.GetFocusedRowCellValue("Numero").ToString();
			TbxIndexDebut.Text = gridView1.GetFocusedRowCellValue("IndexDebut").ToString();
			TbxIndexFin.Text = gridView1.GetFocusedRowCellValue("IndexFin").ToString();
			TbxDateJ.Text = gridView1.GetFocusedRowCellValue("Journee").ToString();
			TbxDateJ.Text = gridView1.GetFocusedRowCellValue("Journee").ToString();
			// Combo items are found by the stored code text through MyPub.CbFindString; Groupe
			// selects the poste combo.
			CboPistolet.SelectedIndex = MyPub.CbFindString(CboPistolet, gridView1.GetFocusedRowCellValue("CodePist").ToString());
			CboPompiste.SelectedIndex = MyPub.CbFindString(CboPompiste, gridView1.GetFocusedRowCellValue("CodePompiste").ToString());
			CbPoste.SelectedIndex = MyPub.CbFindString(CbPoste, gridView1.GetFocusedRowCellValue("Groupe").ToString());
			TbxLitrage.Text = gridView1.GetFocusedRowCellValue("Litrage").ToString();
		}

		/// <summary>
		/// Leaves edit mode: Quitter covers Annuler again, and the form returns to a blank entry
		/// with a new number and today's date.
		/// </summary>
		private void btnAnnuler_Click(object sender, EventArgs e)
		{
			btnQuitter.BringToFront();
			btnQuitter.Visible = true;
			MyPub.ClearForm(this);
			Numer = MyPub.DeterminerNum("PrelevementProduit");
			TbxDateJ.Text = DateTime.Now.ToString("yyyy/MM/dd");
		}

		private void gridControl1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete && gridView1.GetFocusedRowCellValue("Numero") != null)
			{
				// MyPub.DeleteRowNumero gets the "MessageConfirm" flag; the StockCarb cleanup that
				// follows only drops 'PREPRO' movements whose number no longer exists, so it is
				// harmless if nothing was deleted.
				MyPub.DeleteRowNumero("PrelevementProduit", gridView1.GetFocusedRowCellValue("Numero").ToString(), "MessageConfirm");
				MyPub.ExecQuery("DELETE FROM StockCarb WHERE TypeDocument = 'PREPRO' AND NumeroDocument NOT IN (SELECT Numero FROM PrelevementProduit)");
				// The old source is detached before reloading the grid.
				gridControl1.DataSource = null;
				RemplirGrid();
			}
		}

		private void PrelevementProduit_Load(object sender, EventArgs e)
		{
			MyPub.InitControls(this);
			MyPub.InitXtraGridSimple(gridView1, gridControl1);
			RemplirGrid();
			MyPub.RemplirCboXtra("Pistolet", CboPistolet, false);
			MyPub.RemplirCboXtra("Personnel", CboPompiste, false);
			TbxDateJ.Text = DateTime.Now.ToString("yyyy/MM/dd");
			// A number is reserved up front so that a first save without any double-click still
			// has a key.
			Numer = MyPub.DeterminerNum("PrelevementProduit");
			btnQuitter.BringToFront();
			// The designer starts Quitter hidden, so it is shown here.
			btnQuitter.Visible = true;
		}

		private void TbxIndexDebut_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Recalculates litres when Enter is pressed in the start index, once both boxes hold
			// text.
			if (e.KeyChar == '\r' && !string.IsNullOrEmpty(TbxIndexDebut.Text) && !string.IsNullOrEmpty(TbxIndexFin.Text))
			{
				// Spaces are stripped so grouped text such as "15 250" still parses; text that is not a
				// whole number leaves the litres empty, which Valider then rejects.
				if (!int.TryParse(TbxIndexDebut.Text.Replace(" ", ""), out int vIndexDebut) || !int.TryParse(TbxIndexFin.Text.Replace(" ", ""), out int vIndexFin))
				{
					TbxLitrage.Text = "";
					return;
				}
				vLitrage = vIndexFin - vIndexDebut;
				// With start 15000 and end 15250 this shows "250"; a difference of 0 formats as
				// empty, which Valider then rejects.
				TbxLitrage.Text = vLitrage.ToString("### ###");
			}
		}

		private void TbxIndexFin_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' && !string.IsNullOrEmpty(TbxIndexDebut.Text) && !string.IsNullOrEmpty(TbxIndexFin.Text))
			{
				int vIndexDebut = Convert.ToInt32(TbxIndexDebut.Text.Replace(" ", ""));
				int vIndexFin = Convert.ToInt32(TbxIndexFin.Text.Replace(" ", ""));
				vLitrage = vIndexFin - vIndexDebut - 1;
				TbxLitrage.Text = vLitrage.ToString("### ###");
			}
		}

		private void TbxIndexFin_EditValueChanged(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(TbxIndexDebut.Text) && !string.IsNullOrEmpty(TbxIndexFin.Text))
			{
				// This recomputes on every change to the end index. Spaces are stripped so grouped
				// text such as "15 250" still parses; text that is not a whole number leaves the
				// litres empty, which Valider then rejects.
				if (!int.TryParse(TbxIndexDebut.Text.Replace(" ", ""), out int vIndexDebut) || !int.TryParse(TbxIndexFin.Text.Replace(" ", ""), out int vIndexFin))
				{
					TbxLitrage.Text = "";
					return;
				}
				// Example: "12 000" to "12 480" gives 480; an end below the start gives a negative
				// number, which is shown with its sign.
				vLitrage = vIndexFin - vIndexDebut;
				TbxLitrage.Text = vLitrage.ToString("### ###");
			}
		}

		private void BtnValider_Click(object sender, EventArgs e)
		{
			// Only the litres box is checked here; the two index boxes are checked below, where the
			// litres are worked out again.
			if (string.IsNullOrEmpty(TbxLitrage.Text) || string.IsNullOrEmpty(CboPistolet.Text) || string.IsNullOrEmpty(CboPompiste.Text) || string.IsNullOrEmpty(CbPoste.Text))
			{
				XtraMessageBox.Show("Vérifier les données saisie, Opération Annulée", Application.CompanyName);
				return;
			}
			// Product and tank fields must be filled before the parameters below read them.
			CodeLibProd(MyPub.JibCode(CboPistolet));
			// Litres are worked out again from the index text, spaces stripped as the end index box
			// reads it, so "12 000" gives 12000; text that is not a whole number cancels the save.
			if (!int.TryParse(TbxIndexDebut.Text.Replace(" ", ""), out int vIndexDebut) || !int.TryParse(TbxIndexFin.Text.Replace(" ", ""), out int vIndexFin))
			{
				XtraMessageBox.Show("Vérifier les données saisie, Opération Annulée", Application.CompanyName);
				return;
			}
			// The saved litres come from the parsed indexes, not from the text in the litres box.
			vLitrage = vIndexFin - vIndexDebut;
			// Delete-then-insert on @Numero makes one statement serve both new entries and edits.
			// The INSERTs are positional, so their value order must match the table column order.
			// The stock row is written with direction 'S' and the litres.
			MyPub.ExecQuery("\r\n                DELETE FROM PrelevementProduit WHERE Numero = @Numero;\r\n                DELETE FROM StockCarb WHERE TypeDocument = 'PREPRO' AND NumeroDocument = @Numero;\r\n                INSERT INTO PrelevementProduit \r\n\t\t\t\tVALUES (@Numero,@Journee,@CodePist,@Pistolet,@CodeProduit,@NomProduit,@CodePompiste,@NomPompiste,@Groupe,@IndexDebut,@IndexFin,@Litrage);\r\n                INSERT INTO StockCarb \r\n                              VALUES \r\n                                  (@NumStock, @Numero, 'PREPRO', 'Prélevement produit citerne ', \r\n                                  @Journee, '', '', \r\n                                  @CodeCiterne, @LibCiterne, @CodeProduit, @NomProduit, \r\n                                  'S', @Litrage);\r\n            ", new SqlParameter[]
			{
				Param("@Numero", Numer),
				Param("@Journee", TbxDateJ.EditValue),
				Param("@CodePist", MyPub.JibCode(CboPistolet)),
				Param("@Pistolet", MyPub.JibLib(CboPistolet)),
				Param("@CodeProduit", CodeProd),
				Param("@NomProduit", LibProd),
				Param("@CodePompiste", MyPub.JibCode(CboPompiste)),
				Param("@NomPompiste", MyPub.JibLib(CboPompiste)),
				Param("@Groupe", CbPoste.Text),
				Param("@IndexDebut", vIndexDebut),
				Param("@IndexFin", vIndexFin),
				Param("@Litrage", vLitrage),
				Param("@NumStock", MyPub.DeterminerNum("StockCarb")),
				Param("@CodeCiterne", CodeCiterne),
				Param("@LibCiterne", LibCiterne)
			});
			// Returns to new-entry mode with a fresh number, in the same way as Annuler.
			btnAnnuler.Visible = false;
			btnQuitter.BringToFront();
			MyPub.ClearForm(this);
			RemplirGrid();
			TbxDateJ.Text = DateTime.Now.ToString("yyyy/MM/dd");
			Numer = MyPub.DeterminerNum("PrelevementProduit");
		}

		private static SqlParameter Param(string name, object value)
		{
			// A null value is sent as empty text, for example CodeProd before any nozzle has
			// matched.
			return new SqlParameter(name, value ?? string.Empty);
		}

		/// <summary>
		/// Reads the nozzle row for code C; if several rows match, the last one read wins, and if
		/// none match the fields are left unchanged.
		/// </summary>
		private void CodeLibProd(string C)
		{
			qry = "SELECT * FROM Pistolet WHERE Code = @Code";
			System.Data.SqlClient.SqlDataReader rcd = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object> { { "@Code", C } });
			if (!rcd.HasRows)
			{
				rcd.Close();
				return;
			}
			while (rcd.Read())
			{
				CodeProd = rcd["CodeCarburant"].ToString();
				LibProd = rcd["NomCarburant"].ToString();
				CodeCiterne = rcd["CodeCiterne"].ToString();
				LibCiterne = rcd["LibCiterne"].ToString();
			}
			rcd.Close();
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
		/// Wires the handlers that drive the form: grid double-click and Delete key, Valider,
		/// Quitter, Annuler, Enter in the start index, and edits to the end index. The litres box
		/// is disabled, so it only ever shows computed values. The poste combo offers 1, 2 and 3.
		/// </summary>
		private void InitializeComponent()
		{
			lblGroupe = new DevExpress.XtraEditors.LabelControl();
			lblPompiste = new DevExpress.XtraEditors.LabelControl();
			labelControl6 = new DevExpress.XtraEditors.LabelControl();
			labelControl3 = new DevExpress.XtraEditors.LabelControl();
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			labelControl2 = new DevExpress.XtraEditors.LabelControl();
			labelControl4 = new DevExpress.XtraEditors.LabelControl();
			CboPompiste = new DevExpress.XtraEditors.ComboBoxEdit();
			CboPistolet = new DevExpress.XtraEditors.ComboBoxEdit();
			BtnValider = new DevExpress.XtraEditors.SimpleButton();
			btnQuitter = new DevExpress.XtraEditors.SimpleButton();
			btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
			gridControl1 = new DevExpress.XtraGrid.GridControl();
			gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			Numero = new DevExpress.XtraGrid.Columns.GridColumn();
			Journee = new DevExpress.XtraGrid.Columns.GridColumn();
			CodePist = new DevExpress.XtraGrid.Columns.GridColumn();
			Pistolet = new DevExpress.XtraGrid.Columns.GridColumn();
			CodeProduit = new DevExpress.XtraGrid.Columns.GridColumn();
			NomProduit = new DevExpress.XtraGrid.Columns.GridColumn();
			Pompiste = new DevExpress.XtraGrid.Columns.GridColumn();
			IndexDebut = new DevExpress.XtraGrid.Columns.GridColumn();
			IndexFin = new DevExpress.XtraGrid.Columns.GridColumn();
			colLitrage = new DevExpress.XtraGrid.Columns.GridColumn();
			CodePomp = new DevExpress.XtraGrid.Columns.GridColumn();
			Groupe = new DevExpress.XtraGrid.Columns.GridColumn();
			TbxDateJ = new DevExpress.XtraEditors.DateEdit();
			CbPoste = new DevExpress.XtraEditors.ComboBoxEdit();
			Litrage = new DevExpress.XtraGrid.Columns.GridColumn();
			TbxIndexDebut = new DevExpress.XtraEditors.TextEdit();
			TbxIndexFin = new DevExpress.XtraEditors.TextEdit();
			TbxLitrage = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)CboPompiste.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)CboPistolet.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)TbxDateJ.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TbxDateJ.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)CbPoste.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TbxIndexDebut.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TbxIndexFin.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TbxLitrage.Properties).BeginInit();
			SuspendLayout();
			// 
			// lblGroupe
			// 
			lblGroupe.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblGroupe.Appearance.Options.UseFont = true;
			lblGroupe.Location = new System.Drawing.Point(595, 16);
			lblGroupe.Name = "lblGroupe";
			lblGroupe.Size = new System.Drawing.Size(56, 20);
			lblGroupe.TabIndex = 178;
			lblGroupe.Text = "Groupe :";
			// 
			// lblPompiste
			// 
			lblPompiste.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblPompiste.Appearance.Options.UseFont = true;
			lblPompiste.Location = new System.Drawing.Point(296, 16);
			lblPompiste.Name = "lblPompiste";
			lblPompiste.Size = new System.Drawing.Size(69, 20);
			lblPompiste.TabIndex = 177;
			lblPompiste.Text = "Pompiste :";
			// 
			// labelControl6
			// 
			labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelControl6.Appearance.Options.UseFont = true;
			labelControl6.Location = new System.Drawing.Point(18, 16);
			labelControl6.Name = "labelControl6";
			labelControl6.Size = new System.Drawing.Size(56, 20);
			labelControl6.TabIndex = 176;
			labelControl6.Text = "Pistolet :";
			// 
			// labelControl3
			// 
			labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelControl3.Appearance.Options.UseFont = true;
			labelControl3.Location = new System.Drawing.Point(18, 56);
			labelControl3.Name = "labelControl3";
			labelControl3.Size = new System.Drawing.Size(88, 20);
			labelControl3.TabIndex = 181;
			labelControl3.Text = "Index Début :";
			// 
			// labelControl1
			// 
			labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelControl1.Appearance.Options.UseFont = true;
			labelControl1.Location = new System.Drawing.Point(298, 56);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(66, 20);
			labelControl1.TabIndex = 183;
			labelControl1.Text = "Index Fin :";
			// 
			// labelControl2
			// 
			labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelControl2.Appearance.Options.UseFont = true;
			labelControl2.Location = new System.Drawing.Point(591, 56);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new System.Drawing.Size(57, 20);
			labelControl2.TabIndex = 185;
			labelControl2.Text = "Litrage  :";
			// 
			// labelControl4
			// 
			labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelControl4.Appearance.Options.UseFont = true;
			labelControl4.Location = new System.Drawing.Point(791, 16);
			labelControl4.Name = "labelControl4";
			labelControl4.Size = new System.Drawing.Size(58, 20);
			labelControl4.TabIndex = 187;
			labelControl4.Text = "Journée :";
			// 
			// CboPompiste
			// 
			CboPompiste.Location = new System.Drawing.Point(377, 15);
			CboPompiste.Name = "CboPompiste";
			CboPompiste.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			CboPompiste.Properties.Appearance.Options.UseFont = true;
			CboPompiste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			CboPompiste.Size = new System.Drawing.Size(204, 24);
			CboPompiste.TabIndex = 179;
			// 
			// CboPistolet
			// 
			CboPistolet.Location = new System.Drawing.Point(86, 15);
			CboPistolet.Name = "CboPistolet";
			CboPistolet.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			CboPistolet.Properties.Appearance.Options.UseFont = true;
			CboPistolet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			CboPistolet.Size = new System.Drawing.Size(197, 24);
			CboPistolet.TabIndex = 173;
			// 
			// BtnValider
			// 
			BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(30, 136, 229);
			BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11f);
			BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
			BtnValider.Appearance.Options.UseBackColor = true;
			BtnValider.Appearance.Options.UseFont = true;
			BtnValider.Appearance.Options.UseForeColor = true;
			BtnValider.Location = new System.Drawing.Point(355, 100);
			BtnValider.Name = "BtnValider";
			BtnValider.Size = new System.Drawing.Size(127, 40);
			BtnValider.TabIndex = 188;
			BtnValider.Text = "Valider";
			BtnValider.Click += new System.EventHandler(BtnValider_Click);
			// 
			// btnQuitter
			// 
			btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11f);
			btnQuitter.Appearance.Options.UseFont = true;
			btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
			btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
			btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
			btnQuitter.AppearancePressed.Options.UseBorderColor = true;
			btnQuitter.Location = new System.Drawing.Point(531, 100);
			btnQuitter.Name = "btnQuitter";
			btnQuitter.Size = new System.Drawing.Size(127, 40);
			btnQuitter.TabIndex = 190;
			btnQuitter.Text = "Quitter";
			btnQuitter.Visible = false;
			btnQuitter.Click += new System.EventHandler(btnQuitter_Click);
			// 
			// btnAnnuler
			// 
			btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11f);
			btnAnnuler.Appearance.Options.UseFont = true;
			btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
			btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
			btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
			btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
			btnAnnuler.Location = new System.Drawing.Point(531, 100);
			btnAnnuler.Name = "btnAnnuler";
			btnAnnuler.Size = new System.Drawing.Size(127, 40);
			btnAnnuler.TabIndex = 189;
			btnAnnuler.Text = "Annuler";
			btnAnnuler.Visible = false;
			btnAnnuler.Click += new System.EventHandler(btnAnnuler_Click);
			// 
			// gridControl1
			// 
			gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			gridControl1.Location = new System.Drawing.Point(10, 152);
			gridControl1.MainView = gridView1;
			gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			gridControl1.Name = "gridControl1";
			gridControl1.Size = new System.Drawing.Size(992, 323);
			gridControl1.TabIndex = 191;
			gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
			gridControl1.DoubleClick += new System.EventHandler(gridControl1_DoubleClick);
			gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(gridControl1_KeyDown);
			// 
			// gridView1
			// 
			gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { Numero, Journee, CodePist, Pistolet, CodeProduit, NomProduit, Pompiste, IndexDebut, IndexFin, colLitrage, CodePomp, Groupe });
			gridView1.DetailHeight = 268;
			gridView1.GridControl = gridControl1;
			gridView1.Name = "gridView1";
			gridView1.OptionsEditForm.PopupEditFormWidth = 686;
			// 
			// Numero
			// 
			Numero.AppearanceCell.Options.UseTextOptions = true;
			Numero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			Numero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			Numero.AppearanceHeader.Options.UseTextOptions = true;
			Numero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			Numero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			Numero.Caption = "Numero ";
			Numero.FieldName = "Numero";
			Numero.MinWidth = 21;
			Numero.Name = "Numero";
			Numero.Visible = true;
			Numero.VisibleIndex = 0;
			Numero.Width = 102;
			// 
			// Journee
			// 
			Journee.AppearanceCell.Options.UseTextOptions = true;
			Journee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			Journee.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			Journee.AppearanceHeader.Options.UseTextOptions = true;
			Journee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			Journee.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			Journee.Caption = "Journée";
			Journee.FieldName = "Journee";
			Journee.MinWidth = 21;
			Journee.Name = "Journee";
			Journee.Visible = true;
			Journee.VisibleIndex = 1;
			Journee.Width = 92;
			// 
			// CodePist
			// 
			CodePist.AppearanceCell.Options.UseTextOptions = true;
			CodePist.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			CodePist.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			CodePist.AppearanceHeader.Options.UseTextOptions = true;
			CodePist.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			CodePist.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			CodePist.Caption = "Pistolet";
			CodePist.FieldName = "CodePist";
			CodePist.MinWidth = 21;
			CodePist.Name = "CodePist";
			CodePist.Visible = true;
			CodePist.VisibleIndex = 2;
			CodePist.Width = 64;
			// 
			// Pistolet
			// 
			Pistolet.AppearanceHeader.Options.UseTextOptions = true;
			Pistolet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			Pistolet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			Pistolet.Caption = "Nom Pistolet";
			Pistolet.FieldName = "Pistolet";
			Pistolet.MinWidth = 21;
			Pistolet.Name = "Pistolet";
			Pistolet.Visible = true;
			Pistolet.VisibleIndex = 3;
			Pistolet.Width = 115;
			// 
			// CodeProduit
			// 
			CodeProduit.AppearanceCell.Options.UseTextOptions = true;
			CodeProduit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			CodeProduit.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			CodeProduit.AppearanceHeader.Options.UseTextOptions = true;
			CodeProduit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			CodeProduit.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			CodeProduit.Caption = "Produit";
			CodeProduit.FieldName = "CodeProduit";
			CodeProduit.MinWidth = 21;
			CodeProduit.Name = "CodeProduit";
			CodeProduit.Visible = true;
			CodeProduit.VisibleIndex = 4;
			CodeProduit.Width = 60;
			// 
			// NomProduit
			// 
			NomProduit.AppearanceHeader.Options.UseTextOptions = true;
			NomProduit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			NomProduit.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			NomProduit.Caption = "Nom Produit";
			NomProduit.FieldName = "NomProduit";
			NomProduit.MinWidth = 21;
			NomProduit.Name = "NomProduit";
			NomProduit.Visible = true;
			NomProduit.VisibleIndex = 5;
			NomProduit.Width = 104;
			// 
			// Pompiste
			// 
			Pompiste.AppearanceHeader.Options.UseTextOptions = true;
			Pompiste.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			Pompiste.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			Pompiste.Caption = "Pompiste";
			Pompiste.FieldName = "NomPompiste";
			Pompiste.MinWidth = 21;
			Pompiste.Name = "Pompiste";
			Pompiste.Visible = true;
			Pompiste.VisibleIndex = 6;
			Pompiste.Width = 139;
			// 
			// IndexDebut
			// 
			IndexDebut.AppearanceCell.Options.UseTextOptions = true;
			IndexDebut.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			IndexDebut.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			IndexDebut.AppearanceHeader.Options.UseTextOptions = true;
			IndexDebut.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			IndexDebut.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			IndexDebut.Caption = "Index Depart";
			IndexDebut.DisplayFormat.FormatString = "### ### ### ###";
			IndexDebut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			IndexDebut.FieldName = "IndexDebut";
			IndexDebut.MinWidth = 21;
			IndexDebut.Name = "IndexDebut";
			IndexDebut.Visible = true;
			IndexDebut.VisibleIndex = 7;
			IndexDebut.Width = 83;
			// 
			// IndexFin
			// 
			IndexFin.AppearanceCell.Options.UseTextOptions = true;
			IndexFin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			IndexFin.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			IndexFin.AppearanceHeader.Options.UseTextOptions = true;
			IndexFin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			IndexFin.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			IndexFin.Caption = "Index Fin";
			IndexFin.DisplayFormat.FormatString = "### ### ### ###";
			IndexFin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			IndexFin.FieldName = "IndexFin";
			IndexFin.MinWidth = 21;
			IndexFin.Name = "IndexFin";
			IndexFin.Visible = true;
			IndexFin.VisibleIndex = 8;
			IndexFin.Width = 111;
			// 
			// colLitrage
			// 
			colLitrage.AppearanceCell.Options.UseTextOptions = true;
			colLitrage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colLitrage.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			colLitrage.AppearanceHeader.Options.UseTextOptions = true;
			colLitrage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colLitrage.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			colLitrage.Caption = "Litrage";
			colLitrage.DisplayFormat.FormatString = "### ###.##";
			colLitrage.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colLitrage.FieldName = "Litrage";
			colLitrage.MinWidth = 21;
			colLitrage.Name = "colLitrage";
			colLitrage.Visible = true;
			colLitrage.VisibleIndex = 9;
			colLitrage.Width = 94;
			// 
			// CodePomp
			// 
			CodePomp.Caption = "Code Pomp";
			CodePomp.FieldName = "CodePompiste";
			CodePomp.MinWidth = 21;
			CodePomp.Name = "CodePomp";
			CodePomp.Width = 81;
			// 
			// Groupe
			// 
			Groupe.Caption = "Groupe";
			Groupe.FieldName = "Groupe";
			Groupe.MinWidth = 21;
			Groupe.Name = "Groupe";
			Groupe.Width = 81;
			// 
			// TbxDateJ
			// 
			TbxDateJ.EditValue = null;
			TbxDateJ.Location = new System.Drawing.Point(856, 15);
			TbxDateJ.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			TbxDateJ.Name = "TbxDateJ";
			TbxDateJ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			TbxDateJ.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			TbxDateJ.Size = new System.Drawing.Size(124, 22);
			TbxDateJ.TabIndex = 192;
			// 
			// CbPoste
			// 
			CbPoste.Location = new System.Drawing.Point(657, 12);
			CbPoste.Name = "CbPoste";
			CbPoste.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			CbPoste.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
			CbPoste.Properties.Appearance.Options.UseFont = true;
			CbPoste.Properties.Appearance.Options.UseForeColor = true;
			CbPoste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			CbPoste.Properties.Items.AddRange(new object[] { "1", "2", "3" });
			CbPoste.Size = new System.Drawing.Size(62, 30);
			CbPoste.TabIndex = 734;
			// 
			// Litrage
			// 
			Litrage.Caption = "Litérage";
			Litrage.FieldName = "Litrage";
			Litrage.MinWidth = 21;
			Litrage.Name = "Litrage";
			Litrage.Visible = true;
			Litrage.VisibleIndex = 9;
			Litrage.Width = 88;
			// 
			// TbxIndexDebut
			// 
			TbxIndexDebut.Location = new System.Drawing.Point(120, 54);
			TbxIndexDebut.Name = "TbxIndexDebut";
			TbxIndexDebut.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
			TbxIndexDebut.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
			TbxIndexDebut.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25f);
			TbxIndexDebut.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			TbxIndexDebut.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
			TbxIndexDebut.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
			TbxIndexDebut.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
			TbxIndexDebut.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			TbxIndexDebut.Properties.Appearance.Options.UseBorderColor = true;
			TbxIndexDebut.Properties.Appearance.Options.UseFont = true;
			TbxIndexDebut.Properties.Appearance.Options.UseTextOptions = true;
			TbxIndexDebut.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TbxIndexDebut.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			TbxIndexDebut.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
			TbxIndexDebut.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			TbxIndexDebut.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
			TbxIndexDebut.Properties.AppearanceFocused.Options.UseBorderColor = true;
			TbxIndexDebut.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
			TbxIndexDebut.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			TbxIndexDebut.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			TbxIndexDebut.Properties.MaxLength = 10;
			TbxIndexDebut.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
			TbxIndexDebut.Size = new System.Drawing.Size(163, 26);
			TbxIndexDebut.TabIndex = 762;
			TbxIndexDebut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TbxIndexDebut_KeyPress);
			// 
			// TbxIndexFin
			// 
			TbxIndexFin.Location = new System.Drawing.Point(370, 54);
			TbxIndexFin.Name = "TbxIndexFin";
			TbxIndexFin.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
			TbxIndexFin.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
			TbxIndexFin.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25f);
			TbxIndexFin.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			TbxIndexFin.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
			TbxIndexFin.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
			TbxIndexFin.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
			TbxIndexFin.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			TbxIndexFin.Properties.Appearance.Options.UseBorderColor = true;
			TbxIndexFin.Properties.Appearance.Options.UseFont = true;
			TbxIndexFin.Properties.Appearance.Options.UseTextOptions = true;
			TbxIndexFin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TbxIndexFin.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			TbxIndexFin.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
			TbxIndexFin.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			TbxIndexFin.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
			TbxIndexFin.Properties.AppearanceFocused.Options.UseBorderColor = true;
			TbxIndexFin.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
			TbxIndexFin.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			TbxIndexFin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			TbxIndexFin.Properties.MaxLength = 10;
			TbxIndexFin.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
			TbxIndexFin.Size = new System.Drawing.Size(163, 26);
			TbxIndexFin.TabIndex = 763;
			TbxIndexFin.EditValueChanged += new System.EventHandler(TbxIndexFin_EditValueChanged);
			// 
			// TbxLitrage
			// 
			TbxLitrage.Enabled = false;
			TbxLitrage.Location = new System.Drawing.Point(657, 54);
			TbxLitrage.Name = "TbxLitrage";
			TbxLitrage.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
			TbxLitrage.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
			TbxLitrage.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25f);
			TbxLitrage.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			TbxLitrage.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
			TbxLitrage.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
			TbxLitrage.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
			TbxLitrage.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			TbxLitrage.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
			TbxLitrage.Properties.Appearance.Options.UseBorderColor = true;
			TbxLitrage.Properties.Appearance.Options.UseFont = true;
			TbxLitrage.Properties.Appearance.Options.UseForeColor = true;
			TbxLitrage.Properties.Appearance.Options.UseTextOptions = true;
			TbxLitrage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			TbxLitrage.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			TbxLitrage.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
			TbxLitrage.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			TbxLitrage.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
			TbxLitrage.Properties.AppearanceFocused.Options.UseBorderColor = true;
			TbxLitrage.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
			TbxLitrage.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			TbxLitrage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			TbxLitrage.Properties.MaxLength = 10;
			TbxLitrage.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
			TbxLitrage.Size = new System.Drawing.Size(97, 26);
			TbxLitrage.TabIndex = 764;
			// 
			// PrelevementProduit
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1012, 485);
			Controls.Add(TbxLitrage);
			Controls.Add(TbxIndexFin);
			Controls.Add(TbxIndexDebut);
			Controls.Add(CbPoste);
			Controls.Add(TbxDateJ);
			Controls.Add(gridControl1);
			Controls.Add(BtnValider);
			Controls.Add(btnQuitter);
			Controls.Add(btnAnnuler);
			Controls.Add(labelControl4);
			Controls.Add(labelControl2);
			Controls.Add(labelControl1);
			Controls.Add(labelControl3);
			Controls.Add(CboPompiste);
			Controls.Add(lblGroupe);
			Controls.Add(lblPompiste);
			Controls.Add(labelControl6);
			Controls.Add(CboPistolet);
			Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			Name = "PrelevementProduit";
			Text = "Prélevement Carburant Labo";
			Load += new System.EventHandler(PrelevementProduit_Load);
			((System.ComponentModel.ISupportInitialize)CboPompiste.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)CboPistolet.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
			((System.ComponentModel.ISupportInitialize)TbxDateJ.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)TbxDateJ.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)CbPoste.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TbxIndexDebut.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TbxIndexFin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TbxLitrage.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
