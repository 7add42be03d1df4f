/*
 * Builds a fuel sales report per nozzle for a chosen date range and shows it in a grid. Init
 * empties the TmpEtatVentPist work table and reads the overall fuel quantity and value from
 * LigSession rows with TypeProduit 'C'. For each Pistolet, NomPistolet and NomCarburant group, it
 * inserts a row with that group's share of each total, written as percent text. RemplirGrid then
 * loads the whole work table into the grid. Load sets the current month and runs Init, and
 * changing either date runs it again. Printing exports the grid to CSV and previews a report
 * layout loaded from the same folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
namespace ValdaTia.BriveZa
{
    public class EtatDeVenteParPISTOLET : XtraForm
	{
		/// <summary>
		/// Shared scratch for SQL text; every method assigns it before use, so no value carries
		/// over between calls.
		/// </summary>
		private string qry;

		private IContainer components;

		private DevExpress.XtraGrid.GridControl gridControl1;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

		private DevExpress.XtraGrid.Columns.GridColumn Carburant;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;

		private DevExpress.XtraGrid.Columns.GridColumn Montant;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;

		private DateEdit TbxDateF;

		private LabelControl labelControl1;

		private DateEdit TbxDateD;

		private LabelControl labelControl4;

		private SimpleButton BtnQuitter;

		private SimpleButton BtnPrint;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

		public EtatDeVenteParPISTOLET()
		{
			InitializeComponent();
		}

		private void EtatDeVenteParPISTOLET_Load(object sender, EventArgs e)
		{
			MyPub.InitControls(this);
			MyPub.InitXtraGridSimple(gridView1, gridControl1);
			// The default range is the whole current month, from day 1 to DaysInMonth, set as
			// yyyy-MM-dd text; the queries take the editors' dates, not their text.
			DateTime d = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
			TbxDateD.Text = d.ToString("yyyy-MM-dd");
			DateTime d2 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
			TbxDateF.Text = d2.ToString("yyyy-MM-dd");
			Init();
		}

		public void Init()
		{
            // These stay "0" when the totals query returns no row.
            string strQteTotale = "0";
            string strValeurTotale = "0";
            // With either editor empty, nothing is rebuilt and the grid keeps its previous
            // content.
            if (TbxDateD.Text != "" && TbxDateF.Text != "")
			{
				// Emptying first matters because RemplirGrid reads every row of the table, so
				// stale rows from an earlier range would show.
				qry = "TRUNCATE TABLE TmpEtatVentPist";
				MyPub.ExecQuery(qry);
				Dictionary<string, object> parametres = new Dictionary<string, object>
				{
					{ "@DateD", TbxDateD.DateTime },
					{ "@DateF", TbxDateF.DateTime }
				};
				qry = "SELECT SUM(QteCarbSortie) AS TQ, SUM(ValeurCarburant) AS TV FROM LigSession WHERE TypeProduit = 'C' AND DateSession BETWEEN @DateD AND @DateF";
				SqlDataReader sqlDataReader = MyPub.ExecuteReaderSelect(qry, parametres);
				if (sqlDataReader.HasRows)
				{
					// The aggregate query yields a single row; the loop keeps the last values
					// read.
					while (sqlDataReader.Read())
					{
                        strQteTotale = sqlDataReader["TQ"].ToString();
                        strValeurTotale = sqlDataReader["TV"].ToString();
					}
				}
				sqlDataReader.Close();
				// SUM over no matching rows gives NULL, whose ToString is empty text, which
				// Convertfloat maps to 0.
				float qteTotale = Convertfloat(strQteTotale);
				float valeurTotale = Convertfloat(strValeurTotale);
				// The pump label comes from a subquery matching Pistolet.Code; the constant Marge
				// and PMarge columns here are not read, since the insert computes its own.
				qry = "SELECT Pistolet,NomPistolet,(SELECT LibPompe FROM Pistolet WHERE Code = LigSession.Pistolet) AS Pompe,NomCarburant,SUM(QteCarbSortie) AS QteVendue,SUM(ValeurCarburant) AS ValCarb,0 AS Marge,0 AS PMarge FROM LigSession WHERE TypeProduit = 'C' AND DateSession  BETWEEN  @DateD  AND @DateF  GROUP BY Pistolet,NomPistolet,NomCarburant";
				SqlDataReader sqlDataReader2 = MyPub.ExecuteReaderSelect(qry, parametres);
				if (sqlDataReader2.HasRows)
				{
                    string pistolet;
                    string nomPistolet;
                    string pompe;
                    string nomCarburant;
					string qteVendue;
					string valCarb;
					while (sqlDataReader2.Read())
					{
						pistolet = sqlDataReader2["Pistolet"].ToString();
						nomPistolet = sqlDataReader2["NomPistolet"].ToString();
						pompe = sqlDataReader2["Pompe"].ToString();
						nomCarburant = sqlDataReader2["NomCarburant"].ToString();
						qteVendue = sqlDataReader2["QteVendue"].ToString();
						valCarb = sqlDataReader2["ValCarb"].ToString();
						float qte = Convertfloat(qteVendue);
						float valeur = Convertfloat(valCarb);
						// Example: 250 litres out of a 1000 litre total gives 25, stored as "25%".
						float pctQte = qte / qteTotale * 100f;
						float pctValeur = valeur / valeurTotale * 100f;
						qry = "INSERT INTO TmpEtatVentPist VALUES(@Pistolet,@NomPistolet,@Pompe,@NomCarburant,@QteVendue,@ValCarb,@Marge,@PMarge)";
						// Pistolet, QteVendue and ValCarb go in as raw reader values, keeping
						// their database types, while Marge and PMarge receive the percentage
						// text.
						MyPub.ExecQuery(qry, new SqlParameter[]
						{
							new SqlParameter("@Pistolet", sqlDataReader2["Pistolet"]),
							new SqlParameter("@NomPistolet", nomPistolet),
							new SqlParameter("@Pompe", pompe),
							new SqlParameter("@NomCarburant", nomCarburant),
							new SqlParameter("@QteVendue", sqlDataReader2["QteVendue"]),
							new SqlParameter("@ValCarb", sqlDataReader2["ValCarb"]),
							new SqlParameter("@Marge", pctQte.ToString() + "%"),
							new SqlParameter("@PMarge", pctValeur.ToString() + "%")
						});
					}
				}
				sqlDataReader2.Close();
				RemplirGrid();
			}
		}

		private void RemplirGrid()
		{
			qry = "SELECT Pistolet,NomPistolet,Pompe,NomCarburant,QteVendue,ValCarb,Marge,PMarge FROM TmpEtatVentPist";
			MyPub.ExecuteReader(qry, gridControl1);
		}

		/// <summary>
		/// Empty or non-numeric text yields 0; otherwise the text is parsed with the current
		/// culture, as IsNumber also checks.
		/// </summary>
		private float Convertfloat(string N)
		{
			if (N != "" && IsNumber(N))
			{
				return float.Parse(N);
			}
			return 0f;
		}

		public static bool IsNumber(string inputString)
		{
			double result = 0.0;
			return double.TryParse(inputString, out result);
		}


		private void BtnPrint_Click(object sender, EventArgs e)
		{
			// With no grid rows, nothing is exported or shown.
			if (gridView1.DataRowCount != 0)
			{
				CsvExportOptionsEx options = new CsvExportOptionsEx();
				gridView1.ExportToCsv(ParametrageBase.CheminReports + "EtatVentePistolet.Csv", options);
				// throwOnError makes a missing or unreadable layout raise an exception instead of
				// giving an empty report.
				XtraReport xtraReport = XtraReport.FromFile(ParametrageBase.CheminReports + "EtatVentePistolet.repx", throwOnError: true);
				// The layout must define a parameter named exactly "Sociéte".
				xtraReport.Parameters["Sociéte"].Value = MyParam.pSociete;
				new ReportPrintTool(xtraReport, false).ShowRibbonPreviewDialog();
			}
		}

		/// <summary>
		/// Each date change runs the full truncate, recompute and reload cycle.
		/// </summary>
		private void TbxDateD_DateTimeChanged(object sender, EventArgs e)
		{
			Init();
		}

		private void TbxDateF_DateTimeChanged(object sender, EventArgs e)
		{
			Init();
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

		/// <summary>
		/// Binds each grid column to a TmpEtatVentPist field through FieldName, and wires both date
		/// editors' DateTimeChanged events and both buttons' Click events to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtatDeVenteParPISTOLET));
			gridControl1 = new DevExpress.XtraGrid.GridControl();
			gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			Carburant = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			Montant = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			TbxDateF = new DevExpress.XtraEditors.DateEdit();
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			TbxDateD = new DevExpress.XtraEditors.DateEdit();
			labelControl4 = new DevExpress.XtraEditors.LabelControl();
			BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
			BtnPrint = new DevExpress.XtraEditors.SimpleButton();
			gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)TbxDateF.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TbxDateF.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TbxDateD.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)TbxDateD.Properties.CalendarTimeProperties).BeginInit();
			SuspendLayout();
			gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			gridControl1.Location = new System.Drawing.Point(11, 65);
			gridControl1.MainView = gridView1;
			gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			gridControl1.Name = "gridControl1";
			gridControl1.Size = new System.Drawing.Size(1149, 368);
			gridControl1.TabIndex = 702;
			gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { gridView1 });
			gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[8] { gridColumn1, gridColumn2, gridColumn3, Carburant, gridColumn5, Montant, gridColumn7, gridColumn8 });
			gridView1.DetailHeight = 268;
			gridView1.GridControl = gridControl1;
			gridView1.Name = "gridView1";
			gridView1.OptionsEditForm.PopupEditFormWidth = 686;
			gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
			gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridColumn1.Caption = "Pistolet";
			gridColumn1.FieldName = "Pistolet";
			gridColumn1.MinWidth = 21;
			gridColumn1.Name = "gridColumn1";
			gridColumn1.Visible = true;
			gridColumn1.VisibleIndex = 0;
			gridColumn1.Width = 80;
			gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
			gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridColumn2.Caption = "Nom Pistolet";
			gridColumn2.FieldName = "NomPistolet";
			gridColumn2.MinWidth = 21;
			gridColumn2.Name = "gridColumn2";
			gridColumn2.Visible = true;
			gridColumn2.VisibleIndex = 1;
			gridColumn2.Width = 147;
			gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
			gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridColumn3.Caption = "Nom Pompe";
			gridColumn3.FieldName = "Pompe";
			gridColumn3.MinWidth = 21;
			gridColumn3.Name = "gridColumn3";
			gridColumn3.Visible = true;
			gridColumn3.VisibleIndex = 2;
			gridColumn3.Width = 121;
			Carburant.AppearanceHeader.Options.UseTextOptions = true;
			Carburant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			Carburant.Caption = "Carburant";
			Carburant.FieldName = "NomCarburant";
			Carburant.MinWidth = 21;
			Carburant.Name = "Carburant";
			Carburant.Visible = true;
			Carburant.VisibleIndex = 3;
			Carburant.Width = 178;
			gridColumn5.AppearanceCell.Options.UseTextOptions = true;
			gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
			gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridColumn5.Caption = "Nbre De litres";
			gridColumn5.FieldName = "QteVendue";
			gridColumn5.MinWidth = 21;
			gridColumn5.Name = "gridColumn5";
			gridColumn5.Visible = true;
			gridColumn5.VisibleIndex = 4;
			gridColumn5.Width = 84;
			Montant.AppearanceCell.Options.UseTextOptions = true;
			Montant.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			Montant.AppearanceHeader.Options.UseTextOptions = true;
			Montant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			Montant.Caption = "Montant";
			Montant.FieldName = "ValCarb";
			Montant.MinWidth = 21;
			Montant.Name = "Montant";
			Montant.Visible = true;
			Montant.VisibleIndex = 5;
			Montant.Width = 161;
			gridColumn7.AppearanceCell.Options.UseTextOptions = true;
			gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
			gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridColumn7.Caption = "%Nbre Litre Vend";
			gridColumn7.FieldName = "Marge";
			gridColumn7.MinWidth = 21;
			gridColumn7.Name = "gridColumn7";
			gridColumn7.Visible = true;
			gridColumn7.VisibleIndex = 6;
			gridColumn7.Width = 161;
			gridColumn8.AppearanceCell.Options.UseTextOptions = true;
			gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
			gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			gridColumn8.Caption = "%Mnt Vente";
			gridColumn8.FieldName = "PMarge";
			gridColumn8.MinWidth = 21;
			gridColumn8.Name = "gridColumn8";
			gridColumn8.Visible = true;
			gridColumn8.VisibleIndex = 7;
			gridColumn8.Width = 189;
			TbxDateF.EditValue = null;
			TbxDateF.Location = new System.Drawing.Point(797, 19);
			TbxDateF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			TbxDateF.Name = "TbxDateF";
			TbxDateF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			TbxDateF.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			TbxDateF.Size = new System.Drawing.Size(107, 22);
			TbxDateF.TabIndex = 708;
			TbxDateF.DateTimeChanged += new System.EventHandler(TbxDateF_DateTimeChanged);
			labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelControl1.Appearance.Options.UseFont = true;
			labelControl1.Location = new System.Drawing.Point(764, 20);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(25, 20);
			labelControl1.TabIndex = 707;
			labelControl1.Text = "Au :";
			TbxDateD.EditValue = null;
			TbxDateD.Location = new System.Drawing.Point(624, 18);
			TbxDateD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			TbxDateD.Name = "TbxDateD";
			TbxDateD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			TbxDateD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			TbxDateD.Size = new System.Drawing.Size(107, 22);
			TbxDateD.TabIndex = 706;
			TbxDateD.DateTimeChanged += new System.EventHandler(TbxDateD_DateTimeChanged);
			labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelControl4.Appearance.Options.UseFont = true;
			labelControl4.Location = new System.Drawing.Point(589, 19);
			labelControl4.Name = "labelControl4";
			labelControl4.Size = new System.Drawing.Size(26, 20);
			labelControl4.TabIndex = 705;
			labelControl4.Text = "Du :";
			BtnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			BtnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
			BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
			BtnQuitter.Appearance.Options.UseBackColor = true;
			BtnQuitter.Appearance.Options.UseFont = true;
			BtnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
			BtnQuitter.AppearanceHovered.Options.UseBackColor = true;
			BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
			BtnQuitter.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnQuitter.ImageOptions.SvgImage");
			BtnQuitter.Location = new System.Drawing.Point(1095, 0);
			BtnQuitter.Name = "BtnQuitter";
			BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
			BtnQuitter.Size = new System.Drawing.Size(65, 60);
			BtnQuitter.TabIndex = 704;
			BtnQuitter.Text = "&Quitter";
			BtnQuitter.Click += new System.EventHandler(BtnQuitter_Click);
			BtnPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			BtnPrint.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
			BtnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
			BtnPrint.Appearance.Options.UseBackColor = true;
			BtnPrint.Appearance.Options.UseFont = true;
			BtnPrint.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
			BtnPrint.AppearanceHovered.Options.UseBackColor = true;
			BtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
			BtnPrint.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnPrint.ImageOptions.SvgImage");
			BtnPrint.Location = new System.Drawing.Point(966, 0);
			BtnPrint.Name = "BtnPrint";
			BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
			BtnPrint.Size = new System.Drawing.Size(65, 60);
			BtnPrint.TabIndex = 703;
			BtnPrint.Text = "&Imprimer";
			BtnPrint.Click += new System.EventHandler(BtnPrint_Click);
			gridColumn4.Caption = "Code Pistolet";
			gridColumn4.FieldName = "Code Pistolet";
			gridColumn4.MinWidth = 21;
			gridColumn4.Name = "gridColumn4";
			gridColumn4.Visible = true;
			gridColumn4.VisibleIndex = 0;
			gridColumn4.Width = 80;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1171, 444);
			Controls.Add(TbxDateF);
			Controls.Add(labelControl1);
			Controls.Add(TbxDateD);
			Controls.Add(labelControl4);
			Controls.Add(BtnQuitter);
			Controls.Add(BtnPrint);
			Controls.Add(gridControl1);
			Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			Name = "EtatDeVenteParPISTOLET";
			Text = "Etat De Vente Par Pistolet";
			Load += new System.EventHandler(EtatDeVenteParPISTOLET_Load);
			((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
			((System.ComponentModel.ISupportInitialize)TbxDateF.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)TbxDateF.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)TbxDateD.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)TbxDateD.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
