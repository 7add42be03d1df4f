/*
 * Edits one commercial operation: a header row in OperationComm and its tier rows in
 * OperationCommDet. On load, MyPub.typeAction picks the mode: 1 creates, 2 edits the code in
 * MyPub.vCode, 3 shows it read-only, and 4 copies it under a new code. The discount type in
 * CboRemise decides whether TbxRemise alone is used or the C1/C2 grid, and what the grid columns
 * mean. Lookup buttons and the loader share MyPub.vCode and MyPub.vLibelle with SelectForm. Saving
 * replaces the header and then rewrites every detail row for the code.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia.Initialisation;

public class OperationCommerciale : XtraForm
{
	/// <summary>
	/// Header table name, assigned "OperationComm" in Load for typeAction 1 to 4; AfficherOp and
	/// the delete in BtnValider_Click read it.
	/// </summary>
	private string tableOpComm;

	/// <summary>
	/// Holds SQL text in BtnValider_Click, reused for each statement.
	/// </summary>
	private string qry;

	private IContainer components;

	private SimpleButton BtnValider;

	private TextEdit TbxNom;

	private TextEdit TbxCode;

	private DevExpress.XtraEditors.LabelControl labelControl3;

	private DevExpress.XtraEditors.LabelControl labelControl2;

	private DevExpress.XtraEditors.LabelControl labelControl1;

	private DevExpress.XtraEditors.LabelControl labelControl5;

	private DevExpress.XtraEditors.LabelControl labelControl6;

	private DevExpress.XtraEditors.LabelControl labelControl7;

	private DevExpress.XtraEditors.LabelControl labelControl8;

	private DevExpress.XtraEditors.LabelControl labelControl9;

	private DevExpress.XtraEditors.LabelControl labelControl10;

	private DevExpress.XtraEditors.LabelControl labelControl11;

	private MetroFramework.Controls.MetroDateTime Dtau;

	private MetroFramework.Controls.MetroDateTime Dtdu;

	private DevExpress.XtraEditors.TimeSpanEdit Tmdu;

	private DevExpress.XtraEditors.TimeSpanEdit Tmau;

	private DevExpress.XtraEditors.LabelControl labelControl15;

	private ComboBoxEdit CboJour;

	private DevExpress.XtraEditors.LabelControl labelControl12;

	private DevExpress.XtraEditors.LabelControl labelControl13;

	private ButtonEdit BtnFamClient;

	private ButtonEdit BtnCollArt;

	private ButtonEdit BtnGammeArt;

	private ButtonEdit BtnFamArt;

	private ButtonEdit BtnArt;

	private TextEdit TbxRemise;

	private DevExpress.XtraEditors.LabelControl labelControl4;

	private ComboBoxEdit CboRemise;

	private DevExpress.XtraEditors.LabelControl labelControl62;

	private CheckEdit ChkDevis;

	private CheckEdit ChkCommande;

	private CheckEdit ChkBl;

	private CheckEdit ChkFacture;

	private CheckEdit ChkTicket;

	private DevExpress.XtraGrid.GridControl gridControl;

	private DevExpress.XtraGrid.Views.Grid.GridView gridView;

	private DevExpress.XtraGrid.Columns.GridColumn C1;

	private DevExpress.XtraGrid.Columns.GridColumn C2;

	/// <summary>
	/// The grid binds here with DataMember "CustomerInfo", which is the TableName
	/// GetCustomerInfoDataTable gives its table.
	/// </summary>
	private BindingSource customerInfoBindingSource;

	private CheckEdit ChkActif;

	private SimpleButton BtnAnnuler;

	private SimpleButton BtnQuitter;

	public OperationCommerciale()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Fills the form from the header row whose Code is MyPub.vCode. Lookup fields get "code :
	/// name" text, the same shape BtnValider_Click splits with MyPub.JibCodeText and JibLibText.
	/// The flag columns go through Convert.ToBoolean(string), which accepts only "True" or "False"
	/// in any case and throws on text such as "1".
	/// </summary>
	private void AfficherOp()
	{
		TbxCode.Text = MyPub.vCode;
		using SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString());
		sqlConnection.Open();
		SqlCommand sqlCommand = new SqlCommand("SELECT * FROM " + tableOpComm + " WHERE Code = @Code", sqlConnection);
		sqlCommand.Parameters.AddWithValue("@Code", TbxCode.Text);
		SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
		if (sqlDataReader.HasRows)
		{
			while (sqlDataReader.Read())
			{
				TbxNom.Text = sqlDataReader["Libelle"].ToString();
				Dtdu.Text = sqlDataReader["DateDu"].ToString();
				Dtau.Text = sqlDataReader["DateAu"].ToString();
				Tmdu.Text = sqlDataReader["HeureDu"].ToString();
				Tmau.Text = sqlDataReader["HeureAu"].ToString();
				CboJour.Text = sqlDataReader["JourSemaine"].ToString();
				BtnFamClient.Text = sqlDataReader["CodeFamClient"].ToString() + " : " + sqlDataReader["NomFamClient"].ToString();
				BtnFamArt.Text = sqlDataReader["CodeFamArt"].ToString() + " : " + sqlDataReader["NomFamArt"].ToString();
				BtnCollArt.Text = sqlDataReader["CodeCollectionArt"].ToString() + " : " + sqlDataReader["NomCollectionArt"].ToString();
				BtnGammeArt.Text = sqlDataReader["CodeGammeArt"].ToString() + " : " + sqlDataReader["NomGammeArt"].ToString();
				BtnArt.Text = sqlDataReader["CodeArt"].ToString() + " : " + sqlDataReader["NomArt"].ToString();
				CboRemise.Text = sqlDataReader["TypeOpComm"].ToString();
				TbxRemise.Text = sqlDataReader["Remise"].ToString();
				ChkActif.Checked = Convert.ToBoolean(sqlDataReader["Active"].ToString());
				ChkDevis.Checked = Convert.ToBoolean(sqlDataReader["Devis"].ToString());
				ChkCommande.Checked = Convert.ToBoolean(sqlDataReader["Commande"].ToString());
				ChkBl.Checked = Convert.ToBoolean(sqlDataReader["Bl"].ToString());
				ChkFacture.Checked = Convert.ToBoolean(sqlDataReader["Facture"].ToString());
				ChkTicket.Checked = Convert.ToBoolean(sqlDataReader["TicketCaisse"].ToString());
				TbxCode.Enabled = false;
				TbxNom.Focus();
				// For a tiered discount type, GetCustomerInfoDataTable also sets the grid captions
				// and format for that type.
				if (CboRemise.Text != "Remise par unité")
				{
					GetCustomerInfoDataTable();
					gridControl.Visible = true;
				}
			}
		}
		sqlDataReader.Close();
		sqlConnection.Close();
	}

	/// <summary>
	/// Each lookup handler sets MyPub.TypeDoubleTab and MyPub.varTable, shows SelectForm modally,
	/// then reads MyPub.vCode and vLibelle back into "code : name" text. It clears both afterwards
	/// so a later lookup does not reuse the value. Focus then moves along the chain: client family,
	/// article family, collection, range, article, discount type.
	/// </summary>
	private void BtnEditClient_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
	{
		MyPub.TypeDoubleTab = "CLTFAM";
		MyPub.varTable = "DoubleTab";
		using (SelectForm selectForm = new SelectForm())
		{
			selectForm.Text = " Recherche familles clients";
			selectForm.ShowDialog();
		}
		BtnFamClient.Text = MyPub.vCode + " : " + MyPub.vLibelle;
		MyPub.vCode = "";
		MyPub.vLibelle = "";
		BtnFamArt.Focus();
	}

	private void BtnFamArt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
	{
		MyPub.TypeDoubleTab = "ARTFAM";
		MyPub.varTable = "DoubleTab";
		using (SelectForm selectForm = new SelectForm())
		{
			selectForm.Text = " Recherche familles d'articles";
			selectForm.ShowDialog();
		}
		BtnFamArt.Text = MyPub.vCode + " : " + MyPub.vLibelle;
		MyPub.vCode = "";
		MyPub.vLibelle = "";
		BtnCollArt.Focus();
	}

	private void BtnCollArt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
	{
		MyPub.TypeDoubleTab = "ARTCOL";
		MyPub.varTable = "DoubleTab";
		using (SelectForm selectForm = new SelectForm())
		{
			selectForm.Text = " Recherche collections d'articles";
			selectForm.ShowDialog();
		}
		BtnCollArt.Text = MyPub.vCode + " : " + MyPub.vLibelle;
		MyPub.vCode = "";
		MyPub.vLibelle = "";
		BtnGammeArt.Focus();
	}

	private void BtnGammeArt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
	{
		MyPub.TypeDoubleTab = "ARTGAM";
		MyPub.varTable = "DoubleTab";
		using (SelectForm selectForm = new SelectForm())
		{
			selectForm.Text = " Recherche gammes d'articles";
			selectForm.ShowDialog();
		}
		BtnGammeArt.Text = MyPub.vCode + " : " + MyPub.vLibelle;
		MyPub.vCode = "";
		MyPub.vLibelle = "";
		BtnArt.Focus();
	}

	/// <summary>
	/// Unlike the other lookups, this one clears TypeDoubleTab and sets varTable to "Article"
	/// instead of "DoubleTab".
	/// </summary>
	private void BtnArt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
	{
		MyPub.TypeDoubleTab = "";
		MyPub.varTable = "Article";
		using (SelectForm selectForm = new SelectForm())
		{
			selectForm.Text = " Recherche articles";
			selectForm.ShowDialog();
		}
		BtnArt.Text = MyPub.vCode + " : " + MyPub.vLibelle;
		MyPub.vCode = "";
		MyPub.vLibelle = "";
		CboRemise.Focus();
	}

	/// <summary>
	/// The unit discount uses only TbxRemise, so the grid is hidden. The three tiered types get a
	/// fresh table rebuilt for the new type and bound to the grid.
	/// </summary>
	private void CboRemise_SelectedValueChanged(object sender, EventArgs e)
	{
		if (CboRemise.Text == "Remise par unité")
		{
			gridControl.Visible = false;
			return;
		}
		gridControl.Visible = true;
		customerInfoBindingSource.DataSource = GetCustomerInfoDataTable();
	}

	/// <summary>
	/// Returns null for an empty or unit type, otherwise a two-column table whose meaning follows
	/// the type. Quantity uses int/int columns captioned Quantité/Remise. Amount uses a double C1
	/// shown as "n3" and an int C2. Free article uses int/int columns captioned Quantité/Quantité
	/// Offerte.
	/// </summary>
	private DataTable GetCustomerInfoDataTable()
	{
		if (CboRemise.Text != "" && CboRemise.Text != "Remise par unité")
		{
			DataTable dataTable = new DataTable();
			dataTable.TableName = "CustomerInfo";
			if (CboRemise.Text == "Remise par quantité")
			{
				dataTable.Columns.Add(new DataColumn("C1", typeof(int)));
				dataTable.Columns.Add(new DataColumn("C2", typeof(int)));
				gridView.Columns["C1"].Caption = "Quantité";
				gridView.Columns["C2"].Caption = "Remise";
			}
			else if (CboRemise.Text == "Remise par montant")
			{
				DevExpress.XtraGrid.Columns.GridColumn gridColumn = gridView.Columns["C1"];
				gridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				gridColumn.DisplayFormat.FormatString = "n3";
				dataTable.Columns.Add(new DataColumn("C1", typeof(double)));
				dataTable.Columns.Add(new DataColumn("C2", typeof(int)));
				gridView.Columns["C1"].Caption = "Montant";
				gridView.Columns["C2"].Caption = "Remise";
			}
			else if (CboRemise.Text == "Article offert par quantité")
			{
				dataTable.Columns.Add(new DataColumn("C1", typeof(int)));
				dataTable.Columns.Add(new DataColumn("C2", typeof(int)));
				gridView.Columns["C1"].Caption = "Quantité";
				gridView.Columns["C2"].Caption = "Quantité Offerte";
			}
			// Only edit (2) and view (3) read stored tiers. Each reader row adds a row for the
			// current type from its own pair of columns. The strings are converted to the column
			// types by the DataTable, so QteAchat 10 and RemiseQte 5 become the row (10, 5).
			if (MyPub.typeAction == 2 || MyPub.typeAction == 3)
			{
				using SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString());
				sqlConnection.Open();
				SqlCommand sqlCommand = new SqlCommand("SELECT * FROM OperationCommDet WHERE Code = @Code", sqlConnection);
				sqlCommand.Parameters.AddWithValue("@Code", TbxCode.Text);
				SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
				if (sqlDataReader.HasRows)
				{
					while (sqlDataReader.Read())
					{
						if (CboRemise.Text == "Remise par quantité")
						{
							dataTable.Rows.Add(sqlDataReader["QteAchat"].ToString(), sqlDataReader["RemiseQte"].ToString());
						}
						if (CboRemise.Text == "Remise par montant")
						{
							dataTable.Rows.Add(sqlDataReader["Montant"].ToString(), sqlDataReader["Remisemontant"].ToString());
						}
						if (CboRemise.Text == "Article offert par quantité")
						{
							dataTable.Rows.Add(sqlDataReader["Qte"].ToString(), sqlDataReader["QteOfferte"].ToString());
						}
					}
				}
				sqlDataReader.Close();
				sqlConnection.Close();
			}
			return dataTable;
		}
		return null;
	}

	/// <summary>
	/// Attached in Load to every visible column editor. A value typed into the new-item row is
	/// committed at once, turning that row into a data row, and the editor reopens. The caret goes
	/// after position 1, so typing "5" then "0" gives "50" rather than replacing the "5".
	/// </summary>
	private void OnEditValueChanged(object sender, EventArgs e)
	{
		if (gridView.FocusedRowHandle == DevExpress.XtraGrid.GridControl.NewItemRowHandle)
		{
			gridView.CloseEditor();
			gridView.UpdateCurrentRow();
			gridView.ShowEditor();
			TextEdit textEdit = sender as TextEdit;
			if (textEdit == null)
			{
				return;
			}
			textEdit.SelectionStart = 1;
			textEdit.SelectionLength = 0;
		}
	}

	private SqlParameter[] GetDetailParameters(int rowHandle)
	{
		return new SqlParameter[]
		{
			new SqlParameter("@Code", TbxCode.Text),
			new SqlParameter("@Libelle", TbxNom.Text),
			new SqlParameter("@TypeOpComm", CboRemise.Text),
			new SqlParameter("@C1", gridView.GetRowCellValue(rowHandle, "C1")),
			new SqlParameter("@C2", gridView.GetRowCellValue(rowHandle, "C2"))
		};
	}

	/// <summary>
	/// Checks run in this order: code and label present; a unit discount needs TbxRemise above 0; a
	/// tiered type needs at least one grid data row. DataRowCount leaves out the new-item row.
	/// Convert.ToDecimal throws if TbxRemise text is not numeric.
	/// </summary>
	private void BtnValider_Click(object sender, EventArgs e)
	{
		if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxNom.Text))
		{
			XtraMessageBox.Show("Code ou libellé Vide, opération annulée", Application.CompanyName);
			return;
		}
		if (CboRemise.Text == "Remise par unité" && Convert.ToDecimal(TbxRemise.Text) <= 0)
		{
			XtraMessageBox.Show("% remises Vide, opération annulée", Application.CompanyName);
			return;
		}
		if (CboRemise.Text != "Remise par unité" && gridView.DataRowCount == 0)
		{
			XtraMessageBox.Show("Liste de paramétrage des remises est Vide, opération annulée", Application.CompanyName);
			return;
		}
		// Deleting first and then inserting lets create, edit and copy share one save path.
		MyPub.DeleteRow(tableOpComm, TbxCode.Text, "NoMessageConfirm");
		// The VALUES list is positional, so the parameter order must match the column order of
		// OperationComm. Dates are written as "yyyy/MM/dd", and times go through TimeSpan.Parse,
		// so "8:30" becomes "08:30:00". Each CheckState becomes a byte: Unchecked 0, Checked 1,
		// Indeterminate 2.
		qry = "INSERT INTO OperationComm VALUES(@Code,@Libelle,@DateDu,@DateAu,@HeureDu,@HeureAu,@JourSemaine,@CodeFamClient,@NomFamClient,@CodeFamArt,@NomFamArt,@CodeCollectionArt,@NomCollectionArt,@CodeGammeArt,@NomGammeArt,@CodeArt,@NomArt,@TypeOpComm,@Remise,@Devis,@Commande,@Bl,@Facture,@TicketCaisse,@Active)";
		MyPub.ExecQuery(qry, new SqlParameter[]
		{
			new SqlParameter("@Code", TbxCode.Text),
			new SqlParameter("@Libelle", TbxNom.Text),
			new SqlParameter("@DateDu", Dtdu.Value.ToString("yyyy/MM/dd")),
			new SqlParameter("@DateAu", Dtau.Value.ToString("yyyy/MM/dd")),
			new SqlParameter("@HeureDu", TimeSpan.Parse(Tmdu.Text).ToString()),
			new SqlParameter("@HeureAu", TimeSpan.Parse(Tmau.Text).ToString()),
			new SqlParameter("@JourSemaine", CboJour.Text),
			new SqlParameter("@CodeFamClient", MyPub.JibCodeText(BtnFamClient)),
			new SqlParameter("@NomFamClient", MyPub.JibLibText(BtnFamClient)),
			new SqlParameter("@CodeFamArt", MyPub.JibCodeText(BtnFamArt)),
			new SqlParameter("@NomFamArt", MyPub.JibLibText(BtnFamArt)),
			new SqlParameter("@CodeCollectionArt", MyPub.JibCodeText(BtnCollArt)),
			new SqlParameter("@NomCollectionArt", MyPub.JibLibText(BtnCollArt)),
			new SqlParameter("@CodeGammeArt", MyPub.JibCodeText(BtnGammeArt)),
			new SqlParameter("@NomGammeArt", MyPub.JibLibText(BtnGammeArt)),
			new SqlParameter("@CodeArt", MyPub.JibCodeText(BtnArt)),
			new SqlParameter("@NomArt", MyPub.JibLibText(BtnArt)),
			new SqlParameter("@TypeOpComm", CboRemise.Text),
			new SqlParameter("@Remise", Convert.ToDecimal(TbxRemise.Text)),
			new SqlParameter("@Devis", Convert.ToByte(ChkDevis.CheckState)),
			new SqlParameter("@Commande", Convert.ToByte(ChkCommande.CheckState)),
			new SqlParameter("@Bl", Convert.ToByte(ChkBl.CheckState)),
			new SqlParameter("@Facture", Convert.ToByte(ChkFacture.CheckState)),
			new SqlParameter("@TicketCaisse", Convert.ToByte(ChkTicket.CheckState)),
			new SqlParameter("@Active", Convert.ToByte(ChkActif.CheckState))
		});
		// Every old tier row for the code is removed, even when the new type is unit, so switching
		// to a unit discount drops stale tiers.
		qry = "DELETE FROM OperationCommDet WHERE Code = @Code";
		MyPub.ExecQuery(qry, new SqlParameter[]
		{
			new SqlParameter("@Code", TbxCode.Text)
		});
		if (CboRemise.Text != "Remise par unité")
		{
			// A row is skipped if C1 or C2 is empty, since DBNull converts to "". Each insert puts
			// C1/C2 in the pair of columns for its type and 0 in the other two pairs.
			for (int i = 0; i < gridView.DataRowCount; i++)
			{
				if (CboRemise.Text == "Remise par quantité")
				{
					if (!string.IsNullOrEmpty(gridView.GetRowCellValue(i, "C1").ToString()) && !string.IsNullOrEmpty(gridView.GetRowCellValue(i, "C2").ToString()))
					{
						qry = "INSERT INTO OperationCommDet values(@Code,@Libelle,@TypeOpComm,@C1,@C2,0,0,0,0)";
						MyPub.ExecQuery(qry, GetDetailParameters(i));
					}
				}
				else if (CboRemise.Text == "Remise par montant")
				{
					if (!string.IsNullOrEmpty(gridView.GetRowCellValue(i, "C1").ToString()) && !string.IsNullOrEmpty(gridView.GetRowCellValue(i, "C2").ToString()))
					{
						qry = "INSERT INTO OperationCommDet values(@Code,@Libelle,@TypeOpComm,0,0,@C1,@C2,0,0)";
						MyPub.ExecQuery(qry, GetDetailParameters(i));
					}
				}
				else if (CboRemise.Text == "Article offert par quantité" && !string.IsNullOrEmpty(gridView.GetRowCellValue(i, "C1").ToString()) && !string.IsNullOrEmpty(gridView.GetRowCellValue(i, "C2").ToString()))
				{
					qry = "INSERT INTO OperationCommDet values(@Code,@Libelle,@TypeOpComm,0,0,0,0,@C1,@C2)";
					MyPub.ExecQuery(qry, GetDetailParameters(i));
				}
			}
		}
		// The form is reset for the next entry. Edit (2) and copy (4) close after one save; create
		// (1) stays open for another code.
		BtnAnnuler.Visible = false;
		BtnQuitter.BringToFront();
		MyPub.ClearForm(this);
		TbxCode.Enabled = true;
		TbxCode.Focus();
		if (MyPub.typeAction == 2 || MyPub.typeAction == 4)
		{
			Close();
		}
	}

	/// <summary>
	/// Clears the form and re-enables the code field without saving; BringToFront puts Quitter
	/// above Annuler, which shares its position.
	/// </summary>
	private void BtnAnnuler_Click(object sender, EventArgs e)
	{
		BtnQuitter.BringToFront();
		TbxCode.Enabled = true;
		TbxCode.Focus();
		BtnQuitter.Visible = true;
		MyPub.ClearForm(this);
	}

	private void BtnQuitter_Click(object sender, EventArgs e)
	{
		Close();
	}

	/// <summary>
	/// Order matters here. ForceInitialize builds the grid columns before their editors get
	/// OnEditValueChanged. The defaults set next ("0", "Tout" and "Remise par unité", index 0 of
	/// each list) are applied before DisableAll, and each mode then enables what it allows. View
	/// mode (3) keeps every control disabled and also disables Valider.
	/// </summary>
	private void OperationCommerciale_Load(object sender, EventArgs e)
	{
		BtnQuitter.BringToFront();
		BtnQuitter.Visible = true;
		MyPub.InitControls(this);
		gridControl.ForceInitialize();
		for (int i = 0; i < gridView.VisibleColumns.Count; i++)
		{
			gridView.VisibleColumns[i].RealColumnEdit.EditValueChanged += OnEditValueChanged;
		}
		TbxRemise.Text = "0";
		CboJour.SelectedIndex = 0;
		CboRemise.SelectedIndex = 0;
		MyPub.DisableAll(this);
		if (MyPub.typeAction == 1)
		{
			tableOpComm = "OperationComm";
			TbxCode.Focus();
			MyPub.EnableAll(this);
		}
		if (MyPub.typeAction == 2)
		{
			tableOpComm = "OperationComm";
			TbxCode.Text = MyPub.vCode;
			AfficherOp();
			MyPub.EnableAll(this);
			TbxCode.Enabled = false;
			TbxNom.Focus();
		}
		if (MyPub.typeAction == 3)
		{
			BtnValider.Enabled = false;
			tableOpComm = "OperationComm";
			TbxCode.Text = MyPub.vCode;
			AfficherOp();
		}
		// Copy mode loads the source operation, then blanks the code so it is saved under a new
		// one.
		if (MyPub.typeAction == 4)
		{
			tableOpComm = "OperationComm";
			TbxCode.Text = MyPub.vCode;
			AfficherOp();
			MyPub.EnableAll(this);
			TbxCode.Text = "";
			TbxCode.Focus();
		}
	}

	/// <summary>
	/// Leaving the code field with a code already in OperationComm warns, clears the field and
	/// keeps focus there, so a new entry cannot reuse a code.
	/// </summary>
	private void TbxCode_Leave(object sender, EventArgs e)
	{
		if (MyPub.ExistCode(TbxCode.Text, "OperationComm"))
		{
			XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName);
			TbxCode.Text = string.Empty;
			TbxCode.Focus();
		}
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
	/// Builds and wires the controls. The CboRemise item order makes index 0 the unit discount, and
	/// CboJour index 0 is "Tout". The grid adds new rows at the bottom. TbxRemise takes "n3"
	/// numeric input with nulls not allowed. BtnAnnuler and BtnQuitter share one location and both
	/// start hidden.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationCommerciale));
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
		this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
		this.TbxNom = new DevExpress.XtraEditors.TextEdit();
		this.TbxCode = new DevExpress.XtraEditors.TextEdit();
		this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
		this.Dtau = new MetroFramework.Controls.MetroDateTime();
		this.Dtdu = new MetroFramework.Controls.MetroDateTime();
		this.Tmdu = new DevExpress.XtraEditors.TimeSpanEdit();
		this.Tmau = new DevExpress.XtraEditors.TimeSpanEdit();
		this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
		this.CboJour = new DevExpress.XtraEditors.ComboBoxEdit();
		this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
		this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
		this.BtnFamClient = new DevExpress.XtraEditors.ButtonEdit();
		this.BtnCollArt = new DevExpress.XtraEditors.ButtonEdit();
		this.BtnGammeArt = new DevExpress.XtraEditors.ButtonEdit();
		this.BtnFamArt = new DevExpress.XtraEditors.ButtonEdit();
		this.BtnArt = new DevExpress.XtraEditors.ButtonEdit();
		this.TbxRemise = new DevExpress.XtraEditors.TextEdit();
		this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
		this.CboRemise = new DevExpress.XtraEditors.ComboBoxEdit();
		this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
		this.ChkDevis = new DevExpress.XtraEditors.CheckEdit();
		this.ChkCommande = new DevExpress.XtraEditors.CheckEdit();
		this.ChkBl = new DevExpress.XtraEditors.CheckEdit();
		this.ChkFacture = new DevExpress.XtraEditors.CheckEdit();
		this.ChkTicket = new DevExpress.XtraEditors.CheckEdit();
		this.gridControl = new DevExpress.XtraGrid.GridControl();
		this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.C1 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.C2 = new DevExpress.XtraGrid.Columns.GridColumn();
		this.customerInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.ChkActif = new DevExpress.XtraEditors.CheckEdit();
		this.BtnAnnuler = new DevExpress.XtraEditors.SimpleButton();
		this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
		((System.ComponentModel.ISupportInitialize)(this.TbxNom.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.Tmdu.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.Tmau.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.CboJour.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnFamClient.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnCollArt.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnGammeArt.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnFamArt.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnArt.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.TbxRemise.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.CboRemise.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkDevis.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkCommande.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkBl.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkFacture.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkTicket.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.customerInfoBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkActif.Properties)).BeginInit();
		this.SuspendLayout();
		// 
		// BtnValider
		// 
		this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
		this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11f);
		this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
		this.BtnValider.Appearance.Options.UseBackColor = true;
		this.BtnValider.Appearance.Options.UseFont = true;
		this.BtnValider.Appearance.Options.UseForeColor = true;
		this.BtnValider.Location = new System.Drawing.Point(321, 548);
		this.BtnValider.Margin = new System.Windows.Forms.Padding(4);
		this.BtnValider.Name = "BtnValider";
		this.BtnValider.Size = new System.Drawing.Size(129, 40);
		this.BtnValider.TabIndex = 82;
		this.BtnValider.Text = "Valider";
		this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
		// 
		// TbxNom
		// 
		this.TbxNom.Location = new System.Drawing.Point(137, 53);
		this.TbxNom.Name = "TbxNom";
		this.TbxNom.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.TbxNom.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25f);
		this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
		this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
		this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
		this.TbxNom.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
		this.TbxNom.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
		this.TbxNom.Size = new System.Drawing.Size(481, 26);
		this.TbxNom.TabIndex = 75;
		// 
		// TbxCode
		// 
		this.TbxCode.Location = new System.Drawing.Point(137, 12);
		this.TbxCode.Name = "TbxCode";
		this.TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25f);
		this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
		this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
		this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
		this.TbxCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
		this.TbxCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
		this.TbxCode.Size = new System.Drawing.Size(124, 26);
		this.TbxCode.TabIndex = 74;
		this.TbxCode.Leave += new System.EventHandler(this.TbxCode_Leave);
		// 
		// labelControl3
		// 
		this.labelControl3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl3.Appearance.Options.UseFont = true;
		this.labelControl3.Location = new System.Drawing.Point(443, 423);
		this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl3.Name = "labelControl3";
		this.labelControl3.Size = new System.Drawing.Size(14, 20);
		this.labelControl3.TabIndex = 80;
		this.labelControl3.Text = "%";
		// 
		// labelControl2
		// 
		this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl2.Appearance.Options.UseFont = true;
		this.labelControl2.Location = new System.Drawing.Point(83, 14);
		this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl2.Name = "labelControl2";
		this.labelControl2.Size = new System.Drawing.Size(35, 20);
		this.labelControl2.TabIndex = 79;
		this.labelControl2.Text = "Code";
		// 
		// labelControl1
		// 
		this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl1.Appearance.Options.UseFont = true;
		this.labelControl1.Location = new System.Drawing.Point(77, 56);
		this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl1.Name = "labelControl1";
		this.labelControl1.Size = new System.Drawing.Size(41, 18);
		this.labelControl1.TabIndex = 78;
		this.labelControl1.Text = "Libellé";
		// 
		// labelControl5
		// 
		this.labelControl5.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl5.Appearance.Options.UseFont = true;
		this.labelControl5.Location = new System.Drawing.Point(47, 99);
		this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl5.Name = "labelControl5";
		this.labelControl5.Size = new System.Drawing.Size(71, 18);
		this.labelControl5.TabIndex = 85;
		this.labelControl5.Text = "Période du";
		// 
		// labelControl6
		// 
		this.labelControl6.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl6.Appearance.Options.UseFont = true;
		this.labelControl6.Location = new System.Drawing.Point(33, 225);
		this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl6.Name = "labelControl6";
		this.labelControl6.Size = new System.Drawing.Size(85, 18);
		this.labelControl6.TabIndex = 86;
		this.labelControl6.Text = "Famille client";
		// 
		// labelControl7
		// 
		this.labelControl7.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl7.Appearance.Options.UseFont = true;
		this.labelControl7.Location = new System.Drawing.Point(28, 186);
		this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl7.Name = "labelControl7";
		this.labelControl7.Size = new System.Drawing.Size(90, 18);
		this.labelControl7.TabIndex = 87;
		this.labelControl7.Text = "Jour semaine";
		// 
		// labelControl8
		// 
		this.labelControl8.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl8.Appearance.Options.UseFont = true;
		this.labelControl8.Location = new System.Drawing.Point(307, 99);
		this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl8.Name = "labelControl8";
		this.labelControl8.Size = new System.Drawing.Size(16, 18);
		this.labelControl8.TabIndex = 88;
		this.labelControl8.Text = "au";
		// 
		// labelControl9
		// 
		this.labelControl9.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl9.Appearance.Options.UseFont = true;
		this.labelControl9.Location = new System.Drawing.Point(315, 143);
		this.labelControl9.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl9.Name = "labelControl9";
		this.labelControl9.Size = new System.Drawing.Size(8, 18);
		this.labelControl9.TabIndex = 90;
		this.labelControl9.Text = "à";
		// 
		// labelControl10
		// 
		this.labelControl10.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl10.Appearance.Options.UseFont = true;
		this.labelControl10.Location = new System.Drawing.Point(58, 143);
		this.labelControl10.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl10.Name = "labelControl10";
		this.labelControl10.Size = new System.Drawing.Size(60, 18);
		this.labelControl10.TabIndex = 89;
		this.labelControl10.Text = "Heure de";
		// 
		// labelControl11
		// 
		this.labelControl11.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl11.Appearance.Options.UseFont = true;
		this.labelControl11.Location = new System.Drawing.Point(28, 264);
		this.labelControl11.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl11.Name = "labelControl11";
		this.labelControl11.Size = new System.Drawing.Size(90, 18);
		this.labelControl11.TabIndex = 91;
		this.labelControl11.Text = "Famille article";
		// 
		// Dtau
		// 
		this.Dtau.CalendarFont = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Dtau.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.Dtau.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.Dtau.Location = new System.Drawing.Point(340, 94);
		this.Dtau.Margin = new System.Windows.Forms.Padding(2);
		this.Dtau.MinimumSize = new System.Drawing.Size(0, 29);
		this.Dtau.Name = "Dtau";
		this.Dtau.Size = new System.Drawing.Size(112, 29);
		this.Dtau.TabIndex = 163;
		// 
		// Dtdu
		// 
		this.Dtdu.CalendarFont = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Dtdu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.Dtdu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.Dtdu.Location = new System.Drawing.Point(137, 94);
		this.Dtdu.Margin = new System.Windows.Forms.Padding(2);
		this.Dtdu.MinimumSize = new System.Drawing.Size(0, 29);
		this.Dtdu.Name = "Dtdu";
		this.Dtdu.Size = new System.Drawing.Size(114, 29);
		this.Dtdu.TabIndex = 162;
		// 
		// Tmdu
		// 
		this.Tmdu.EditValue = System.TimeSpan.Parse("00:00:00");
		this.Tmdu.Location = new System.Drawing.Point(137, 139);
		this.Tmdu.Name = "Tmdu";
		this.Tmdu.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Tmdu.Properties.Appearance.Options.UseFont = true;
		this.Tmdu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.Tmdu.Size = new System.Drawing.Size(114, 26);
		this.Tmdu.TabIndex = 165;
		// 
		// Tmau
		// 
		this.Tmau.EditValue = System.TimeSpan.Parse("00:00:00");
		this.Tmau.Location = new System.Drawing.Point(340, 139);
		this.Tmau.Name = "Tmau";
		this.Tmau.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Tmau.Properties.Appearance.Options.UseFont = true;
		this.Tmau.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.Tmau.Size = new System.Drawing.Size(112, 26);
		this.Tmau.TabIndex = 166;
		// 
		// labelControl15
		// 
		this.labelControl15.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl15.Appearance.Options.UseFont = true;
		this.labelControl15.Location = new System.Drawing.Point(78, 384);
		this.labelControl15.Name = "labelControl15";
		this.labelControl15.Size = new System.Drawing.Size(40, 18);
		this.labelControl15.TabIndex = 168;
		this.labelControl15.Text = "Article";
		// 
		// CboJour
		// 
		this.CboJour.Location = new System.Drawing.Point(137, 183);
		this.CboJour.Name = "CboJour";
		this.CboJour.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.CboJour.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.CboJour.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25f);
		this.CboJour.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
		this.CboJour.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
		this.CboJour.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
		this.CboJour.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
		this.CboJour.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.CboJour.Properties.Appearance.Options.UseBorderColor = true;
		this.CboJour.Properties.Appearance.Options.UseFont = true;
		this.CboJour.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
		this.CboJour.Properties.AppearanceDisabled.Options.UseBorderColor = true;
		this.CboJour.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
		this.CboJour.Properties.AppearanceFocused.Options.UseBorderColor = true;
		this.CboJour.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
		this.CboJour.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
		this.CboJour.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
		this.CboJour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.CboJour.Properties.DropDownRows = 8;
		this.CboJour.Properties.Items.AddRange(new object[] {
		"Tout",
		"Lundi",
		"Mardi",
		"Mercredi",
		"Jeudi",
		"Vendredi",
		"Samedi",
		"Dimanche"});
		this.CboJour.Properties.MaxLength = 50;
		this.CboJour.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
		this.CboJour.Size = new System.Drawing.Size(161, 24);
		this.CboJour.TabIndex = 167;
		// 
		// labelControl12
		// 
		this.labelControl12.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl12.Appearance.Options.UseFont = true;
		this.labelControl12.Location = new System.Drawing.Point(21, 346);
		this.labelControl12.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl12.Name = "labelControl12";
		this.labelControl12.Size = new System.Drawing.Size(97, 18);
		this.labelControl12.TabIndex = 169;
		this.labelControl12.Text = "Gamme article";
		// 
		// labelControl13
		// 
		this.labelControl13.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl13.Appearance.Options.UseFont = true;
		this.labelControl13.Location = new System.Drawing.Point(9, 305);
		this.labelControl13.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl13.Name = "labelControl13";
		this.labelControl13.Size = new System.Drawing.Size(109, 18);
		this.labelControl13.TabIndex = 170;
		this.labelControl13.Text = "Collection article";
		// 
		// BtnFamClient
		// 
		this.BtnFamClient.Location = new System.Drawing.Point(137, 224);
		this.BtnFamClient.Name = "BtnFamClient";
		this.BtnFamClient.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.BtnFamClient.Properties.Appearance.Options.UseFont = true;
		this.BtnFamClient.Properties.Appearance.Options.UseImage = true;
		this.BtnFamClient.Properties.AppearanceDisabled.Options.UseImage = true;
		this.BtnFamClient.Properties.AppearanceFocused.Options.UseImage = true;
		this.BtnFamClient.Properties.AppearanceReadOnly.Options.UseImage = true;
		editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
		editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
		serializableAppearanceObject1.Options.UseImage = true;
		serializableAppearanceObject2.Options.UseImage = true;
		serializableAppearanceObject3.Options.UseImage = true;
		serializableAppearanceObject4.Options.UseImage = true;
		this.BtnFamClient.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.BtnFamClient.Properties.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnFamClient.Properties.ContextImageOptions.Image")));
		this.BtnFamClient.Size = new System.Drawing.Size(303, 26);
		this.BtnFamClient.TabIndex = 172;
		this.BtnFamClient.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnEditClient_ButtonClick);
		// 
		// BtnCollArt
		// 
		this.BtnCollArt.Location = new System.Drawing.Point(137, 298);
		this.BtnCollArt.Name = "BtnCollArt";
		this.BtnCollArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.BtnCollArt.Properties.Appearance.Options.UseFont = true;
		this.BtnCollArt.Properties.Appearance.Options.UseImage = true;
		this.BtnCollArt.Properties.AppearanceDisabled.Options.UseImage = true;
		this.BtnCollArt.Properties.AppearanceFocused.Options.UseImage = true;
		this.BtnCollArt.Properties.AppearanceReadOnly.Options.UseImage = true;
		editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
		serializableAppearanceObject5.Options.UseImage = true;
		serializableAppearanceObject6.Options.UseImage = true;
		serializableAppearanceObject7.Options.UseImage = true;
		serializableAppearanceObject8.Options.UseImage = true;
		this.BtnCollArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.BtnCollArt.Properties.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCollArt.Properties.ContextImageOptions.Image")));
		this.BtnCollArt.Size = new System.Drawing.Size(303, 26);
		this.BtnCollArt.TabIndex = 173;
		this.BtnCollArt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnCollArt_ButtonClick);
		// 
		// BtnGammeArt
		// 
		this.BtnGammeArt.Location = new System.Drawing.Point(137, 335);
		this.BtnGammeArt.Name = "BtnGammeArt";
		this.BtnGammeArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.BtnGammeArt.Properties.Appearance.Options.UseFont = true;
		this.BtnGammeArt.Properties.Appearance.Options.UseImage = true;
		this.BtnGammeArt.Properties.AppearanceDisabled.Options.UseImage = true;
		this.BtnGammeArt.Properties.AppearanceFocused.Options.UseImage = true;
		this.BtnGammeArt.Properties.AppearanceReadOnly.Options.UseImage = true;
		editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
		editorButtonImageOptions3.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
		serializableAppearanceObject9.Options.UseImage = true;
		serializableAppearanceObject10.Options.UseImage = true;
		serializableAppearanceObject11.Options.UseImage = true;
		serializableAppearanceObject12.Options.UseImage = true;
		this.BtnGammeArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.BtnGammeArt.Properties.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGammeArt.Properties.ContextImageOptions.Image")));
		this.BtnGammeArt.Size = new System.Drawing.Size(303, 26);
		this.BtnGammeArt.TabIndex = 174;
		this.BtnGammeArt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnGammeArt_ButtonClick);
		// 
		// BtnFamArt
		// 
		this.BtnFamArt.Location = new System.Drawing.Point(137, 261);
		this.BtnFamArt.Name = "BtnFamArt";
		this.BtnFamArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.BtnFamArt.Properties.Appearance.Options.UseFont = true;
		this.BtnFamArt.Properties.Appearance.Options.UseImage = true;
		this.BtnFamArt.Properties.AppearanceDisabled.Options.UseImage = true;
		this.BtnFamArt.Properties.AppearanceFocused.Options.UseImage = true;
		this.BtnFamArt.Properties.AppearanceReadOnly.Options.UseImage = true;
		editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
		editorButtonImageOptions4.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
		serializableAppearanceObject13.Options.UseImage = true;
		serializableAppearanceObject14.Options.UseImage = true;
		serializableAppearanceObject15.Options.UseImage = true;
		serializableAppearanceObject16.Options.UseImage = true;
		this.BtnFamArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.BtnFamArt.Properties.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnFamArt.Properties.ContextImageOptions.Image")));
		this.BtnFamArt.Size = new System.Drawing.Size(303, 26);
		this.BtnFamArt.TabIndex = 176;
		this.BtnFamArt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnFamArt_ButtonClick);
		// 
		// BtnArt
		// 
		this.BtnArt.Location = new System.Drawing.Point(137, 381);
		this.BtnArt.Name = "BtnArt";
		this.BtnArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.BtnArt.Properties.Appearance.Options.UseFont = true;
		this.BtnArt.Properties.Appearance.Options.UseImage = true;
		this.BtnArt.Properties.AppearanceDisabled.Options.UseImage = true;
		this.BtnArt.Properties.AppearanceFocused.Options.UseImage = true;
		this.BtnArt.Properties.AppearanceReadOnly.Options.UseImage = true;
		editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
		editorButtonImageOptions5.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
		serializableAppearanceObject17.Options.UseImage = true;
		serializableAppearanceObject18.Options.UseImage = true;
		serializableAppearanceObject19.Options.UseImage = true;
		serializableAppearanceObject20.Options.UseImage = true;
		this.BtnArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.BtnArt.Properties.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnArt.Properties.ContextImageOptions.Image")));
		this.BtnArt.Size = new System.Drawing.Size(303, 26);
		this.BtnArt.TabIndex = 177;
		this.BtnArt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnArt_ButtonClick);
		// 
		// TbxRemise
		// 
		this.TbxRemise.Location = new System.Drawing.Point(351, 421);
		this.TbxRemise.Name = "TbxRemise";
		this.TbxRemise.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.TbxRemise.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.TbxRemise.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25f);
		this.TbxRemise.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
		this.TbxRemise.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
		this.TbxRemise.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
		this.TbxRemise.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
		this.TbxRemise.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.TbxRemise.Properties.Appearance.Options.UseBorderColor = true;
		this.TbxRemise.Properties.Appearance.Options.UseFont = true;
		this.TbxRemise.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
		this.TbxRemise.Properties.AppearanceDisabled.Options.UseBorderColor = true;
		this.TbxRemise.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
		this.TbxRemise.Properties.AppearanceFocused.Options.UseBorderColor = true;
		this.TbxRemise.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
		this.TbxRemise.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
		this.TbxRemise.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
		this.TbxRemise.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
		this.TbxRemise.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
		this.TbxRemise.Properties.MaskSettings.Set("mask", "n3");
		this.TbxRemise.Properties.MaxLength = 50;
		this.TbxRemise.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
		this.TbxRemise.Size = new System.Drawing.Size(89, 24);
		this.TbxRemise.TabIndex = 178;
		// 
		// labelControl4
		// 
		this.labelControl4.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl4.Appearance.Options.UseFont = true;
		this.labelControl4.Location = new System.Drawing.Point(67, 424);
		this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
		this.labelControl4.Name = "labelControl4";
		this.labelControl4.Size = new System.Drawing.Size(51, 18);
		this.labelControl4.TabIndex = 179;
		this.labelControl4.Text = "Remise";
		// 
		// CboRemise
		// 
		this.CboRemise.Location = new System.Drawing.Point(137, 418);
		this.CboRemise.Name = "CboRemise";
		this.CboRemise.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.CboRemise.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
		this.CboRemise.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25f);
		this.CboRemise.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
		this.CboRemise.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
		this.CboRemise.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
		this.CboRemise.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
		this.CboRemise.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.CboRemise.Properties.Appearance.Options.UseBorderColor = true;
		this.CboRemise.Properties.Appearance.Options.UseFont = true;
		this.CboRemise.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
		this.CboRemise.Properties.AppearanceDisabled.Options.UseBorderColor = true;
		this.CboRemise.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
		this.CboRemise.Properties.AppearanceFocused.Options.UseBorderColor = true;
		this.CboRemise.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
		this.CboRemise.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
		this.CboRemise.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
		this.CboRemise.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.CboRemise.Properties.DropDownRows = 4;
		this.CboRemise.Properties.Items.AddRange(new object[] {
		"Remise par unité",
		"Remise par quantité",
		"Remise par montant",
		"Article offert par quantité"});
		this.CboRemise.Properties.MaxLength = 50;
		this.CboRemise.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
		this.CboRemise.Size = new System.Drawing.Size(161, 24);
		this.CboRemise.TabIndex = 180;
		this.CboRemise.SelectedValueChanged += new System.EventHandler(this.CboRemise_SelectedValueChanged);
		// 
		// labelControl62
		// 
		this.labelControl62.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labelControl62.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
		this.labelControl62.Appearance.Options.UseFont = true;
		this.labelControl62.Appearance.Options.UseForeColor = true;
		this.labelControl62.Location = new System.Drawing.Point(39, 466);
		this.labelControl62.Name = "labelControl62";
		this.labelControl62.Size = new System.Drawing.Size(79, 17);
		this.labelControl62.TabIndex = 357;
		this.labelControl62.Text = "Appliquer sur";
		// 
		// ChkDevis
		// 
		this.ChkDevis.Location = new System.Drawing.Point(137, 463);
		this.ChkDevis.Name = "ChkDevis";
		this.ChkDevis.Properties.Caption = "Devis";
		this.ChkDevis.Size = new System.Drawing.Size(54, 20);
		this.ChkDevis.TabIndex = 358;
		// 
		// ChkCommande
		// 
		this.ChkCommande.Location = new System.Drawing.Point(198, 463);
		this.ChkCommande.Name = "ChkCommande";
		this.ChkCommande.Properties.Caption = "Commandes";
		this.ChkCommande.Size = new System.Drawing.Size(91, 20);
		this.ChkCommande.TabIndex = 359;
		// 
		// ChkBl
		// 
		this.ChkBl.Location = new System.Drawing.Point(299, 463);
		this.ChkBl.Name = "ChkBl";
		this.ChkBl.Properties.Caption = "BL";
		this.ChkBl.Size = new System.Drawing.Size(38, 20);
		this.ChkBl.TabIndex = 360;
		// 
		// ChkFacture
		// 
		this.ChkFacture.Location = new System.Drawing.Point(347, 463);
		this.ChkFacture.Name = "ChkFacture";
		this.ChkFacture.Properties.Caption = "Factures";
		this.ChkFacture.Size = new System.Drawing.Size(71, 20);
		this.ChkFacture.TabIndex = 361;
		// 
		// ChkTicket
		// 
		this.ChkTicket.Location = new System.Drawing.Point(428, 463);
		this.ChkTicket.Name = "ChkTicket";
		this.ChkTicket.Properties.Caption = "Tickets de caisse";
		this.ChkTicket.Size = new System.Drawing.Size(113, 20);
		this.ChkTicket.TabIndex = 362;
		// 
		// gridControl
		// 
		this.gridControl.DataSource = this.customerInfoBindingSource;
		this.gridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
		this.gridControl.Location = new System.Drawing.Point(624, 56);
		this.gridControl.MainView = this.gridView;
		this.gridControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
		this.gridControl.Name = "gridControl";
		this.gridControl.Size = new System.Drawing.Size(291, 467);
		this.gridControl.TabIndex = 363;
		this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
		this.gridView});
		// 
		// gridView
		// 
		this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
		this.C1,
		this.C2});
		this.gridView.DetailHeight = 284;
		this.gridView.GridControl = this.gridControl;
		this.gridView.Name = "gridView";
		this.gridView.OptionsCustomization.AllowGroup = false;
		this.gridView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
		// 
		// C1
		// 
		this.C1.FieldName = "C1";
		this.C1.MinWidth = 17;
		this.C1.Name = "C1";
		this.C1.Visible = true;
		this.C1.VisibleIndex = 0;
		this.C1.Width = 64;
		// 
		// C2
		// 
		this.C2.FieldName = "C2";
		this.C2.MinWidth = 17;
		this.C2.Name = "C2";
		this.C2.Visible = true;
		this.C2.VisibleIndex = 1;
		this.C2.Width = 64;
		// 
		// customerInfoBindingSource
		// 
		this.customerInfoBindingSource.DataMember = "CustomerInfo";
		// 
		// ChkActif
		// 
		this.ChkActif.Location = new System.Drawing.Point(493, 145);
		this.ChkActif.Name = "ChkActif";
		this.ChkActif.Properties.Caption = "Active";
		this.ChkActif.Size = new System.Drawing.Size(54, 20);
		this.ChkActif.TabIndex = 364;
		// 
		// BtnAnnuler
		// 
		this.BtnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
		this.BtnAnnuler.Appearance.Options.UseFont = true;
		this.BtnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
		this.BtnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
		this.BtnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
		this.BtnAnnuler.AppearancePressed.Options.UseBorderColor = true;
		this.BtnAnnuler.Location = new System.Drawing.Point(512, 548);
		this.BtnAnnuler.Name = "BtnAnnuler";
		this.BtnAnnuler.Size = new System.Drawing.Size(129, 40);
		this.BtnAnnuler.TabIndex = 365;
		this.BtnAnnuler.Text = "Annuler";
		this.BtnAnnuler.Visible = false;
		this.BtnAnnuler.Click += new System.EventHandler(this.BtnAnnuler_Click);
		// 
		// BtnQuitter
		// 
		this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
		this.BtnQuitter.Appearance.Options.UseFont = true;
		this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
		this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
		this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
		this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
		this.BtnQuitter.Location = new System.Drawing.Point(512, 548);
		this.BtnQuitter.Name = "BtnQuitter";
		this.BtnQuitter.Size = new System.Drawing.Size(129, 40);
		this.BtnQuitter.TabIndex = 366;
		this.BtnQuitter.Text = "Quitter";
		this.BtnQuitter.Visible = false;
		this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
		// 
		// OperationCommerciale
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(950, 614);
		this.Controls.Add(this.BtnAnnuler);
		this.Controls.Add(this.BtnQuitter);
		this.Controls.Add(this.ChkActif);
		this.Controls.Add(this.gridControl);
		this.Controls.Add(this.ChkTicket);
		this.Controls.Add(this.ChkFacture);
		this.Controls.Add(this.ChkBl);
		this.Controls.Add(this.ChkCommande);
		this.Controls.Add(this.ChkDevis);
		this.Controls.Add(this.labelControl62);
		this.Controls.Add(this.CboRemise);
		this.Controls.Add(this.labelControl4);
		this.Controls.Add(this.TbxRemise);
		this.Controls.Add(this.BtnArt);
		this.Controls.Add(this.BtnFamArt);
		this.Controls.Add(this.BtnGammeArt);
		this.Controls.Add(this.BtnCollArt);
		this.Controls.Add(this.BtnFamClient);
		this.Controls.Add(this.labelControl13);
		this.Controls.Add(this.labelControl12);
		this.Controls.Add(this.labelControl15);
		this.Controls.Add(this.CboJour);
		this.Controls.Add(this.Tmau);
		this.Controls.Add(this.Tmdu);
		this.Controls.Add(this.Dtau);
		this.Controls.Add(this.Dtdu);
		this.Controls.Add(this.labelControl11);
		this.Controls.Add(this.labelControl9);
		this.Controls.Add(this.labelControl10);
		this.Controls.Add(this.labelControl8);
		this.Controls.Add(this.labelControl7);
		this.Controls.Add(this.labelControl6);
		this.Controls.Add(this.labelControl5);
		this.Controls.Add(this.BtnValider);
		this.Controls.Add(this.TbxNom);
		this.Controls.Add(this.TbxCode);
		this.Controls.Add(this.labelControl3);
		this.Controls.Add(this.labelControl2);
		this.Controls.Add(this.labelControl1);
		this.Name = "OperationCommerciale";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Paramétrage des opérations commerciales";
		this.Load += new System.EventHandler(this.OperationCommerciale_Load);
		((System.ComponentModel.ISupportInitialize)(this.TbxNom.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.Tmdu.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.Tmau.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.CboJour.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnFamClient.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnCollArt.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnGammeArt.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnFamArt.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.BtnArt.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.TbxRemise.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.CboRemise.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkDevis.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkCommande.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkBl.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkFacture.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkTicket.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.customerInfoBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ChkActif.Properties)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
