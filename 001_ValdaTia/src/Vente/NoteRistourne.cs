/*
 * Records rebate notes in either the client or the supplier rebate table, chosen on load from
 * MyPub.TableTier, and lists existing notes in a grid with the newest number first. The
 * beneficiary is picked through SelectForm, which is driven only through static MyPub fields:
 * varTable and vCherche go in, vCode and vLibelle come back. The beneficiary's fiscal number,
 * address and city are then read from the third-party table into labels. Saving deletes any row
 * with the same number and inserts the form's values, so saving an existing number replaces that
 * note. Double-clicking a grid row loads it back for editing.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.Vente
{
    public partial class NoteRistourne : XtraForm
    {
        /// <summary>
        /// Holds the SQL text of the latest query; each method overwrites it before use.
        /// </summary>
        string qry;
        /// <summary>
        /// Set only in NoteRistourne_Load; every note query builds its table name from it, so the
        /// grid and save paths depend on Load having run.
        /// </summary>
        string vTableRist;

        public NoteRistourne()
        {
            InitializeComponent();
        }

        #region "Initialisation"

        private void BtnTier_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelectTier();
            RemplirFormTier(MyPub.JibCodeText(BtnTier));
        }

        /// <summary>
        /// Clears the sub-table and double-tab settings and passes the third-party table and the
        /// current text as the search term before opening the modal dialog. A non-empty MyPub.vCode
        /// afterwards means a row was chosen, and the text becomes "code : label", which
        /// MyPub.JibCodeText and MyPub.JibLibText read again later.
        /// </summary>
        private void SelectTier()
        {
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = MyPub.TableTier;
            MyPub.vCherche = BtnTier.Text.Trim();
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche " + MyPub.TableTier;
                frm.ShowDialog();
            }
            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                BtnTier.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            else
            {
                BtnTier.Text = "";
                BtnTier.Focus();
            }

            // Resetting the shared results keeps a later dialog or the Enter handler from seeing
            // this selection.
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            RemplirFormTier(MyPub.JibCodeText(BtnTier));
        }

        /// <summary>
        /// On Enter, text already present is treated as a selection and its details are looked up.
        /// Empty text opens the search dialog instead.
        /// </summary>
        private void BtnTier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                MyPub.vCode = BtnTier.Text;
                if (!string.IsNullOrEmpty(MyPub.vCode))
                {
                    RemplirFormTier(MyPub.JibCodeText(BtnTier));
                }
                else
                {
                    BtnTier.Text = "";
                    SelectTier();
                }
            }
        }
        private void NoteRistourne_Load(object sender, EventArgs e)
        {
            LbTitle.Text = MyPub.vtitleForm;
            if (MyPub.TableTier == "Client")
            {
                vTableRist = "RistourneClient";
            }
            else
            {
                vTableRist = "RistourneFrs";
            }
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            // BtnQuitter and BtnAnnuler share the same location, so bringing Quitter to the front
            // decides which one the user sees.
            BtnQuitter.BringToFront();
            BtnQuitter.Visible = true;
            RemplirGrid();
            TbxNumero.Text = MyPub.DeterminerNum(vTableRist, null, null);
        }

        #endregion

        /// <summary>
        /// ExecuteReader fills gridControl1 with every note, highest Numero first.
        /// </summary>
        private void RemplirGrid()
        {
            gridControl1.DataSource = null;
            qry = "SELECT Numero,Reference,DateRistourne,CodeTier,NomTier,Montant FROM " + vTableRist + " ORDER BY Numero DESC";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        /// <summary>
        /// The row-count check avoids reading Numero from a focused row when the grid is empty.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                int vNumRist = Convert.ToInt32(gridView1.GetFocusedRowCellValue("Numero"));
                RemplirFormModif(vNumRist);
            }
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Any of the three fields being empty stops the save before anything is written.
            if (string.IsNullOrEmpty(BtnTier.Text) || string.IsNullOrEmpty(TbxNumero.Text) || string.IsNullOrEmpty(TbxMontant.Text))
            {
                XtraMessageBox.Show("Merci de vérifier les données fournis, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            decimal vMontant = Convert.ToDecimal(TbxMontant.Text);
            qry = "DELETE FROM " + vTableRist + " WHERE Numero = @Numero";
            MyPub.ExecQuery(qry, new SqlParameter("@Numero", TbxNumero.Text));
            // The INSERT has no column list, so the parameter order must match the table's column
            // order. The date is sent as a "yyyy/MM/dd" string rather than a DateTime.
            qry = "INSERT INTO " + vTableRist + " VALUES(@Numero, @Reference, @CodeTier, @NomTier, @Adresse, @Ville, @MatFiscal, @DateRistourne, @Montant, @Note, @Letter)";
            MyPub.ExecQuery(qry,
                new SqlParameter("@Numero", TbxNumero.Text),
                new SqlParameter("@Reference", TbxReference.Text),
                new SqlParameter("@CodeTier", MyPub.JibCodeText(BtnTier)),
                new SqlParameter("@NomTier", MyPub.JibLibText(BtnTier)),
                new SqlParameter("@Adresse", LbAdresse.Text),
                new SqlParameter("@Ville", LbVille.Text),
                new SqlParameter("@MatFiscal", LbMatFiscal.Text),
                new SqlParameter("@DateRistourne", TbxDate.Value.ToString("yyyy/MM/dd")),
                new SqlParameter("@Montant", vMontant),
                new SqlParameter("@Note", TbxNote.Text),
                new SqlParameter("@Letter", LbLetter.Text));
            // After saving, the form is reset, the grid reloaded and a fresh number proposed.
            // DeterminerNum overwrites the "0" that ClearForm puts in TbxNumero.
            MyPub.ClearForm(this);
            RemplirGrid();
            ClearForm();
            TbxNumero.Text = MyPub.DeterminerNum(vTableRist, null, null);
        }

        private void ClearForm()
        {
            TbxNumero.Text = "0";
            BtnTier.Text = "";
            TbxReference.Text = "";
            TbxNote.Text = "";
            LbMatFiscal.Text = "Mat. Fiscal : ";
            LbAdresse.Text = "Adresse : ";
            LbVille.Text = "Ville/CP : ";
            LbLetter.Text = "";
        }

        /// <summary>
        /// Fills the three beneficiary labels from the row whose Code matches. The city label joins
        /// postal code and city with a dash, so 3000 and Sfax give "3000-Sfax". That combined
        /// string is what gets saved as Ville.
        /// </summary>
        private void RemplirFormTier(string vCodeTier)
        {
            qry = "SELECT * FROM " + MyPub.TableTier + " WHERE Code = @Code";
            Dictionary<string, object> parametres = new Dictionary<string, object>();
            parametres.Add("@Code", vCodeTier);
            SqlDataReader dr = MyPub.ExecuteReaderSelect(qry, parametres);
            // If no row matches the code, the labels are emptied so that a previous
            // beneficiary's details are not saved with it. If several rows match, the last one
            // wins.
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    LbMatFiscal.Text = dr["MatFiscal"].ToString();
                    LbAdresse.Text = dr["Adresse"].ToString();
                    LbVille.Text = dr["CodePostal"].ToString() + "-" + dr["Ville"].ToString();
                }
            }
            else
            {
                LbMatFiscal.Text = "";
                LbAdresse.Text = "";
                LbVille.Text = "";
            }
            dr.Close();
        }

        /// <summary>
        /// Loads one saved note into the editors. Ville is shown as stored because it already holds
        /// the combined postal code and city. The amount in words is rebuilt from Montant rather
        /// than read from the saved Letter column.
        /// </summary>
        private void RemplirFormModif(int vNumRist)
        {
            qry = "SELECT * FROM " + vTableRist + " WHERE Numero = " + vNumRist;
            SqlDataReader dr = MyPub.ExecuteReaderSelect(qry, (Dictionary<string, object>)null);
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    TbxNumero.Text = dr["Numero"].ToString();
                    BtnTier.Text = dr["CodeTier"].ToString() + " : " + dr["NomTier"].ToString();
                    TbxReference.Text = dr["Reference"].ToString();
                    TbxNote.Text = dr["Note"].ToString();
                    LbMatFiscal.Text = dr["MatFiscal"].ToString();
                    LbAdresse.Text = dr["Adresse"].ToString();
                    LbVille.Text = dr["Ville"].ToString();
                    TbxMontant.Text = dr["Montant"].ToString();
                    decimal vMontantHT = Convert.ToDecimal(TbxMontant.Text.ToString());
                    List<string> nombres = new List<string>();
                    nombres.Add(ToLetter.ToLettres(Convert.ToDouble(vMontantHT.ToString()), Pays.Tunisie, Devise.Dinars));
                    LbLetter.Text = MyPub.MyLetter;
                }
            }
            dr.Close();
        }

        /// <summary>
        /// Shows BtnQuitter above BtnAnnuler again, empties the controls through MyPub.ClearForm
        /// and returns focus to the beneficiary field.
        /// </summary>
        private void BtnAnnuler_Click(object sender, EventArgs e)
        {
            BtnQuitter.Visible = true;
            BtnQuitter.BringToFront();
            MyPub.ClearForm(this);
            BtnTier.Focus();
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on each edit of the amount. Empty text is skipped so the decimal conversion is not
        /// attempted. Otherwise the amount goes through ToLettres with the Tunisie and Dinars
        /// settings, and the label then shows MyPub.MyLetter.
        /// </summary>
        private void TbxMontant_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TbxMontant.Text))
            {
                decimal vMontantHT = Convert.ToDecimal(TbxMontant.Text);
                List<string> nombres = new List<string>();
                nombres.Add(ToLetter.ToLettres(Convert.ToDouble(vMontantHT.ToString()), Pays.Tunisie, Devise.Dinars));
                LbLetter.Text = MyPub.MyLetter;

            }
        }
    }
}
