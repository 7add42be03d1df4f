/*
 * Collects serial numbers for one article and one supplier into a staging table, then copies the
 * staged rows into SerialNumber when the user saves. Article and supplier are picked either by
 * typing a code and pressing Enter or through SelectForm. The form and SelectForm exchange the
 * search through shared MyPub fields: varTable and vCherche go in, and vCode and vLibelle come
 * back. Each Enter in TbxSn checks the serial against both SerialNumber and the staging table,
 * inserts it, and reloads the grid. Delete in the grid removes a staged row, and Enregistrer moves
 * every staged row at once and empties the staging table.
 */
using DevExpress.XtraEditors;
using MetroFramework.Controls;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.Sav
{
    /// <summary>
    /// Formulaire de saisie des Numéros de Série
    /// </summary>
    public partial class SaisieSerial : XtraForm
    {
        #region Variables
        /// <summary>
        /// Code and label of the article and supplier, read from the button texts each time Enter
        /// is pressed in TbxSn; vIsSerial is the duplicate flag for the serial being checked.
        /// </summary>
        string vCodeArt, vlib, vCodeFrs, vNomFrs;
        bool vIsSerial = false;
        /// <summary>
        /// Name of the staging table, built from MyPub.IdPoste plus "SerialNumber", so each IdPoste
        /// value works on its own table. The code only truncates, inserts, selects and deletes, so
        /// the table must already exist.
        /// </summary>
        string vTempSerial = MyPub.IdPoste + "SerialNumber";
        #endregion

        public SaisieSerial()
        {
            InitializeComponent();
        }

        #region Load

        /// <summary>
        /// Runs once when the form opens.
        /// </summary>
        private void SaisieSerial_Load(object sender, EventArgs e)
        {
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            // Empties the staging table so rows left from an earlier session are not saved by the
            // next Enregistrer.
            MyPub.ExecQuery("TRUNCATE TABLE " + vTempSerial);
            // Index 0 is the empty item, so the user must pick a document type before serials are
            // accepted.
            CboTypeDoc.SelectedIndex = 0;
        }

        #endregion

        #region Boutons Tier / Article

        private void BtnTier_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelectTier();
        }

        /// <summary>
        /// The search text goes to SelectForm through MyPub.varTable and MyPub.vCherche, and the
        /// choice comes back in MyPub.vCode and MyPub.vLibelle after the dialog closes. An empty
        /// vCode is treated as a cancel.
        /// </summary>
        private void SelectTier()
        {
            MyPub.varTable = "Fournisseur";
            MyPub.vCherche = BtnTier.Text.Trim();
            using (SelectForm f = new SelectForm())
            {
                f.Text = " Recherche Fournisseur";
                f.ShowDialog();
            }

            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                // The "code : label" text is read back later through MyPub.JibCodeText and
                // MyPub.JibLibText.
                BtnTier.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            else
            {
                BtnTier.Text = "";
                BtnTier.Focus();
            }
        }

        private void BtnArt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelectArt();
        }

        /// <summary>
        /// Works like SelectTier, but varSousTable and TypeDoubleTab are also cleared first, and
        /// the chosen article is accepted only if its Serialise column is '1'. In that case the
        /// label and GarantieMois come from the Article row.
        /// </summary>
        private void SelectArt()
        {
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = "Article";
            MyPub.vCherche = MyPub.Str(BtnArt.Text).Trim();
            using (SelectForm f = new SelectForm())
            {
                f.Text = " Recherche Articles";
                f.ShowDialog();
            }

            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                BtnArt.Text = MyPub.vCode + " : " + MyPub.vLibelle;
                SqlDataReader q = MyPub.ExecuteReaderSelect(
                    "SELECT * FROM Article WHERE Code = @Code AND Serialise = '1'",
                    new Dictionary<string, object> { { "@Code", MyPub.JibCodeText(BtnArt) } });
                if (q.HasRows)
                {
                    while (q.Read())
                    {
                        BtnArt.Text = MyPub.vCode + " : " + q["Libelle"].ToString();
                        TbxGarantie.Text = q["GarantieMois"].ToString();
                    }
                }
                else
                {
                    XtraMessageBox.Show("L'article n'est pas serialisé.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    BtnArt.Text = "";
                    BtnArt.Focus();
                    // This return skips the reset of vCode and vLibelle at the end of the method.
                    return;
                }
            }
            else
            {
                BtnArt.Text = "";
                BtnArt.Focus();
            }
            // Reached after a successful choice and after a cancel, so the next lookup starts from
            // empty results.
            MyPub.vCode = "";
            MyPub.vLibelle = "";
        }

        #endregion

        #region KeyDown

        /// <summary>
        /// When Enter is pressed and the typed code matches a serialised article, the label and
        /// warranty are filled in without opening a dialog. For example, "A100" becomes "A100 : "
        /// plus its Libelle. An unknown or non-serialised code, or an empty box, opens the search
        /// dialog instead.
        /// </summary>
        private void BtnArt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(MyPub.JibCodeText(BtnArt)))
                {
                    SqlDataReader q = MyPub.ExecuteReaderSelect(
                        "SELECT * FROM Article WHERE Code = @Code AND Serialise = '1'",
                        new Dictionary<string, object> { { "@Code", MyPub.JibCodeText(BtnArt) } });
                    if (q.HasRows)
                    {
                        while (q.Read())
                        {
                            BtnArt.Text = q["Code"].ToString() + " : " + q["Libelle"].ToString();
                            TbxGarantie.Text = q["GarantieMois"].ToString();
                        }
                        return;
                    }
                    else
                    {
                        SelectArt();
                    }
                }
                else
                {
                    BtnArt.Text = "";
                    SelectArt();
                }
            }
        }

        /// <summary>
        /// Looks up the whole trimmed text of BtnTier, not only its code part. If no row matches,
        /// the while loop never runs and the text stays as typed. No dialog is opened in that case.
        /// </summary>
        private void BtnTier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(MyPub.JibCodeText(BtnTier)))
                {
                    using (SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString()))
                    {
                        cnx.Open();
                        SqlCommand q = new SqlCommand("SELECT * FROM Fournisseur WHERE Code = @Code ", cnx);
                        q.Parameters.AddWithValue("@Code", MyPub.Str(BtnTier.Text));
                        SqlDataReader rd = q.ExecuteReader();
                        while (rd.Read())
                        {
                            BtnTier.Text = rd["Code"].ToString() + " : " + rd["Libelle"].ToString();
                        }
                    }
                }
                else
                {
                    BtnTier.Text = "";
                    SelectTier();
                }
            }
        }

        #endregion

        #region RemplirSerial

        /// <summary>
        /// Reloads the grid from the staging table, ordered by article and then SN. Called after
        /// every insert and every delete.
        /// </summary>
        private void RemplirSerial()
        {
            MyPub.ExecuteReader(
                "SELECT CodeArticle, SN FROM " + vTempSerial + " ORDER BY CodeArticle, SN",
                gridControl2);
        }

        #endregion

        #region Enregistrer

        private void BtnEnregistrer_Click(object sender, EventArgs e)
        {
            // INSERT ... SELECT * copies columns by position, so the staging table must have the
            // same column order as SerialNumber. The truncate runs in the same batch, right after
            // the copy.
            MyPub.ExecQuery(
                "INSERT INTO SerialNumber SELECT * FROM " + vTempSerial + ";" +
                "TRUNCATE TABLE " + vTempSerial);
            // The document type and date are kept. The warranty is cleared and will be set back to
            // "0" at the next serial entry.
            BtnArt.Text = "";
            BtnTier.Text = "";
            TbxGarantie.Text = "";
            TbxNumDocA.Text = "";
            TbxSn.Text = "";
            gridControl2.DataSource = null;
        }

        #endregion

        #region Quitter

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Saisie SN (TbxSn)

        /// <summary>
        /// Only Enter acts. It needs an article and a supplier, fills in "0" for an empty warranty
        /// or document number, and needs a document type. The serial is then checked for
        /// duplicates, staged, and the box is cleared for the next scan.
        /// </summary>
        private void TbxSn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                vCodeArt = MyPub.JibCodeText(BtnArt);
                vlib = MyPub.JibLibText(BtnArt);
                vCodeFrs = MyPub.JibCodeText(BtnTier);
                vNomFrs = MyPub.JibLibText(BtnTier);

                if (string.IsNullOrEmpty(vCodeArt) || string.IsNullOrEmpty(vCodeFrs))
                {
                    XtraMessageBox.Show("Veuillez sélectionner un article et/ou fournisseur.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // A serial that is empty after trimming is ignored by the check at 712.
                string sn = TbxSn.Text.Trim();

                // Valeurs par défaut
                if (string.IsNullOrEmpty(TbxGarantie.Text))
                    TbxGarantie.Text = "0";
                if (string.IsNullOrEmpty(TbxNumDocA.Text))
                    TbxNumDocA.Text = "0";

                if (string.IsNullOrEmpty(CboTypeDoc.Text))
                {
                    XtraMessageBox.Show("Veuillez choisir un type de documet d'entrée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (!string.IsNullOrEmpty(sn))
                {
                    string req = "SELECT SN FROM SerialNumber WHERE SN = @SN";
                    string req1 = "SELECT SN FROM " + vTempSerial + " WHERE SN = @SN";

                    // Reset before each check. A match in either SerialNumber or the staging table
                    // sets it to true.
                    vIsSerial = false;
                    try
                    {
                        using (SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString()))
                        {
                            cnx.Open();
                            using (SqlCommand c = new SqlCommand(req, cnx))
                            {
                                c.Parameters.AddWithValue("@SN", sn);
                                using (SqlDataReader r = c.ExecuteReader())
                                {
                                    if (r.HasRows)
                                        vIsSerial = true;
                                }
                            }
                            using (SqlCommand c = new SqlCommand(req1, cnx))
                            {
                                c.Parameters.AddWithValue("@SN", sn);
                                using (SqlDataReader r = c.ExecuteReader())
                                {
                                    if (r.HasRows)
                                        vIsSerial = true;
                                }
                            }
                        }

                        if (vIsSerial)
                        {
                            XtraMessageBox.Show("SN déja saisie.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Erreur lors de la validation : " + ex.Message);
                        vIsSerial = false;
                    }

                    // Values are positional: the SN, five empty strings, article, label, date as
                    // "yyyy/MM/dd" text, type, document number, supplier, warranty, and then the
                    // literal 'E'.
                    MyPub.ExecQuery(
                        "INSERT INTO " + vTempSerial + " VALUES(@SN,'','','','','',"
                        + "@CodeArt,@Lib,@DateDoc,@TypeDoc,@NumDoc,@CodeFrs,@NomFrs,@Garantie, 'E')",
                        new[]
                        {
                            new SqlParameter("@SN", sn),
                            new SqlParameter("@CodeArt", vCodeArt),
                            new SqlParameter("@Lib", vlib ?? ""),
                            new SqlParameter("@DateDoc", TbxdateDocA.Value.ToString("yyyy/MM/dd")),
                            new SqlParameter("@TypeDoc", CboTypeDoc.Text),
                            new SqlParameter("@NumDoc", TbxNumDocA.Text),
                            new SqlParameter("@CodeFrs", vCodeFrs),
                            new SqlParameter("@NomFrs", vNomFrs ?? ""),
                            new SqlParameter("@Garantie", TbxGarantie.Text)
                        });

                    RemplirSerial();
                    // Only the serial is cleared, so several serials can be entered in a row for
                    // the same article, supplier and document.
                    TbxSn.Text = "";
                }
            }
        }

        #endregion

        #region GridControl2 - suppression

        /// <summary>
        /// Deletes the staging row matching the focused grid row's article and SN, then reloads the
        /// grid. With no focused row, both values become "", so only a row with empty code and SN
        /// would be removed.
        /// </summary>
        private void gridControl2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                string code = gridView2.GetFocusedRowCellValue("CodeArticle")?.ToString() ?? "";
                string sn = gridView2.GetFocusedRowCellValue("SN")?.ToString() ?? "";
                MyPub.ExecQuery(
                    "DELETE FROM " + vTempSerial + " WHERE CodeArticle = @CodeArticle AND SN = @SN",
                    new[]
                    {
                        new SqlParameter("@CodeArticle", code),
                        new SqlParameter("@SN", sn)
                    });
                RemplirSerial();
            }
        }

        #endregion
    }
}
