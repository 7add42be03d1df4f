/*
 * Maintains the Carburant table from a single form. Load fills the TVA combo and the grid;
 * double-clicking a row loads that row into the editors; Valider writes the editors back under the
 * typed code, then clears the form and reloads the grid. Pressing Enter in a price box derives its
 * HT or TTC counterpart from the rate returned by MyPub.JibLib for CboTva, then Calculer
 * recomputes the margin amount and percent from PV TTC and PA TTC. Pressing Delete on a grid row
 * removes it by code and reloads. The qry field is shared scratch text that each method rewrites
 * just before use.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.BriveZa
{
    public partial class ListeProduit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the SQL text of the latest query. RemplirGrid, BtnValider_Click and
        /// gridControl1_DoubleClick each assign it right before use, so no value carries over
        /// between calls.
        /// </summary>
        private string qry;

        public ListeProduit()
        {
            InitializeComponent();
        }

        private void ListeProduit_Load(object sender, EventArgs e)
        {
            // Shared setup runs before RemplirGrid, so the grid view is configured before rows
            // arrive. CboTva is filled from TauxTVA, and the price handlers later read its rate
            // through MyPub.JibLib.
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.RemplirCboXtra("TauxTVA", CboTva, false);
            RemplirGrid();



            // Edit masks are set here after the designer's. PA HT, PA TTC and PV HT get six
            // decimals, the margin percent four and the margin amount three, and each mask is also
            // used as the display format.
            TbxPaHT.Properties.Mask.EditMask = "n6";
            TbxPaHT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            TbxPaHT.Properties.Mask.UseMaskAsDisplayFormat = true;

            TbxPaTTC.Properties.Mask.EditMask = "n6";
            TbxPaTTC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            TbxPaTTC.Properties.Mask.UseMaskAsDisplayFormat = true;

            TbxPvHt.Properties.Mask.EditMask = "n6";
            TbxPvHt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            TbxPvHt.Properties.Mask.UseMaskAsDisplayFormat = true;

            TbxPmarge.Properties.Mask.EditMask = "n4";
            TbxPmarge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            TbxPmarge.Properties.Mask.UseMaskAsDisplayFormat = true;

            TbxMmarge.Properties.Mask.EditMask = "n3";
            TbxMmarge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            TbxMmarge.Properties.Mask.UseMaskAsDisplayFormat = true;




        }

        private void RemplirGrid()
        {
            // The selected column names match the grid columns' field names. Ordering by Code
            // keeps rows in code order after every reload.
            qry = "SELECT Code, Libelle, PAHT, PVHT, TauxTva, PATTC, PVTTC, Seuil, Marge, MontantMarge FROM Carburant ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // First gate: both the key and the label must be filled in, or nothing is written.
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxLibelle.Text))
            {

                XtraMessageBox.Show("Code ou Libelle Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }


            // Second gate: any empty numeric box cancels the save. The texts are not parsed here,
            // so they reach SQL as strings.
            if (string.IsNullOrEmpty(TbxSeuil.Text) || string.IsNullOrEmpty(TbxPaHT.Text) ||
                string.IsNullOrEmpty(TbxPaTTC.Text) || string.IsNullOrEmpty(TbxPvHt.Text) ||
                string.IsNullOrEmpty(TbxPvTTC.Text) || string.IsNullOrEmpty(TbxPaHT.Text) ||
                string.IsNullOrEmpty(TbxPaTTC.Text)
                )
            {
                XtraMessageBox.Show("Vérifier les données saisies, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }




            // PaHTM3 and PaTtcM3 are always inserted as 0. The two margin columns take whatever
            // Calculer or the loaded row last put in TbxPmarge and TbxMmarge.
            qry = "INSERT INTO Carburant (Code,Libelle,PAHT,PVHT,CodeTva,TauxTva,PATTC,PVTTC,Seuil,PaHTM3,PaTtcM3," +
             "Marge,MontantMarge) " +
             "VALUES(@Code,@Libelle,@PAHT,@PVHT,@CodeTva,@TauxTva,@PATTC,@PVTTC,@Seuil,0,0,@Marge,@MontantMarge)";

            // The statement, the table name and the typed code go to MyPub.ReplaceRow together.
            // CodeTva and TauxTva both come from CboTva's current selection.
            MyPub.ReplaceRow("Carburant", TbxCode.Text, qry, new SqlParameter[]
            {
                new SqlParameter("@Code", TbxCode.Text),
                new SqlParameter("@Libelle", TbxLibelle.Text),
                new SqlParameter("@PAHT", TbxPaHT.Text),
                new SqlParameter("@PVHT", TbxPvHt.Text),
                new SqlParameter("@CodeTva", MyPub.JibCode(CboTva)),
                new SqlParameter("@TauxTva", MyPub.JibLib(CboTva)),
                new SqlParameter("@PATTC", TbxPaTTC.Text),
                new SqlParameter("@PVTTC", TbxPvTTC.Text),
                new SqlParameter("@Seuil", TbxSeuil.Text),
                new SqlParameter("@Marge", TbxPmarge.Text),
                new SqlParameter("@MontantMarge", TbxMmarge.Text)
            });

            MyPub.ClearForm(this);

            // Code is re-enabled because a double-click disables it while a loaded row is being
            // edited.
            TbxCode.Enabled = true;
            TbxCode.Focus();
            RemplirGrid();
        }

        private void btnQuitter_Click(object sender, EventArgs e)

        {
            this.Close();
        }

        private void TbxCode_Leave(object sender, EventArgs e)
        {
            // If the typed code already exists in Carburant, the user is warned and the box is
            // cleared and refocused.
            if (MyPub.ExistCode(TbxCode.Text, "Carburant"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                TbxCode.Text = string.Empty;
                TbxCode.Focus();
                return;
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // A null Code cell ends the handler before any query runs.
            if (gridView1.GetFocusedRowCellValue("Code") == null)
                return;
            TbxCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();

            qry = "SELECT * FROM Carburant WHERE Code = @Code";
            // The code is passed as a parameter. The reader is read to its end, so with one
            // matching row the editors hold that row, and it is closed before the form is
            // adjusted.
            SqlDataReader dr = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object> { { "@Code", TbxCode.Text } });

            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    TbxLibelle.Text = dr["Libelle"].ToString();
                    TbxPaHT.Text = dr["PAHT"].ToString();
                    TbxSeuil.Text = dr["Seuil"].ToString();
                    TbxPaTTC.Text = dr["PATTC"].ToString();
                    TbxPvHt.Text = dr["PVHT"].ToString();
                    TbxPvTTC.Text = dr["PVTTC"].ToString();
                    TbxPmarge.Text = dr["Marge"].ToString();
                    TbxMmarge.Text = dr["MontantMarge"].ToString();
                    // The combo is positioned by searching it for the stored CodeTva.
                    CboTva.SelectedIndex = MyPub.CbFindString(CboTva, dr["CodeTva"].ToString());
                }
            }
            dr.Close();
            // Locking Code keeps the next Valider on the same key. The margin boxes stay disabled
            // because their values are computed.
            TbxCode.Enabled = false;

            TbxPmarge.Enabled = false;
            TbxMmarge.Enabled = false;

            TbxLibelle.Focus();
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView1.GetFocusedRowCellValue("Code") != null)
            {
                // After the delete, the grid's source is cleared and RemplirGrid rebinds it, so
                // the removed row disappears.
                MyPub.DeleteRow("Carburant", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                gridControl1.DataSource = null;
                RemplirGrid();
            }
        }

        private void TbxPvHt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                // Enter with an empty PV HT or no rate does nothing. Example: PV HT 100 at a rate
                // of 20 gives 100 × 1.20 = 120 in PV TTC.
                if (string.IsNullOrEmpty(TbxPvHt.Text) || string.IsNullOrEmpty(MyPub.JibLib(CboTva)))
                {
                    return;
                }
                decimal d = (Convert.ToDecimal(TbxPvHt.Text));
                decimal c = Convert.ToDecimal(MyPub.JibLib(CboTva));
                TbxPvTTC.Text = (d * (1 + (c / 100))).ToString();
                // Calculer runs after PV TTC is updated, so the margin uses the new sale price.
                Calculer();
                TbxPvTTC.Focus();
            }
        }

        private void TbxCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                // Enter moves focus along Code, Libellé, PA HT.
                TbxLibelle.Focus();
            }
        }

        private void TbxLibelle_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                TbxPaHT.Focus();
            }
        }

        /// <summary>
        /// First fills any empty price box with zero text so every Convert.ToDecimal below has
        /// input. It then derives margin amount = PV TTC − PA TTC and margin percent = (PV TTC / PA
        /// TTC − 1) × 100. Example: PV TTC 120 and PA TTC 100 give 20 and 20. Text that is not a
        /// number in the current culture makes Convert.ToDecimal throw.
        /// </summary>
        private void Calculer()
        {
            if (string.IsNullOrEmpty(TbxPaHT.Text))
            {
                TbxPaHT.Text = "0.00000";
            }
            if (string.IsNullOrEmpty(TbxPaTTC.Text))
            {
                TbxPaTTC.Text = "0.00000";
            }

            if (string.IsNullOrEmpty(TbxPvHt.Text))
            {
                TbxPvHt.Text = "0.000";
            }
            if (string.IsNullOrEmpty(TbxPvTTC.Text))
            {
                TbxPvTTC.Text = "0.000";
            }

            decimal d = Convert.ToDecimal(TbxPaHT.Text);
            decimal c = Convert.ToDecimal(TbxPaTTC.Text);
            decimal b = Convert.ToDecimal(TbxPvHt.Text);
            decimal a = Convert.ToDecimal(TbxPvTTC.Text);

            TbxMmarge.Text = ((Convert.ToDecimal(TbxPvTTC.Text)) - (Convert.ToDecimal(TbxPaTTC.Text))).ToString();
            // A zero or negative PA TTC skips the division and shows 0.000 percent.
            if (c > 0)
            {
                decimal Mrage = (((a / c) - 1) * 100);
                TbxPmarge.Text = Mrage.ToString();
            }
            else
            {
                TbxPmarge.Text = "0.000";
            }
        }

        private void TbxPvTTC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if (string.IsNullOrEmpty(TbxPvTTC.Text) || string.IsNullOrEmpty(MyPub.JibLib(CboTva)))
                {
                    return;
                }
                decimal c = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal a = Convert.ToDecimal(TbxPvTTC.Text);
                // Reverse of the PV HT handler: 120 TTC at a rate of 20 gives 120 / 1.20 = 100 HT.
                // Both boxes are rounded to six places before Calculer runs.
                decimal b = (a / (1 + (c / 100)));

                TbxPvHt.Text = (decimal.Round(b, 6)).ToString();
                TbxPvTTC.Text = (decimal.Round(a, 6)).ToString();

                Calculer();
            }
        }

        private void TbxPaTTC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if (string.IsNullOrEmpty(TbxPaTTC.Text) || string.IsNullOrEmpty(MyPub.JibLib(CboTva)))
                {
                    return;
                }
                decimal c = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal a = Convert.ToDecimal(TbxPaTTC.Text);
                decimal b = (a / (1 + (c / 100)));

                // Same back-calculation for purchase prices, but the results are written with the
                // "### ###.00000" pattern, so they show five decimals.
                TbxPaHT.Text = (decimal.Round(b, 6)).ToString("### ###.00000");
                TbxPaTTC.Text = (decimal.Round(a, 6)).ToString("### ###.00000");

                Calculer();
            }
        }

        private void TbxPaHT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if (string.IsNullOrEmpty(TbxPaHT.Text) || string.IsNullOrEmpty(MyPub.JibLib(CboTva)))
                {
                    return;
                }
                // Enter in PA HT fills PA TTC as PA HT × (1 + rate/100), recomputes the margins
                // and moves focus to PA TTC.
                decimal d = (Convert.ToDecimal(TbxPaHT.Text));
                decimal c = Convert.ToDecimal(MyPub.JibLib(CboTva));
                TbxPaTTC.Text = (d * (1 + (c / 100))).ToString();
                Calculer();
                TbxPaTTC.Focus();
            }
        }
    }
}
