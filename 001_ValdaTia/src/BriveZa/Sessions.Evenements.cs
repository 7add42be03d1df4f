/*
 * Handles the Sessions form's events: it deletes grid lines from the session's temporary tables on
 * the Delete key, writes gas purchase lines with a VAT split, spreads a new settlement amount over
 * the credit rows and refreshes the settlement recap, and highlights the focused IndexFin or
 * Prelevement cell of gridView1. After each write the grid is refilled from its temporary table
 * and the totals are recomputed. Gas entry runs article code, Enter, price, Enter, quantity,
 * Enter. The article lookup or a double-click on gridView9 must first set the VAT code and rate,
 * and the double-click also sets vOrdre and update mode.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using RapportEditor;
using ValdaTia.BriveZa;
using DataTable = System.Data.DataTable;
using Easy_;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraPrintingLinks;
using System.Printing;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.Runtime.Caching;

namespace ValdaTia.BriveZa
{
    public partial class Sessions : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Spreads the amount in vNewMntReg over the gridView4 rows in grid order, writing each
        /// row's share into Nouveau and lowering vNewMntReg as it goes. A row's due is Montant
        /// minus Reglement, and an empty Reglement counts as 0. Example: dues of 100 and 80 with
        /// 120 to spread give Nouveau 100 with Solde set to 0, then Nouveau 20, and vNewMntReg ends
        /// at 0.
        /// </summary>
        private void VentilerReg()
        {
            // Ventilation des règlements au nouveau crédit
            decimal Dd = 0, Dr = 0;
            for (int i = 0; i < gridView4.DataRowCount; i++)
            {
                Dd = 0;
                // Nouveau is cleared before the row's share is computed, so no earlier value
                // survives on a row this loop visits.
                gridView4.SetRowCellValue(i, gridView4.Columns["Nouveau"], 0);
                Dd = System.Convert.ToDecimal(gridView4.GetRowCellValue(i, "Montant"));
                if (!string.IsNullOrEmpty(gridView4.GetRowCellValue(i, gridView4.Columns["Reglement"]).ToString()))
                {
                    Dr = System.Convert.ToDecimal(gridView4.GetRowCellValue(i, "Reglement"));
                }
                else
                {
                    Dr = 0;
                }

                Dd = Dd - Dr;

                // A remainder smaller than the due is a partial payment: the row takes all of it
                // and the loop stops, and later rows are not visited, so they keep their previous
                // Nouveau. A remainder equal to the due takes the else branch, settles the row and
                // continues with 0 left.
                if (vNewMntReg < Dd)
                {
                    gridView4.SetRowCellValue(i, gridView4.Columns["Nouveau"], vNewMntReg);
                    vNewMntReg = 0;
                    return;
                }
                else
                {
                    gridView4.SetRowCellValue(i, gridView4.Columns["Nouveau"], Dd);
                    // The remainder is reduced by the value just written, which equals Dd.
                    vNewMntReg = vNewMntReg - System.Convert.ToDecimal(gridView4.GetRowCellValue(i, "Nouveau"));
                    // Solde is zeroed only on fully covered rows; the partially paid row keeps its
                    // Solde.
                    gridView4.SetRowCellValue(i, gridView4.Columns["Solde"], 0);

                }


            }

        }
        /// <summary>
        /// Zeroes Nouveau on every row, undoing any spread made by VentilerReg, before ClearCredit
        /// and CalculerCredit recompute the credit panel.
        /// </summary>
        private void BtnAnnuler_Click(object sender, EventArgs e)
        {
            if (gridView4.DataRowCount > 0)
            {
                for (int i = 0; i < gridView4.RowCount; i++)
                {
                    gridView4.SetRowCellValue(i, gridView4.Columns["Nouveau"], 0);
                }
            }
            ClearCredit();
            CalculerCredit();
            TbxMontantReg.Focus();
        }

        /// <summary>
        /// Ends entry for the current third party. It unbinds the credit grid and clears its totals
        /// so nothing of the previous party stays visible, stamps the reference with the session
        /// number, reloads the recap and credit grids, and returns focus to the third-party picker
        /// for the next party.
        /// </summary>
        private void BtnValiderReg_Click(object sender, EventArgs e)
        {

            gridControl4.DataSource = null;

            LbTotDu.Text = string.Empty;
            LbNewReg.Text = string.Empty;
            LbOldReg.Text = string.Empty;
            LbNewSolde.Text = string.Empty;

            TbxRefReg.Text = "Session : " + TbxNumSession.Text;


            RemplirGridRecapCredit();
            RemplirGridCredit();

            ClearCredit();
            CalculerCredit();

            BtnTierReg.Text = string.Empty;
            BtnTierReg.Focus();


        }

        /// <summary>
        /// Loads the settlement lines that have a third party, in Numero order, into dataTableRecap
        /// and binds it to gridControl8; rows with an empty NomTier are left out.
        /// </summary>
        void RemplirGridRecapCredit()
        {
            qry = "SELECT NomTier, NomPayement, Montant FROM " + vTempReg + " WHERE Nomtier != '' ORDER BY Numero";
            dataTableRecap = MyPub.GetDataTable(qry);
            gridControl8.DataSource = dataTableRecap;
            gridView8.RefreshData();

        }

        private void gridControl2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView2.GetFocusedRowCellValue("Ordre") != null)
            {
                // The focused product line is removed by its Ordre, then the grid, the totals and
                // CalculerBliv are refreshed.
                MyPub.ExecQuery("DELETE FROM " + vTempProduit + " WHERE Ordre = " + gridView2.GetFocusedRowCellValue("Ordre"));
                RemplirGridArt();
                CalculerTotal();
                CalculerBliv();
            }
        }


        private void gridControl3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView3.GetFocusedRowCellValue("Numero") != null)
            {
                int vNum = System.Convert.ToInt32(gridView3.GetFocusedRowCellValue("Numero").ToString());
                // The grid is unbound and rebound from a fresh query rather than refreshed;
                // TypeBeneficiaire is shown as its first character only.
                MyPub.ExecQuery("DELETE FROM " + vTempDepense + " WHERE Numero = " + vNum);
                gridControl3.DataSource = null;
                qry = "SELECT Numero, SUBSTRING(TypeBeneficiaire,1,1) AS TypeBeneficiaire, NomBeneficiaire, NomTypeMouvement, Montant FROM " + vTempDepense + " ORDER BY Numero";
                MyPub.ExecuteReader(qry, gridControl3);
                CalculerTotal();
            }
        }

        private void gridControl5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView5.GetFocusedRowCellValue("Montant") != null)
            {
                decimal npay = System.Convert.ToDecimal(gridView5.GetFocusedRowCellValue("Montant").ToString());
                // No key column is used: the row is matched on payment name and amount, so every
                // row sharing both is deleted. The amount is written with the invariant culture so
                // the SQL literal uses a dot as the decimal mark.
                MyPub.ExecQuery("DELETE FROM " + vTempRecette + " WHERE NomPayement = @NomPayement AND Montant = " + npay.ToString(CultureInfo.InvariantCulture),
                    new SqlParameter("@NomPayement", gridView5.GetFocusedRowCellValue("NomPayement").ToString()));
                RemplirGridReg();
                CalculerTotal();
            }
        }

        private void TbxQteGaz_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) in the quantity box is the last step of gas entry and writes
            // the line.
            if (e.KeyChar == 13)
            {
                ValiderLigneGaz();
            }
        }
        /// <summary>
        /// Writes one gas line to vTempAchatProduit from the entry boxes: an UPDATE of row vOrdre
        /// when a double-click on gridView9 set update mode, otherwise an INSERT. vTauxTvaArt and
        /// vCodeTvaArt must already hold the article's VAT.
        /// </summary>
        private void ValiderLigneGaz()
        {
            vguid = Guid.NewGuid();

            // Dec strips spaces and reads a comma as the decimal mark, as a dot.
            decimal vQte = Dec(TbxQteGaz.Text);
            decimal vPuTtc = Dec(TbxPuTtcGaz.Text);
            decimal vTotalTtc = vQte * vPuTtc;
            // Prices include VAT, so the VAT is taken out of the total. Example: quantity 2, unit
            // price 10 and rate 20 give a total of 20, VAT 20 - 20/1.2 = 3.333..., TotalHt
            // 16.666... and PuHt 8.333.... A quantity of 0 makes the PuHt division throw
            // DivideByZeroException.
            decimal vMontantTva = (vTotalTtc - (vTotalTtc / (1 + vTauxTvaArt / 100)));
            decimal vPuHt = (vTotalTtc - vMontantTva) / vQte;
            decimal vTotalHt = vTotalTtc - vMontantTva;

            if (vLigneProduitUpdateGaz)
            {
                // The update does not write CodeTva or TauxTva. Numbers go into the SQL text
                // formatted with the invariant culture, and text values go through parameters.
                MyPub.ExecQuery("UPDATE " + vTempAchatProduit
                    + " SET Code = @Code"
                    + ", Libelle = @Libelle"
                    + ", Qte = " + vQte.ToString(CultureInfo.InvariantCulture)
                    + ", PuHt = " + vPuHt.ToString(CultureInfo.InvariantCulture)
                    + ", PuTtc = " + vPuTtc.ToString(CultureInfo.InvariantCulture)
                    + ", MontantTva = " + vMontantTva.ToString(CultureInfo.InvariantCulture)
                    + ", TotalHt = " + vTotalHt.ToString(CultureInfo.InvariantCulture)
                    + ", TotalTtc = " + vTotalTtc.ToString(CultureInfo.InvariantCulture)
                    + ", CodePvente = @CodePvente"
                    + ", NomPvente = @NomPvente"
                    + " WHERE Ordre = " + vOrdre,
                    new SqlParameter("@Code", MyPub.JibCodeText(BtnGaz) ?? ""),
                    new SqlParameter("@Libelle", MyPub.JibLibText(BtnGaz) ?? ""),
                    new SqlParameter("@CodePvente", MyPub.JibCode(CboPdvGaz) ?? ""),
                    new SqlParameter("@NomPvente", MyPub.JibLib(CboPdvGaz) ?? ""));
            }
            else
            {
                // VALUES is positional, so the 17 values must follow the table's column order:
                // Ordre, code, label, quantity, HT and TTC unit prices, VAT code and rate, VAT
                // amount, HT and TTC totals, point of sale code and name, session, date as
                // yyyy/MM/dd text, attendant code and name.
                MyPub.ExecQuery("INSERT INTO " + vTempAchatProduit + " VALUES("
                    + MyPub.ReordonnerEtDeterminerOrdre(vTempAchatProduit) + ", "
                    + "@Code, @Libelle,"
                    + vQte.ToString(CultureInfo.InvariantCulture) + ","
                    + vPuHt.ToString(CultureInfo.InvariantCulture) + ","
                    + vPuTtc.ToString(CultureInfo.InvariantCulture) + ", @CodeTva,"
                    + vTauxTvaArt.ToString(CultureInfo.InvariantCulture) + ","
                    + vMontantTva.ToString(CultureInfo.InvariantCulture) + ","
                    + vTotalHt.ToString(CultureInfo.InvariantCulture) + ","
                    + vTotalTtc.ToString(CultureInfo.InvariantCulture) + ", @CodePvente, @NomPvente, "
                    + "@NumSession, @Date, @CodePompiste, @NomPompiste)",
                    new SqlParameter("@Code", MyPub.JibCodeText(BtnGaz) ?? ""),
                    new SqlParameter("@Libelle", MyPub.JibLibText(BtnGaz) ?? ""),
                    new SqlParameter("@CodeTva", vCodeTvaArt ?? ""),
                    new SqlParameter("@CodePvente", MyPub.JibCode(CboPdvGaz) ?? ""),
                    new SqlParameter("@NomPvente", MyPub.JibLib(CboPdvGaz) ?? ""),
                    new SqlParameter("@NumSession", TbxNumSession.Text ?? ""),
                    new SqlParameter("@Date", TbxDate.Value.ToString("yyyy/MM/dd")),
                    new SqlParameter("@CodePompiste", MyPub.JibCode(CboPompiste) ?? ""),
                    new SqlParameter("@NomPompiste", MyPub.JibLib(CboPompiste) ?? ""));
            }

            // Update mode is cleared after every write, so the next Enter inserts unless another
            // double-click selects a row; the boxes are then reset for a new line.
            vLigneProduitUpdateGaz = false;
            RemplirGridArtGaz();
            CalculerTotal();

            TbxPuTtcGaz.Text = "0.000";
            TbxQteGaz.Text = "1";
            BtnGaz.Text = "";
            BtnGaz.Focus();
        }

        private void gridView9_DoubleClick(object sender, EventArgs e)
        {

            // Loads the double-clicked gas line back into the entry boxes and switches
            // ValiderLigneGaz to update mode for that Ordre.
            GridView view = sender as GridView;
            if (view == null) return;

            int vFocusedRow = view.FocusedRowHandle;
            if (vFocusedRow == GridControl.InvalidRowHandle) return;

            vLigneProduitUpdateGaz = true;

            BtnGaz.Text = view.GetRowCellValue(vFocusedRow, "CodeArticle").ToString()
                + " : "
                + view.GetRowCellValue(vFocusedRow, "Libelle").ToString();
            TbxPuTtcGaz.Text = view.GetRowCellValue(vFocusedRow, "PuTTC").ToString();
            TbxQteGaz.Text = view.GetRowCellValue(vFocusedRow, "Qte").ToString();
            // Convert.ToInt16 throws OverflowException for an Ordre above 32767.
            vOrdre = System.Convert.ToInt16(view.GetRowCellValue(vFocusedRow, "Ordre").ToString());
            // The line keeps the VAT it was entered with, so its rewrite splits the total at that rate.
            DataRow vLigneGaz = ParametrageBase.ExecuteDataTable("SELECT CodeTva, TauxTva FROM " + vTempAchatProduit + " WHERE Ordre = @Ordre",
                new System.Collections.Generic.Dictionary<string, object> { { "@Ordre", vOrdre } }).Rows[0];
            vCodeTvaArt = vLigneGaz["CodeTva"].ToString();
            vTauxTvaArt = System.Convert.ToDecimal(vLigneGaz["TauxTva"]);
            _currentRowHandle = vFocusedRow;
        }

        private void gridControl9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView9.GetFocusedRowCellValue("Ordre") != null)
            {
                // The focused gas line is removed by its Ordre, then the gas grid and the totals
                // are reloaded.
                MyPub.ExecQuery("DELETE FROM " + vTempAchatProduit + " WHERE Ordre = " + gridView9.GetFocusedRowCellValue("Ordre"));
                RemplirGridArtGaz();
                CalculerTotal();
            }
        }

        private void BtnGaz_KeyDown(object sender, KeyEventArgs e)
        {
            // The article type is set to G on every key, before SelectArt can be reached.
            vTypeArt = "G";
            if (e.KeyCode == Keys.Enter)
            {
                // The whole box text is taken as the article code. An empty code, or one with no
                // Article match, opens SelectArt instead.
                MyPub.vCode = BtnGaz.Text;
                BtnGaz.Text = MyPub.vCode;
                BtnGaz.Text = MyPub.vCode;
                if (!string.IsNullOrEmpty(MyPub.vCode))
                {
                    qry = "SELECT * FROM Article WHERE Code = '" + MyPub.Str(MyPub.vCode) + "'";
                    SqlDataReader countryReader = MyPub.ExecuteReaderSelect(qry, null);
                    if (countryReader.HasRows)
                    {
                        // When several rows match, the last one read sets the label, the price
                        // from PaTTC and the VAT.
                        while (countryReader.Read())
                        {
                            BtnGaz.Text = MyPub.vCode + " : " + countryReader["Libelle"].ToString();
                            TbxPuTtcGaz.Text = countryReader["PaTTC"].ToString();
                            vCodeTvaArt = countryReader["CodeTva"].ToString();
                            vTauxTvaArt = System.Convert.ToDecimal(countryReader["TauxTva"].ToString());
                            TbxQteGaz.Text = "1";
                        }
                        // The reader is closed in both branches before the grid reload or
                        // SelectArt runs.
                        countryReader.Close();
                        TbxPuTtcGaz.Focus();

                        RemplirGridArtGaz();

                    }
                    else
                    {
                        countryReader.Close();
                        SelectArt();
                    }
                }
                else
                {
                    BtnGaz.Text = "";
                    SelectArt();
                }
            }
        }
        private void TbxPuTtcGaz_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Enter in the price box moves on to quantity, whose own Enter writes the line.
                TbxQteGaz.Focus();


            }
        }

        private void gridControl8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView8.GetFocusedRowCellValue("NomTier") != null)
            {
                // Deletes every settlement row of that third party, then the line rows whose UnId
                // no longer has a parent in vTempReg. The second DELETE finds those orphans only
                // after the first has run. The panel is then reset as in BtnValiderReg_Click, but
                // the reference is not stamped.
                MyPub.ExecQuery("DELETE FROM " + vTempReg + " WHERE NomTier = @NomTier",
                    new SqlParameter("@NomTier", gridView8.GetFocusedRowCellValue("NomTier").ToString()));
                MyPub.ExecQuery("DELETE FROM " + vTempRegLig + " WHERE UnId NOT IN (SELECT UnId FROM " + vTempReg + ")");
                gridControl4.DataSource = null;
                LbTotDu.Text = string.Empty;
                LbNewReg.Text = string.Empty;
                LbOldReg.Text = string.Empty;
                LbNewSolde.Text = string.Empty;

                RemplirGridRecapCredit();
                RemplirGridCredit();

                ClearCredit();
                CalculerCredit();

                BtnTierReg.Text = string.Empty;
                BtnTierReg.Focus();
            }
        }

        private void chPers_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps chPers and chAutres exclusive: checking one unchecks the other, whose handler
            // then sees Checked false and does nothing, so the two handlers do not loop. Both may
            // be unchecked.
            if (chPers.Checked)
            {
                chAutres.Checked = false;
            }
        }

        private void chAutres_CheckedChanged(object sender, EventArgs e)
        {
            if (chAutres.Checked)
            {
                chPers.Checked = false;
            }
        }
        private void Session_Click(object sender, EventArgs e)
        {
            // Only shows a warning, and only when CbPoste is empty.
            if (string.IsNullOrEmpty(CbPoste.Text))
            {
                XtraMessageBox.Show("Vérifier groupe (1, 2, 3), Opération Annulée", System.Windows.Forms.Application.CompanyName
                      , MessageBoxButtons.OK);
                return;
            }
        }
        private void BtnGaz_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The button opens the article picker for type G, as Enter does on an empty code.
            vTypeArt = "G";
            SelectArt();
        }

        /// <summary>
        /// Styles only the focused cell of IndexFin or Prelevement; other cells keep their default
        /// look. While editing (_isEditing or an open editor) the cell is bold with a red border on
        /// light yellow and the method returns early; otherwise it gets the same colours without
        /// bold. The Refresh methods below only repaint cells, and this handler restyles them on
        /// repaint.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Priorité 1: style de navigation si colonne spécifique et sélectionnée
            bool isSpecialColumn = e.Column.FieldName == "IndexFin" || e.Column.FieldName == "Prelevement";
            bool isSelectedCell = (e.RowHandle == gridView1.FocusedRowHandle && e.Column == gridView1.FocusedColumn) && isSpecialColumn;

            // Appliquer le style d'édition si on est en mode édition
            if (isSelectedCell)
            {
                if (_isEditing || gridView1.ActiveEditor != null)
                {
                    e.Appearance.BackColor = Color.LightGoldenrodYellow;
                    e.Appearance.ForeColor = Color.Black;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    e.Appearance.BorderColor = Color.Red;
                    e.Appearance.Options.UseBorderColor = true;
                    return;
                }
            }
            // Priorité 2: style de sélection simple hors édition
            if (isSelectedCell)
            {
                e.Appearance.BackColor = Color.LightGoldenrodYellow;
                e.Appearance.ForeColor = Color.Black;
                e.Appearance.BorderColor = Color.Red;
                e.Appearance.Options.UseBorderColor = true;
            }
        }

        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            // Mouse down on these columns repaints only the tracked cell; mouse up then tracks and
            // repaints the focused cell, so the highlight follows the click.
            var info = gridView1.CalcHitInfo(e.Location);
            if (info.InRowCell && (info.Column.FieldName == "IndexFin" || info.Column.FieldName == "Prelevement"))
            {
                // Rafraîchir sans style de sélection
                RefreshCellAppearance(false);
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            var info = gridView1.CalcHitInfo(e.Location);
            if (info.InRowCell && (info.Column.FieldName == "IndexFin" || info.Column.FieldName == "Prelevement"))
            {
                // Rafraîchir avec style de sélection subtil
                RefreshCellAppearance(true);
            }
        }

        /// <summary>
        /// _lastFocusedRowHandle at int.MinValue means no cell is tracked. The tracked cell is
        /// repainted so it drops the highlight after focus moves; with applyStyle the focused data
        /// cell becomes the tracked one and is repainted.
        /// </summary>
        private void RefreshCellAppearance(bool applyStyle)
        {
            // Rafraîchir la cellule précédente
            if (_lastFocusedRowHandle != int.MinValue && !string.IsNullOrEmpty(_lastFocusedColumnName))
            {
                gridView1.RefreshRowCell(_lastFocusedRowHandle, gridView1.Columns[_lastFocusedColumnName]);
            }

            // Rafraîchir la cellule actuelle avec le style approprié
            if (applyStyle && gridView1.IsDataRow(gridView1.FocusedRowHandle))
            {
                _lastFocusedRowHandle = gridView1.FocusedRowHandle;
                _lastFocusedColumnName = gridView1.FocusedColumn?.FieldName;
                gridView1.RefreshRowCell(_lastFocusedRowHandle, gridView1.FocusedColumn);
            }
        }

        /// <summary>
        /// Same tracking as RefreshCellAppearance with no flag. It skips a tracked column that is
        /// no longer in the grid, and it tracks the new focus only when it is a data row with a
        /// focused column.
        /// </summary>
        private void RefreshFocusStyle()
        {
            // Rafraîchir l'ancien focus
            if (_lastFocusedRowHandle != int.MinValue && !string.IsNullOrEmpty(_lastFocusedColumnName))
            {
                var oldColumn = gridView1.Columns[_lastFocusedColumnName];
                if (oldColumn != null)
                {
                    gridView1.RefreshRowCell(_lastFocusedRowHandle, oldColumn);
                }
            }

            // Rafraîchir le nouveau focus si c'est une cellule de données
            if (gridView1.IsDataRow(gridView1.FocusedRowHandle) && gridView1.FocusedColumn != null)
            {
                _lastFocusedRowHandle = gridView1.FocusedRowHandle;
                _lastFocusedColumnName = gridView1.FocusedColumn.FieldName;
                gridView1.RefreshRowCell(_lastFocusedRowHandle, gridView1.FocusedColumn);
            }
        }

        private void RefreshCurrentCell()
        {
            if (gridView1.FocusedColumn != null && gridView1.IsDataRow(gridView1.FocusedRowHandle))
            {
                gridView1.RefreshRowCell(gridView1.FocusedRowHandle, gridView1.FocusedColumn);
            }
        }

        private void gridView1_HiddenEditor(object sender, EventArgs e)
        {
            // When the editor closes, clearing _isEditing and repainting drops the bold editing
            // style from the cell.
            if (_isEditing)
            {
                _isEditing = false;
                RefreshCurrentCell();
            }
        }

        private void btnImprimer_Click(object sender, EventArgs e)
        {
            Easy.PrintSession(vLastNum);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit Dispose, not from
            // a finalizer; the base form then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
