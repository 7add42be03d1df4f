/*
 * Part of the article entry form: it loads one Article row into the form's controls, recalculates
 * prices when price fields lose focus, fills the classification and supplier buttons through a
 * shared lookup dialog, picks up to five photos and produces the barcode text. RemplirForm is the
 * path from the database to the screen: every column is copied into its control, and the controls
 * are enabled only after a row was found. The pick buttons talk to SelectForm only through static
 * MyPub fields. The caller sets varTable, varSousTable, TypeDoubleTab and sometimes vCode before
 * the modal dialog, then reads vCode and vLibelle back and clears them. Barcode radios drive
 * GenerateQrCode through their CheckedChanged handlers, which is why the order of assignments in
 * RemplirForm matters.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ValdaTia.Fichiers
{
    public partial class Article : DevExpress.XtraEditors.XtraForm
    {
        //********************************************************************************************************************************
        private void RemplirForm()
        {
            // Selects every column of the Article row whose Code equals the current text of
            // TbxCode; the code travels as the @Code parameter rather than being spliced into the
            // SQL text.
            qry = @"SELECT * FROM Article WHERE Code = @Code";
            // The reader returned by MyPub.ExecuteReaderSelect belongs to this method, and the
            // finally block below is what guarantees it gets closed.
            SqlDataReader dr = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object> { { "@Code", TbxCode.Text } });
            try
            {
            // When no row matches, nothing inside this block runs: the controls keep whatever they
            // showed before and stay in their current enabled state.
            if (dr.HasRows)
            {
                // Each row read overwrites every control, so if several rows shared the same Code
                // the last one read would be what the form shows.
                while (dr.Read())
                {
                    // A NULL column is a DBNull, whose ToString gives an empty string, so NULL
                    // text and numeric columns simply show as blank boxes here.
                    TbxCode.Text = dr["Code"].ToString();
                    TbxQrCode.Text = dr["Qrcode"].ToString();
                    TbxNom.Text = dr["Libelle"].ToString();
                    TbxLibCourt.Text = dr["LibelleCourt"].ToString();
                    TbxPaHt.Text = dr["PaHt"].ToString();
                    TbxPaTtc.Text = dr["PaTtc"].ToString();
                    TbxPaMpHt.Text = dr["PamPHt"].ToString();
                    TbxPaMpTtc.Text = dr["PamPTtc"].ToString();
                    TbxRemFrs.Text = dr["RemiseFrs"].ToString();
                    TbxPaBrutHT.Text = dr["PaBrutHt"].ToString();
                    TbxPaBrutTTC.Text = dr["PaBrutTTC"].ToString();
                    // The combo selection is found by passing the stored code to
                    // MyPub.CbFindString on the combo's items rather than by setting Text; the
                    // same lookup is used for the tax, type and unit combos.
                    CboTva.SelectedIndex = MyPub.CbFindString(CboTva, dr["CodeTva"].ToString());
                    TbxFodec.Text = dr["Fodec"].ToString();
                    CboTaxe.SelectedIndex = MyPub.CbFindString(CboTaxe, dr["CodeTaxe"].ToString());
                    TbxPmarge.Text = dr["Marge"].ToString();
                    TbxMmarge.Text = dr["MontantMarge"].ToString();
                    TbxPvHt.Text = dr["PvHt"].ToString();
                    TbxPvTtc.Text = dr["PvTtc"].ToString();
                    TbxPvP.Text = dr["Pvp"].ToString();
                    TbxLibFraisAchat.Text = dr["LibelleFraisAchat"].ToString();
                    TbxFraisAchat.Text = dr["FraisAchat"].ToString();
                    TbxLibFraisVente.Text = dr["LibelleFraisVente"].ToString();
                    TbxFraisVente.Text = dr["FraisVente"].ToString();
                    TbxDroitCon.Text = dr["DroitCosommation"].ToString();
                    CboType.SelectedIndex = MyPub.CbFindString(CboType, dr["CodeType"].ToString());
                    // Each pick button shows "code : name", and other handlers read the code part
                    // back from this text through MyPub.JibCodeText. For example, the sous-famille
                    // lookup takes its parent code from BtnFamille, so this format must stay the
                    // same in both places.
                    BtnFamille.Text = dr["CodeFamille"].ToString() + " : " + dr["NomFamille"].ToString();
                    BtnSousFam.Text = dr["CodeSousFamille"].ToString() + " : " + dr["NomSousFamille"].ToString();
                    BtnGamme.Text = dr["CodeGamme"].ToString() + " : " + dr["NomGamme"].ToString();
                    BtnColl.Text = dr["CodeCollection"].ToString() + " : " + dr["NomCollection"].ToString();
                    BtnMarque.Text = dr["CodeMarque"].ToString() + " : " + dr["NomMarque"].ToString();
                    BtnModele.Text = dr["CodeModele"].ToString() + " : " + dr["NomModele"].ToString();
                    BtnEmplacement.Text = dr["CodeEmplacement"].ToString() + " : " + dr["NomEmplacement"].ToString();
                    BtnFour.Text = dr["CodeFournisseur"].ToString() + " : " + dr["NomFournisseur"].ToString();
                    TbxPrixMin.Text = dr["PrixMinimumTTC"].ToString();
                    // Unlike PrixVariable and Soumis further down, these six flags get no empty
                    // check. Convert.ToBoolean accepts "True" or "False" in any case and throws
                    // FormatException on the empty text that a NULL column produces.
                    ChStock.Checked = Convert.ToBoolean(dr["Stock"].ToString());
                    ChCaisse.Checked = Convert.ToBoolean(dr["VenteCaisse"].ToString());
                    ChSerie.Checked = Convert.ToBoolean(dr["Serialise"].ToString());
                    chBloque.Checked = Convert.ToBoolean(dr["PrixBloque"].ToString());
                    ChPese.Checked = Convert.ToBoolean(dr["Pese"].ToString());
                    ChWeb.Checked = Convert.ToBoolean(dr["SyncWeb"].ToString());
                    // The three tariffs each have an HT price, a TTC price and a discount. Any of
                    // the nine that is NULL or empty is shown as "0.000" instead of a blank box,
                    // so later arithmetic starts from a number.
                    if (!string.IsNullOrEmpty(dr["T1Ht"].ToString()))
                    { TbxHtTarif1.Text = dr["T1Ht"].ToString(); }
                    else
                    { TbxHtTarif1.Text = "0.000"; }
                    if (!string.IsNullOrEmpty(dr["T2Ht"].ToString()))
                    { TbxHtTarif2.Text = dr["T2Ht"].ToString(); }
                    else
                    { TbxHtTarif2.Text = "0.000"; }
                    if (!string.IsNullOrEmpty(dr["T3Ht"].ToString()))
                    { TbxHtTarif3.Text = dr["T3Ht"].ToString(); }
                    else
                    { TbxHtTarif3.Text = "0.000"; }
                    if (!string.IsNullOrEmpty(dr["T1Ttc"].ToString()))
                    { TbxTtcTarif1.Text = dr["T1Ttc"].ToString(); }
                    else
                    { TbxTtcTarif1.Text = "0.000"; }
                    if (!string.IsNullOrEmpty(dr["T2Ttc"].ToString()))
                    { TbxTtcTarif2.Text = dr["T2Ttc"].ToString(); }
                    else
                    { TbxTtcTarif2.Text = "0.000"; }
                    if (!string.IsNullOrEmpty(dr["T3Ttc"].ToString()))
                    { TbxTtcTarif3.Text = dr["T3Ttc"].ToString(); }
                    else { TbxTtcTarif3.Text = "0.000"; }
                    if (!string.IsNullOrEmpty(dr["T1Rem"].ToString()))
                    { TbxRemTarif1.Text = dr["T1Rem"].ToString(); }
                    else
                    { TbxRemTarif1.Text = "0.000"; }
                    if (!string.IsNullOrEmpty(dr["T2Rem"].ToString()))
                    { TbxRemTarif2.Text = dr["T2Rem"].ToString(); }
                    else
                    { TbxRemTarif2.Text = "0.000"; }
                    if (!string.IsNullOrEmpty(dr["T3Rem"].ToString()))
                    { TbxRemTarif3.Text = dr["T3Rem"].ToString(); }
                    else
                    { TbxRemTarif3.Text = "0.000"; }
                    // A NULL PrixVariable leaves the box unchecked instead of reaching
                    // Convert.ToBoolean with an empty string.
                    if (!string.IsNullOrEmpty(dr["PrixVariable"].ToString()))
                    { ChVariable.Checked = Convert.ToBoolean(dr["PrixVariable"].ToString()); }
                    else
                    { ChVariable.Checked = false; }

                    // Checking a radio here raises its CheckedChanged event. For EAN8, EAN13 and
                    // 39128 that calls GenerateQrCode, which builds a new barcode into TbxQrCode.
                    // A TypeBarcode value outside the four known ones changes no radio and leaves
                    // TypeBc as it was.
                    if (dr["TypeBarcode"].ToString() == "EAN8")
                    { RdEAN8.Checked = true; TypeBc = "EAN8"; }
                    if (dr["TypeBarcode"].ToString() == "EAN13")
                    { RdEAN13.Checked = true; TypeBc = "EAN13"; }
                    if (dr["TypeBarcode"].ToString() == "39128")
                    { Rd39128.Checked = true; TypeBc = "39128"; }
                    if (dr["TypeBarcode"].ToString() == "GS1")
                    { RdGS1.Checked = true; TypeBc = "GS1"; }

                    // A missing barcode type falls back to GS1. RdGS1's own CheckedChanged handler
                    // is empty, but a previously checked radio that gets unchecked here still
                    // raises its handler.
                    if (string.IsNullOrEmpty(dr["TypeBarcode"].ToString()))
                    { RdGS1.Checked = true; TypeBc = "GS1"; }
                    // Checking a radio regenerates the barcode, so the stored one is put back.
                    TbxQrCode.Text = dr["Qrcode"].ToString();

                    // Soumis may be NULL, so an empty value means unchecked and only a non-empty
                    // value is parsed as a boolean.
                    if (string.IsNullOrEmpty(dr["Soumis"].ToString()))
                    {
                        ChSoumis.Checked = false;
                    }
                    else
                    {
                        ChSoumis.Checked = Convert.ToBoolean(dr["Soumis"].ToString());
                    }
                    TbxMin.Text = dr["StockMin"].ToString();
                    TbxMax.Text = dr["StockMax"].ToString();
                    CboUniteS.SelectedIndex = MyPub.CbFindString(CboUniteS, dr["UniteStockage"].ToString());
                    CboUniteV.SelectedIndex = MyPub.CbFindString(CboUniteV, dr["UniteVente"].ToString());
                    TbxCoef.Text = dr["Coeficient"].ToString();
                    // The valuation combo is set through its Text rather than through a
                    // CbFindString index, so the stored value is shown even if it matches no list
                    // item.
                    CboValorisation.Text = dr["Valorisation"].ToString();
                    TbxPoid.Text = dr["Poids"].ToString();
                    // An empty warranty is shown as "0" months.
                    if (!string.IsNullOrEmpty(dr["GarantieMois"].ToString()))
                    { TbxGarantie.Text = dr["GarantieMois"].ToString(); }
                    else { TbxGarantie.Text = "0"; }
                    txDateCreation.Text = dr["DateCreation"].ToString();
                    TxDateModif.Text = dr["DateModification"].ToString();
                    // The stored paths go into the buttons even when the file is missing; only the
                    // image boxes depend on the file being present.
                    BtnChemin1.Text = dr["Photo1"].ToString();
                    BtnChemin2.Text = dr["Photo2"].ToString();
                    BtnChemin3.Text = dr["Photo3"].ToString();
                    BtnChemin4.Text = dr["Photo4"].ToString();
                    BtnChemin5.Text = dr["Photo5"].ToString();
                    // An image is loaded only when the path is non-empty and File.Exists finds it;
                    // otherwise the picture box keeps its previous image. Image.FromFile keeps the
                    // file locked for as long as the Image lives.
                    if (!string.IsNullOrEmpty(dr["Photo1"].ToString()) && File.Exists(dr["Photo1"].ToString()))
                    { Photo1.Image = Image.FromFile(BtnChemin1.Text); }
                    if (!string.IsNullOrEmpty(dr["Photo2"].ToString()) && File.Exists(dr["Photo2"].ToString()))
                    { Photo2.Image = Image.FromFile(BtnChemin2.Text); }
                    if (!string.IsNullOrEmpty(dr["Photo3"].ToString()) && File.Exists(dr["Photo3"].ToString()))
                    { Photo3.Image = Image.FromFile(BtnChemin3.Text); }
                    if (!string.IsNullOrEmpty(dr["Photo4"].ToString()) && File.Exists(dr["Photo4"].ToString()))
                    { Photo4.Image = Image.FromFile(BtnChemin4.Text); }
                    if (!string.IsNullOrEmpty(dr["Photo5"].ToString()) && File.Exists(dr["Photo5"].ToString()))
                    { Photo5.Image = Image.FromFile(BtnChemin5.Text); }
                    // The range label is filled only when both code and name are present, and it
                    // uses " * " as its separator; it is never parsed back, unlike the " : "
                    // format on the buttons.
                    if (!string.IsNullOrEmpty(dr["CodeGamme"].ToString()) && ((!string.IsNullOrEmpty(dr["NomGamme"].ToString()))))
                    { LbGamme.Text = "Gamme : " + dr["CodeGamme"].ToString() + " * " + dr["NomGamme"].ToString(); }
                    else
                    { LbGamme.Text = ""; }
                    
                }
                // The reader is closed here and again in the finally below. With no matching row the form
                // keeps its current contents and no controls are enabled.
                dr.Close();
                // EnableAll runs first so that the three TTC tariff boxes disabled right after it
                // stay read-only. Swapping these steps would let EnableAll switch them back on.
                MyPub.EnableAll(this);
                TbxTtcTarif1.Enabled = false;
                TbxTtcTarif2.Enabled = false;
                TbxTtcTarif3.Enabled = false;
            }
            }
            finally
            {
                // Runs even when a conversion in the loop throws, so the reader is released on
                // that path as well. Closing a SqlDataReader a second time has no effect.
                dr.Close();
            }
        }
        //********************************************************************************************************************************
        // pour Quitter le Form
        private void btnQuitter_Click(object sender, EventArgs e)
        {
            // Only when the static MyPub.vEasyCash holds "EASYCASH" does leaving the form copy
            // each article's PvTTC into GroupeArticle.Prix. The subquery is correlated per row: a
            // row with CodeArticle "A1" gets A1's PvTTC, and a row whose article no longer exists
            // gets NULL.
            if (MyPub.vEasyCash == "EASYCASH")
            {
                // Every GroupeArticle row is updated, not only the ones for this article. The
                // second statement starts with "--", so SQL Server treats it as a comment and
                // NomArticle is left untouched.
                qry = @"UPDATE GroupeArticle SET Prix = (SELECT PvTTC FROM Article WHERE Code = GroupeArticle.CodeArticle);
                        --UPDATE GroupeArticle SET NomArticle = (SELECT Libelle FROM Article WHERE Code = GroupeArticle.CodeArticle);
                ";
                MyPub.ExecQuery(qry);
            }
            this.Close();
        }
        //********************************************************************************************************************************
        private void GenerateQrCode()
        {
            // TypeBc is read back from the radio state so that it matches what the user sees. If
            // no radio is checked, TypeBc keeps its previous value, which was possibly set by
            // RemplirForm.
            if (RdGS1.Checked) { TypeBc = "GS1"; }
            if (RdEAN8.Checked) { TypeBc = "EAN8"; }
            if (RdEAN13.Checked) { TypeBc = "EAN13"; }
            if (Rd39128.Checked) { TypeBc = "39128"; }

            // EAN8, EAN13 and 39128 each get a new code from the matching Easy generator with a
            // fixed string argument. GS1, or any other value, makes the barcode equal to the
            // article code.
            switch (TypeBc)
            {
                case "EAN8":
                    vQrcode = Easy.GenerateEan8("99");
                    break;
                case "EAN13":
                    vQrcode = Easy.GenerateEan13("999");
                    break;
                case "39128":
                    vQrcode = Easy.GenerateEan39128("99");
                    break;
                default:
                    vQrcode = TbxCode.Text;
                    break;
            }
            // The result is kept in the vQrcode field as well as shown in TbxQrCode.
            TbxQrCode.Text = vQrcode;
        }
        //**************************************************************************************************************************
        private void CboTva_Leave(object sender, EventArgs e)
        {
            // Each Leave handler passes a key naming the field the user just changed, and
            // RecalculerSelonVariable uses that key to choose which price values to derive from
            // it.
            RecalculerSelonVariable("TVA");
        }
        //*******************************************************************************************************************************
        private void TbxPvTtc_Leave(object sender, EventArgs e)
        {
            RecalculerSelonVariable("PvTTC");
        }
        //*******************************************************************************************************************************
        private void TbxPvHt_Leave(object sender, EventArgs e)
        {
            RecalculerSelonVariable("PvHT");
        }
        //*******************************************************************************************************************************
        private void CboTva_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter. SendKeys queues a Tab, so Enter moves focus to the next
            // control in tab order; the other KeyPress handlers below follow the same rule.
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxFodec_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxPaHt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxPaTtc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxPvHt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxPvTtc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxPrixMin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxPmarge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxNom_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxLibCourt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void TbxMmarge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void BtnFamille_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*******************************************************************************************************************************
        private void CboValorisation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*********************************************************************************************************************************
        private void CboTaxe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //********************************************************************************************************************************
        private void TbxDroitCon_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //********************************************************************************************************************************
        private void TbxQrCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //***************************************************************************************************************************
        private void BtnFamille_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Unparented lookup: varSousTable and TypeDoubleTab are cleared so SelectForm applies
            // no parent filter, and varTable names the table to list.
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = "ArticleFamille";
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche familles articles";
                frm.ShowDialog();
            }
            // The button changes only when the dialog left both a code and a label. vCode and
            // vLibelle are then cleared in either case, so the next lookup never sees this pick.
            if ((MyPub.vCode != "") && (MyPub.vLibelle != ""))
            {
                BtnFamille.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            BtnFamille.Focus();
        }
        //********************************************************************************************************************************
        private void BtnSousFam_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A sous-famille can be chosen only after a family. Without one the click does nothing
            // and shows no message.
            if (MyPub.JibCodeText(BtnFamille) != "")
            {
                MyPub.TypeDoubleTab = "";
                MyPub.varTable = "ArticleSousFamille";
                // varSousTable names the filter column, and vCode is preloaded with the parent
                // family code taken from BtnFamille's "code : name" text.
                MyPub.varSousTable = "CodeFamille";
                MyPub.vCode = MyPub.JibCodeText(BtnFamille);
                using (SelectForm frm = new SelectForm())
                {
                    frm.Text = " Recherche sous familles articles";
                    frm.ShowDialog();
                }
                if ((MyPub.vCode != "") && (MyPub.vLibelle != ""))
                {
                    BtnSousFam.Text = MyPub.vCode + " : " + MyPub.vLibelle;
                }
                MyPub.vCode = "";
                MyPub.vLibelle = "";
                BtnSousFam.Focus();
            }
        }
        //********************************************************************************************************************************
        private void BtnGamme_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A range depends on the chosen sous-famille in the same way; its code is passed in
            // vCode and CodeSousFamille is the filter column.
            if (MyPub.JibCodeText(BtnSousFam) != "")
            {
                MyPub.TypeDoubleTab = "";
                MyPub.varTable = "ArticleGamme";
                MyPub.varSousTable = "CodeSousFamille";
                MyPub.vCode = MyPub.JibCodeText(BtnSousFam);
                using (SelectForm frm = new SelectForm())
                {
                    frm.Text = " Recherche sous gammes articles";
                    frm.ShowDialog();
                }
                if ((MyPub.vCode != "") && (MyPub.vLibelle != ""))
                {
                    BtnGamme.Text = MyPub.vCode + " : " + MyPub.vLibelle;
                }
                MyPub.vCode = "";
                MyPub.vLibelle = "";
                BtnGamme.Focus();
            }
        }
        //******************************************************************************************************************************
        private void BtnColl_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same unparented lookup pattern as the family button, here on ArticleCollection.
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = "ArticleCollection";
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche collections articles";
                frm.ShowDialog();
            }
            if ((MyPub.vCode != "") && (MyPub.vLibelle != ""))
            {
                BtnColl.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            BtnColl.Focus();
        }
        //*********************************************************************************************************************
        private void BtnMarque_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Brands are looked up without a parent; the chosen brand is what the model button
            // filters on.
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = "ArticleMarque";
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche marques articles";
                frm.ShowDialog();
            }
            if ((MyPub.vCode != "") && (MyPub.vLibelle != ""))
            {
                BtnMarque.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            BtnMarque.Focus();
        }
        //********************************************************************************************************************
        private void BtnModele_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Models can be chosen only after a brand, and the brand code from BtnMarque is the
            // value for the CodeMarque filter.
            if (MyPub.JibCodeText(BtnMarque) != "")
            {
                MyPub.TypeDoubleTab = "";
                MyPub.varTable = "ArticleModele";
                MyPub.varSousTable = "CodeMarque";
                MyPub.vCode = MyPub.JibCodeText(BtnMarque);
                using (SelectForm frm = new SelectForm())
                {
                    frm.Text = " Recherche sous modèles articles";
                    frm.ShowDialog();
                }
                if ((MyPub.vCode != "") && (MyPub.vLibelle != ""))
                {
                    BtnModele.Text = MyPub.vCode + " : " + MyPub.vLibelle;
                }
                MyPub.vCode = "";
                MyPub.vLibelle = "";
                BtnModele.Focus();
            }
        }
        //********************************************************************************************************************
        private void BtnEmplacement_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Locations are looked up without a parent filter, using the same set, show, read and
            // clear sequence.
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = "ArticleEmplacement";
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche emplacements articles";
                frm.ShowDialog();
            }
            if ((MyPub.vCode != "") && (MyPub.vLibelle != ""))
            {
                BtnEmplacement.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            BtnEmplacement.Focus();
        }
        //*********************************************************************************************************************
        private void BtnFour_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // This lookup also clears vCode before opening the dialog, so no code left over from
            // elsewhere reaches SelectForm as a filter value.
            MyPub.varSousTable = "";
            MyPub.vCode = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = "Fournisseur";
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche fournisseurs";
                frm.ShowDialog();
            }
            if ((MyPub.vCode != "") && (MyPub.vLibelle != ""))
            {
                BtnFour.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            BtnFour.Focus();
        }
        //*********************************************************************************************************************
        private void BtnChemin2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Any exception, such as an unreadable image file, is swallowed. Because the image
            // loads before the path is stored, a failed load leaves both the picture and the
            // button text unchanged.
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Title = "Choisir un Fichier Image ";
                dlg.Filter = "Images |*.BMP;*.JPG;*.GIF;*.PNG";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string myStringWebResource = dlg.FileName;
                    Photo2.Image = Image.FromFile(@myStringWebResource);
                    BtnChemin2.Text = myStringWebResource;
                }
            }
            catch (Exception)
            {
            }
        }
        //********************************************************************************************************************************
        private void BtnChemin3_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same dialog, filter and order of steps as the other photo slots, here for Photo3.
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Title = "Choisir un Fichier Image ";
                dlg.Filter = "Images |*.BMP;*.JPG;*.GIF;*.PNG";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string myStringWebResource = dlg.FileName;
                    Photo3.Image = Image.FromFile(@myStringWebResource);
                    BtnChemin3.Text = myStringWebResource;
                }
            }
            catch (Exception)
            {
            }
        }
        //*******************************************************************************************************************************
        private void BtnChemin5_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Slot 5 follows the same pattern: image first, path second, any failure ignored.
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Title = "Choisir un Fichier Image ";
                dlg.Filter = "Images |*.BMP;*.JPG;*.GIF;*.PNG";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string myStringWebResource = dlg.FileName;
                    Photo5.Image = Image.FromFile(@myStringWebResource);
                    BtnChemin5.Text = myStringWebResource;
                }
            }
            catch (Exception)
            {
            }
        }
        //**********************************************************************************************************************
        private void BtnChemin4_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Slot 4 follows the same pattern; the chosen path ends up in BtnChemin4.Text.
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Title = "Choisir un Fichier Image ";
                dlg.Filter = "Images |*.BMP;*.JPG;*.GIF;*.PNG";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string myStringWebResource = dlg.FileName;
                    Photo4.Image = Image.FromFile(@myStringWebResource);
                    BtnChemin4.Text = myStringWebResource;
                }
            }
            catch (Exception)
            {
            }
        }
        //*******************************************************************************************************
        private void BtnChemin1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Slot 1: its button text is the path that RemplirForm reloads Photo1 from.
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Title = "Choisir un Fichier Image ";
                dlg.Filter = "Images |*.BMP;*.JPG;*.GIF;*.PNG";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string myStringWebResource = dlg.FileName;
                    Photo1.Image = Image.FromFile(@myStringWebResource);
                    BtnChemin1.Text = myStringWebResource;
                }
            }
            catch (Exception)
            {
            }
        }
        //**********************************************************************************************************************************
        private void TbxPmarge_Leave(object sender, EventArgs e)
        {
            // A change to the margin percentage triggers a recalculation keyed "Marge".
            RecalculerSelonVariable("Marge");
        }
        //**********************************************************************************************************************
        private void TbxPaMpHt_Leave(object sender, EventArgs e)
        {
            // Leaving this box overwrites whatever was typed in both PaMp boxes with the current
            // net purchase HT and TTC values. It also records "Paht" in VarCalc instead of calling
            // RecalculerSelonVariable.
            TbxPaMpHt.Text = TbxPaHt.Text;
            TbxPaMpTtc.Text = TbxPaTtc.Text;
            VarCalc = "Paht";
        }
        //********************************************************************************************************************
        private void TbxPaBrutHT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }
        //*********************************************************************************************************************
        private void TbxPaHt_Leave(object sender, EventArgs e)
        {
            // Leaving the net purchase HT price recalculates with the key "PaNetHT".
            RecalculerSelonVariable("PaNetHT");
        }

        /// <summary>
        /// The gross purchase HT and TTC fields each trigger a recalculation under their own key.
        /// </summary>
        private void TbxPaBrutHT_Leave(object sender, EventArgs e)
        {
            RecalculerSelonVariable("PaBrutHT");
        }

        private void TbxPaBrutTTC_Leave(object sender, EventArgs e)
        {
            RecalculerSelonVariable("PaBrutTTC");
        }

        /// <summary>
        /// Enter here both tabs away and recalculates. Moving focus also raises this box's Leave
        /// handler, which recalculates with the same key, so the calculation can run twice.
        /// </summary>
        private void TbxPaBrutTTC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
                RecalculerSelonVariable("PaBrutTTC");
            }
        }

        /// <summary>
        /// Enter on the supplier discount only moves focus; no handler here recalculates on it.
        /// </summary>
        private void TbxRemFrs_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// CheckedChanged fires both when a radio becomes checked and when it is unchecked, so
        /// switching between two generating radios can call GenerateQrCode twice. GenerateQrCode
        /// reads the radio state itself, so the barcode type it generates follows whichever radio
        /// is checked at the moment of each call.
        /// </summary>
        private void RdEAN8_CheckedChanged(object sender, EventArgs e)
        {
            GenerateQrCode();
        }

        private void RdEAN13_CheckedChanged(object sender, EventArgs e)
        {
            GenerateQrCode();
        }

        private void Rd39128_CheckedChanged(object sender, EventArgs e)
        {
            GenerateQrCode();
        }

        /// <summary>
        /// This handler is empty, so selecting GS1 causes no regeneration of its own. Only the
        /// handler of the radio it unchecks calls GenerateQrCode.
        /// </summary>
        private void RdGS1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A code that MyPub.ExistCode finds in Article is rejected: after the message both code
        /// and barcode are cleared and focus returns to the code box.
        /// </summary>
        private void TbxCode_Leave(object sender, EventArgs e)
        {
            if (MyPub.ExistCode(TbxCode.Text, "Article"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                TbxCode.Text = string.Empty;
                TbxQrCode.Text = string.Empty;
                TbxCode.Focus();
                return;
            }
            // A new code is copied into the barcode field, which is what GenerateQrCode also
            // produces for the GS1 type.
            TbxQrCode.Text = TbxCode.Text;
        }
    }
}
//******************************************************************************************************************
