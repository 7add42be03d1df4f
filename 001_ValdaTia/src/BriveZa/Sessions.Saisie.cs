using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia.BriveZa
{
    public partial class Sessions : DevExpress.XtraEditors.XtraForm
    {
        const string FormatMnt = "### ### ##0.000";

        static decimal Dec(object valeur)
        {
            string texte = MyPub.MyDecimal(valeur?.ToString());
            return decimal.Parse(texte, CultureInfo.InvariantCulture);
        }

        #region index
        /// <summary>Only the closing index and the lab draw are typed; the other columns are computed.</summary>
        private void SetEditableColumns1(GridView view, GridControl grid)
        {
            view.OptionsBehavior.Editable = true;
            foreach (GridColumn col in view.Columns)
            {
                col.OptionsColumn.AllowEdit = col.FieldName == "IndexFin" || col.FieldName == "Prelevement";
            }
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            _isEditing = true;
            RefreshCurrentCell();
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            RefreshFocusStyle();
        }

        private void gridView1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            RefreshFocusStyle();
        }

        private void gridView1_EndSorting(object sender, EventArgs e)
        {
            // Sorting moves the rows, so the remembered cell no longer points at the same nozzle.
            _lastFocusedRowHandle = GridControl.InvalidRowHandle;
            RefreshFocusStyle();
        }

        /// <summary>Enter posts the reading and goes down to the next nozzle, in the same column.</summary>
        private void gridControl1_EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                gridView1.CloseEditor();
                gridView1.MoveNext();
            }
        }

        /// <summary>
        /// A closing index or a draw recomputes the litres (index gap less the draw), the amount at
        /// the pump price and the margin of the nozzle's scratch line, then the shift totals.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == null || (e.Column.FieldName != "IndexFin" && e.Column.FieldName != "Prelevement"))
            {
                return;
            }
            int i = e.RowHandle;
            decimal vDepart = Dec(gridView1.GetRowCellValue(i, "IndexDepart"));
            // A nozzle with no reading has sold nothing: its index stays where it was.
            string vTexte = gridView1.GetRowCellValue(i, "IndexFin")?.ToString();
            decimal vFin = string.IsNullOrWhiteSpace(vTexte) ? vDepart : Dec(vTexte);
            decimal vPrel = Dec(gridView1.GetRowCellValue(i, "Prelevement"));
            if (vFin < vDepart)
            {
                XtraMessageBox.Show("Nouvel index inférieur au dernier index, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                gridView1.SetRowCellValue(i, "IndexFin", DBNull.Value);
                return;
            }
            decimal vLit = vFin - vDepart;
            decimal vNet = vLit - vPrel;
            gridView1.SetRowCellValue(i, "NbLitre", vLit);
            gridView1.SetRowCellValue(i, "LitrageNet", vNet);
            gridView1.SetRowCellValue(i, "Montant", vNet * Dec(gridView1.GetRowCellValue(i, "PvTTC")));
            MyPub.ExecQuery("UPDATE " + vTempSesslig + " SET IndexFin = @Fin, Litrage = @Lit, Prelevement = @Prel, LitrageNet = @Net,"
                + " ValVteTTC = @Net * PvTTC, ValVteHT = @Net * PvHT, ValAchatHT = @Net * PaHT, ValAchatTTC = @Net * PaTTC,"
                + " Marge = @Net * (PvTTC - PaTTC) WHERE CodePistolet = @Pistolet",
                new SqlParameter("@Fin", (long)vFin),
                new SqlParameter("@Lit", vLit),
                new SqlParameter("@Prel", vPrel),
                new SqlParameter("@Net", vNet),
                new SqlParameter("@Pistolet", Convert.ToInt32(gridView1.GetRowCellValue(i, "Pistolet"))));
            CalculerTotal();
        }
        #endregion

        #region produits
        private void BtnArt_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            vTypeArt = "A";
            SelectArt();
        }

        /// <summary>
        /// Enter looks the code up among the articles (P when stocked, S for a service) and then
        /// the fuels (C, sold on credit to a client); an unknown code opens the article picker.
        /// </summary>
        private void BtnArt_KeyDown(object sender, KeyEventArgs e)
        {
            vTypeArt = "A";
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            string vCode = MyPub.JibCodeText(BtnArt);
            DataTable dt = ParametrageBase.ExecuteDataTable("SELECT Code, Libelle, PvTtc, CASE WHEN Stock = 1 THEN 'P' ELSE 'S' END AS ProdSer FROM Article WHERE Code = @Code OR QrCode = @Code"
                + " UNION ALL SELECT Code, Libelle, PVTTC, 'C' FROM Carburant WHERE Code = @Code",
                new Dictionary<string, object> { { "@Code", vCode } });
            if (string.IsNullOrEmpty(vCode) || dt.Rows.Count == 0)
            {
                SelectArt();
                return;
            }
            BtnArt.Text = dt.Rows[0]["Code"] + " : " + dt.Rows[0]["Libelle"];
            TbxPuTtc.Text = Dec(dt.Rows[0]["PvTtc"]).ToString("0.000", CultureInfo.InvariantCulture);
            vProdSer = dt.Rows[0]["ProdSer"].ToString();
            TbxPuTtc.Focus();
        }

        /// <summary>Article picker for the sales (BtnArt) or the purchases (BtnGaz, vTypeArt "G").</summary>
        private void SelectArt()
        {
            ButtonEdit btn = vTypeArt == "G" ? BtnGaz : BtnArt;
            MyPub.vCherche = MyPub.Str(btn.Text).Trim();
            MyPub.vCode = "";
            using (SelectFormArt frm = new SelectFormArt())
            {
                frm.Text = " Recherche Articles";
                frm.ShowDialog();
            }
            btn.Text = MyPub.vCode;
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            if (string.IsNullOrEmpty(btn.Text))
            {
                btn.Focus();
            }
            else if (vTypeArt == "G")
            {
                BtnGaz_KeyDown(btn, new KeyEventArgs(Keys.Enter));
            }
            else
            {
                BtnArt_KeyDown(btn, new KeyEventArgs(Keys.Enter));
            }
        }

        private void TbxPuTtc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                TbxQte.Focus();
            }
        }

        private void TbxQte_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                ValiderLigneArt();
            }
        }

        /// <summary>
        /// Adds the sale line, or rewrites the line double-clicked in gridView2. A line with a
        /// client is a credit sale: it goes on the client's delivery note (CalculerBliv).
        /// </summary>
        private void ValiderLigneArt()
        {
            decimal vQte = Dec(TbxQte.Text);
            decimal vPuTtc = Dec(TbxPuTtc.Text);
            if (string.IsNullOrEmpty(MyPub.JibCodeText(BtnArt)) || vQte <= 0)
            {
                XtraMessageBox.Show("Vérifier le produit et la quantité, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            string vMarge = "CASE WHEN @ProdSer = 'C' THEN 0 ELSE @TotalTTC - @Qte * ISNULL((SELECT PaTtc FROM Article WHERE Code = @Code), 0) END";
            if (vLigneProduitUpdate)
            {
                qry = "UPDATE " + vTempProduit + " SET ProdSer = @ProdSer, Code = @Code, Libelle = @Libelle, PuTTC = @PuTTC, Qte = @Qte,"
                    + " TotalTTC = @TotalTTC, CodeClient = @CodeClient, NomClient = @NomClient, Marge = " + vMarge + " WHERE Ordre = " + vOrdre;
            }
            else
            {
                qry = "INSERT INTO " + vTempProduit + " VALUES(@NumSession, " + MyPub.ReordonnerEtDeterminerOrdre(vTempProduit)
                    + ", @ProdSer, @Code, @Libelle, @PuTTC, @Qte, @TotalTTC, @CodeClient, @NomClient, " + vMarge + ")";
            }
            MyPub.ExecQuery(qry,
                new SqlParameter("@NumSession", TbxNumSession.Text),
                new SqlParameter("@ProdSer", vProdSer ?? "P"),
                new SqlParameter("@Code", MyPub.JibCodeText(BtnArt)),
                new SqlParameter("@Libelle", MyPub.JibLibText(BtnArt)),
                new SqlParameter("@PuTTC", vPuTtc),
                new SqlParameter("@Qte", vQte),
                new SqlParameter("@TotalTTC", vQte * vPuTtc),
                new SqlParameter("@CodeClient", MyPub.JibCodeText(BtnTier)),
                new SqlParameter("@NomClient", string.IsNullOrEmpty(BtnTier.Text) ? "" : MyPub.JibLibText(BtnTier)));
            vLigneProduitUpdate = false;
            RemplirGridArt();
            CalculerTotal();
            CalculerBliv();
            TbxPuTtc.Text = "0.000";
            TbxQte.Text = "1";
            BtnArt.Text = "";
            BtnTier.Text = "";
            BtnArt.Focus();
        }

        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            int vRow = gridView2.FocusedRowHandle;
            if (!gridView2.IsDataRow(vRow))
            {
                return;
            }
            vLigneProduitUpdate = true;
            vOrdre = Convert.ToInt32(gridView2.GetRowCellValue(vRow, "Ordre"));
            vProdSer = gridView2.GetRowCellValue(vRow, "ProdSer").ToString();
            BtnArt.Text = gridView2.GetRowCellValue(vRow, "CodeArticle") + " : " + gridView2.GetRowCellValue(vRow, "Libelle");
            TbxPuTtc.Text = gridView2.GetRowCellValue(vRow, "PuTTC").ToString();
            TbxQte.Text = gridView2.GetRowCellValue(vRow, "Qte").ToString();
            string vClient = gridView2.GetRowCellValue(vRow, "CodeClient")?.ToString();
            BtnTier.Text = string.IsNullOrEmpty(vClient) ? "" : vClient + " : " + gridView2.GetRowCellValue(vRow, "NomClient");
            TbxQte.Focus();
        }

        private void RemplirGridArt()
        {
            RemplirGridControl(gridControl2, $"SELECT Ordre, ProdSer, Code AS CodeArticle, Libelle, PuTTC, Qte, TotalTTC, CodeClient, NomClient FROM {vTempProduit} ORDER BY Ordre");
        }

        private void RemplirGridArtGaz()
        {
            RemplirGridControl(gridControl9, $"SELECT Ordre, Code AS CodeArticle, Libelle, PuTTC, Qte, TotalTTC FROM {vTempAchatProduit} ORDER BY Ordre");
        }

        /// <summary>
        /// Rebuilds one delivery note per credit client from the sale lines: lines with their VAT,
        /// the VAT table, the header and the client's open document. A client keeps the number
        /// its note already had, so reopening and saving again replaces the same notes; a new note
        /// takes the next number of the delivery notes' counter, as the document screens do.
        /// </summary>
        private void CalculerBliv()
        {
            DataTable anciens = MyPub.GetDataTable("SELECT CodeTier, Numero FROM " + vTempBliv);
            int vNumServ = Convert.ToInt32(MyPub.DeterminerNum("ServiceClient"));
            MyPub.ExecQuery($"TRUNCATE TABLE {vTempBliv}; TRUNCATE TABLE {vTempBlivLig}; TRUNCATE TABLE {vTempBlivTaxe}; TRUNCATE TABLE {vTempServiceClient};");
            string ht = "(1 + ISNULL(A.TauxTva, K.TauxTva) / 100.0)";
            foreach (DataRow dr in MyPub.GetDataTable("SELECT DISTINCT CodeClient, NomClient FROM " + vTempProduit + " WHERE CodeClient <> ''").Rows)
            {
                DataRow ancien = null;
                foreach (DataRow a in anciens.Rows)
                {
                    if (a["CodeTier"].ToString() == dr["CodeClient"].ToString()) ancien = a;
                }
                MyPub.ExecQuery($@"
                    INSERT INTO {vTempBlivLig} SELECT @UnId, @Numero, P.Ordre, P.Code, ISNULL(A.Qrcode, ''), P.Libelle, ISNULL(A.CodeUv, ''), ISNULL(A.UniteVente, ''),
                        ISNULL(A.PamPHt, K.PAHT), P.PuTTC / {ht}, P.Qte, P.TotalTTC / {ht}, 0, 0, P.TotalTTC / {ht}, P.PuTTC, P.TotalTTC,
                        ISNULL(A.CodeTva, K.CodeTva), ISNULL(A.TauxTva, K.TauxTva), 0, 0, @CodePvente, @NomPvente, 0, 0
                    FROM {vTempProduit} P LEFT JOIN Article A ON A.Code = P.Code LEFT JOIN Carburant K ON K.Code = P.Code WHERE P.CodeClient = @CodeTier;
                    INSERT INTO {vTempBlivTaxe} SELECT @UnId, @Numero, SUM(TotalBrutHt), 0, 0, 0, SUM(TotalNetHt), 0, 0, CodeTva, TauxTva, SUM(TotalNetTtc - TotalNetHt), 0, 0, 0, 0, 0, 0
                    FROM {vTempBlivLig} WHERE Numero = @Numero GROUP BY CodeTva, TauxTva;
                    INSERT INTO {vTempBliv} SELECT @UnId, @Numero, @Reference, @NumSession, @Date, @CodeTier, @NomTier, '', '',
                        (SELECT Adresse FROM Client WHERE Code = @CodeTier), (SELECT Ville FROM Client WHERE Code = @CodeTier),
                        (SELECT CodePostal FROM Client WHERE Code = @CodeTier), (SELECT MatFiscal FROM Client WHERE Code = @CodeTier),
                        (SELECT RNE FROM Client WHERE Code = @CodeTier), '', '', '', '', '', '', '',
                        SUM(TotalBrutHt), 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, SUM(TotalNetHt), SUM(TotalNetTtc - TotalNetHt), SUM(TotalNetTtc), 0, 0, SUM(TotalNetTtc),
                        @CodePvente, @NomPvente, @CodeUser, @NomUser, '', '', '', '', 0, 0, 0, 0
                    FROM {vTempBlivLig} WHERE Numero = @Numero;
                    INSERT INTO {vTempServiceClient} SELECT @NumServ, @Numero, 'BLVCLI', @Date, @CodeTier, @NomTier, NetTtc, 0, @CodePvente, @NomPvente, '', ''
                    FROM {vTempBliv} WHERE Numero = @Numero;",
                    new SqlParameter("@UnId", Guid.NewGuid().ToString()),
                    new SqlParameter("@Numero", ancien != null ? Convert.ToInt32(ancien["Numero"]) : Vente.Documents.Compteur("CpBlivClient")),
                    new SqlParameter("@NumServ", vNumServ++),
                    new SqlParameter("@Reference", "Session : " + TbxNumSession.Text),
                    new SqlParameter("@NumSession", TbxNumSession.Text),
                    new SqlParameter("@Date", TbxDate.Value.ToString("yyyy/MM/dd")),
                    new SqlParameter("@CodeTier", dr["CodeClient"].ToString()),
                    new SqlParameter("@NomTier", dr["NomClient"].ToString()),
                    new SqlParameter("@CodePvente", MyPub.JibCode(CboPdvArt)),
                    new SqlParameter("@NomPvente", MyPub.JibLib(CboPdvArt)),
                    new SqlParameter("@CodeUser", MyPub.vCodeUser ?? ""),
                    new SqlParameter("@NomUser", MyPub.vNomUser ?? ""));
            }
        }
        #endregion

        #region clients
        /// <summary>Client picker (SelectForm on the Client table) for a client box.</summary>
        private void SelectTier(ButtonEdit btn)
        {
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = "Client";
            MyPub.vCherche = btn.Text.Trim();
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche Client";
                frm.ShowDialog();
            }
            btn.Text = string.IsNullOrEmpty(MyPub.vCode) ? "" : MyPub.vCode + " : " + MyPub.vLibelle;
            MyPub.vCode = "";
            MyPub.vLibelle = "";
        }

        /// <summary>Enter on a client box: a known code shows "code : name", an empty box opens the picker.</summary>
        private void ChercherTier(ButtonEdit btn)
        {
            string vCode = MyPub.JibCodeText(btn);
            if (string.IsNullOrEmpty(vCode))
            {
                SelectTier(btn);
                return;
            }
            foreach (DataRow dr in ParametrageBase.ExecuteDataTable("SELECT Code, Libelle FROM Client WHERE Code = @Code",
                new Dictionary<string, object> { { "@Code", vCode } }).Rows)
            {
                btn.Text = dr["Code"] + " : " + dr["Libelle"];
            }
        }

        private void BtnClient_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SelectTier(BtnTier);
        }

        private void BtnTier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ChercherTier(BtnTier);
                BtnArt.Focus();
            }
        }

        private void BtnAddTier_Click(object sender, EventArgs e)
        {
            MyPub.typeAction = 1;
            MyPub.vCode = "";
            using (ValdaTia.Client.FicheClient fichCli = new ValdaTia.Client.FicheClient())
            {
                fichCli.Location = new System.Drawing.Point(1, 1);
                fichCli.ShowDialog();
            }
            BtnTier.Text = MyPub.vCodeTierDoc + " : " + MyPub.vLibTierDoc;
        }
        #endregion

        #region reglements credits
        private void BtnTierReg_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SelectTier(BtnTierReg);
            ChargerCredit();
        }

        private void BtnTierReg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ChercherTier(BtnTierReg);
                ChargerCredit();
            }
        }

        private void ChargerCredit()
        {
            RemplirGridCredit();
            ClearCredit();
            CalculerCredit();
            TbxMontantReg.Focus();
        }

        /// <summary>The open documents of the client in BtnTierReg, oldest first, with nothing newly paid.</summary>
        private void RemplirGridCredit()
        {
            DataTable dt = ParametrageBase.ExecuteDataTable("SELECT Numero, NumeroDocument, TypeDocument, DateService, Montant, Reglement, CodePvente, NomPvente"
                + " FROM ServiceClient WHERE CodeTier = @CodeTier AND TypeDocument IN ('FACCLI', 'BLVCLI', 'SOLDEC') AND Montant - Reglement <> 0 ORDER BY DateService",
                new Dictionary<string, object> { { "@CodeTier", MyPub.JibCodeText(BtnTierReg) } });
            dt.Columns.Add("Nouveau", typeof(decimal)).DefaultValue = 0m;
            dt.Columns.Add("Solde", typeof(decimal));
            foreach (DataRow dr in dt.Rows)
            {
                dr["Nouveau"] = 0m;
            }
            gridControl4.DataSource = dt;
        }

        private void ClearCredit()
        {
            TbxMontantReg.Text = "0.000";
            vNewMntReg = 0;
            vTotRegCredit = 0;
        }

        /// <summary>Solde of each document and the client's totals: due, paid before, paid now, left.</summary>
        private void CalculerCredit()
        {
            decimal vOld = 0;
            vTotDu = 0;
            vTotRegCredit = 0;
            for (int i = 0; i < gridView4.DataRowCount; i++)
            {
                vMontant = Dec(gridView4.GetRowCellValue(i, "Montant"));
                vReglement = Dec(gridView4.GetRowCellValue(i, "Reglement"));
                vNouveau = Dec(gridView4.GetRowCellValue(i, "Nouveau"));
                vSolde = vMontant - vReglement - vNouveau;
                gridView4.SetRowCellValue(i, "Solde", vSolde);
                vTotDu += vMontant - vReglement;
                vOld += vReglement;
                vTotRegCredit += vNouveau;
            }
            LbTotDu.Text = "Tot. Dû : " + vTotDu.ToString(FormatMnt);
            LbOldReg.Text = "Règl. Anterieurs : " + vOld.ToString(FormatMnt);
            LbNewReg.Text = "Nv Règl. : " + vTotRegCredit.ToString(FormatMnt);
            LbNewSolde.Text = "Nouv. Solde : " + (vTotDu - vTotRegCredit).ToString(FormatMnt);
        }

        /// <summary>
        /// Enter spreads the amount over the client's documents and records it as this shift's
        /// payment of the client (one per client, referenced "Session : number"), replacing the one
        /// entered before.
        /// </summary>
        private void TbxMontantReg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13)
            {
                return;
            }
            string vCodeTier = MyPub.JibCodeText(BtnTierReg);
            if (string.IsNullOrEmpty(vCodeTier) || gridView4.DataRowCount == 0)
            {
                XtraMessageBox.Show("Client sans crédit, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            for (int i = 0; i < gridView4.DataRowCount; i++)
            {
                gridView4.SetRowCellValue(i, "Nouveau", 0m);
            }
            vNewMntReg = Dec(TbxMontantReg.Text);
            VentilerReg();
            CalculerCredit();
            vguid = Guid.NewGuid();
            MyPub.ExecQuery($"DELETE FROM {vTempRegLig} WHERE UnId IN (SELECT UnId FROM {vTempReg} WHERE CodeTier = @CodeTier); DELETE FROM {vTempReg} WHERE CodeTier = @CodeTier",
                new SqlParameter("@CodeTier", vCodeTier));
            if (vTotRegCredit > 0)
            {
                EcrireRegCredit(vCodeTier);
            }
            CalculerTotal();
        }

        private void EcrireRegCredit(string vCodeTier)
        {
            MyPub.ExecQuery("INSERT INTO " + vTempReg + " VALUES(@UnId, @Numero, @Date, @CodeTier, @NomTier, @Montant, @CodePayement, @NomPayement, @Reference,"
                + " @CodeBanque, @NomBanque, 0, @Date, @CodeUser, @NomUser, @CodePvente, @NomPvente)",
                new SqlParameter("@UnId", vguid.ToString()),
                new SqlParameter("@Numero", vNumReg),
                new SqlParameter("@Date", TbxDate.Value.ToString("yyyy/MM/dd")),
                new SqlParameter("@CodeTier", vCodeTier),
                new SqlParameter("@NomTier", MyPub.JibLibText(BtnTierReg)),
                new SqlParameter("@Montant", vTotRegCredit),
                new SqlParameter("@CodePayement", MyPub.JibCode(CboModeRegCred)),
                new SqlParameter("@NomPayement", MyPub.JibLib(CboModeRegCred)),
                new SqlParameter("@Reference", "Session : " + TbxNumSession.Text),
                new SqlParameter("@CodeBanque", MyPub.JibCode(CboBanqueCredit)),
                new SqlParameter("@NomBanque", MyPub.JibLib(CboBanqueCredit)),
                new SqlParameter("@CodeUser", MyPub.vCodeUser ?? ""),
                new SqlParameter("@NomUser", MyPub.vNomUser ?? ""),
                new SqlParameter("@CodePvente", MyPub.JibCode(cbPvente)),
                new SqlParameter("@NomPvente", MyPub.JibLib(cbPvente)));
            for (int i = 0; i < gridView4.DataRowCount; i++)
            {
                if (Dec(gridView4.GetRowCellValue(i, "Nouveau")) > 0)
                {
                    MyPub.ExecQuery("INSERT INTO " + vTempRegLig + " VALUES(@UnId, @Numero, @Ligne, @NumeroDocument, @TypeDocument, @Montant, @CodePvente, @NomPvente, '', '')",
                        new SqlParameter("@UnId", vguid.ToString()),
                        new SqlParameter("@Numero", vNumReg),
                        new SqlParameter("@Ligne", i + 1),
                        new SqlParameter("@NumeroDocument", gridView4.GetRowCellValue(i, "NumeroDocument")),
                        new SqlParameter("@TypeDocument", gridView4.GetRowCellValue(i, "TypeDocument")),
                        new SqlParameter("@Montant", Dec(gridView4.GetRowCellValue(i, "Nouveau"))),
                        new SqlParameter("@CodePvente", gridView4.GetRowCellValue(i, "CodePvente")),
                        new SqlParameter("@NomPvente", gridView4.GetRowCellValue(i, "NomPvente")));
                }
            }
            vNumReg++;
        }
        #endregion

        #region depenses et recettes
        /// <summary>Beneficiary picker: the staff when "Personnel" is checked, the other beneficiaries otherwise.</summary>
        private void BtnBen_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            MyPub.varSousTable = "";
            MyPub.varTable = "Personnel";
            MyPub.TypeDoubleTab = chPers.Checked ? "" : "Beneficiaire";
            MyPub.vCherche = BtnBen.Text.Trim();
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche Bénéficiaire";
                frm.ShowDialog();
            }
            BtnBen.Text = string.IsNullOrEmpty(MyPub.vCode) ? "" : MyPub.vCode + " : " + MyPub.vLibelle;
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            CbTypeMvt.Focus();
        }

        private void BtnBen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            DataTable dt = ParametrageBase.ExecuteDataTable("SELECT Code, Libelle FROM " + (chPers.Checked ? "Personnel" : "Beneficiaire") + " WHERE Code = @Code",
                new Dictionary<string, object> { { "@Code", MyPub.JibCodeText(BtnBen) } });
            if (dt.Rows.Count == 0)
            {
                BtnBen_ButtonClick(sender, null);
                return;
            }
            BtnBen.Text = dt.Rows[0]["Code"] + " : " + dt.Rows[0]["Libelle"];
            CbTypeMvt.Focus();
        }

        /// <summary>Records the expense paid from the shift's takings, as a movement of the shift (SESSIO).</summary>
        private void BtnSuivant_Click(object sender, EventArgs e)
        {
            decimal vMnt = Dec(TbxMntDepense.EditValue);
            if (string.IsNullOrEmpty(BtnBen.Text) || string.IsNullOrEmpty(CbTypeMvt.Text) || vMnt <= 0)
            {
                XtraMessageBox.Show("Vérifier Bénéficiaire, Type et Montant, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            int vNum = Math.Max(Convert.ToInt32(MyPub.DeterminerNum("Depenses")), Convert.ToInt32(MyPub.DeterminerNum(vTempDepense)));
            MyPub.ExecQuery("INSERT INTO " + vTempDepense + " VALUES(@Numero, @CodeBen, @NomBen, @CodeType, @NomType, @Libelle, @Date, @Montant,"
                + " '', '', '', '', '', @CodePvente, @NomPvente, @NumSession, 'SESSIO', 'S', 'Validé', 'N', @TypeBen)",
                new SqlParameter("@Numero", vNum),
                new SqlParameter("@CodeBen", MyPub.JibCodeText(BtnBen)),
                new SqlParameter("@NomBen", MyPub.JibLibText(BtnBen)),
                new SqlParameter("@CodeType", MyPub.JibCode(CbTypeMvt)),
                new SqlParameter("@NomType", MyPub.JibLib(CbTypeMvt)),
                new SqlParameter("@Libelle", "Session : " + TbxNumSession.Text),
                new SqlParameter("@Date", TbxDate.Value.ToString("yyyy/MM/dd")),
                new SqlParameter("@Montant", vMnt),
                new SqlParameter("@CodePvente", MyPub.JibCode(cbPvente)),
                new SqlParameter("@NomPvente", MyPub.JibLib(cbPvente)),
                new SqlParameter("@NumSession", TbxNumSession.Text),
                new SqlParameter("@TypeBen", chPers.Checked ? "Personnel" : "Autres"));
            RemplirGridControl(gridControl3, $"SELECT Numero, SUBSTRING(TypeBeneficiaire,1,1) AS TypeBeneficiaire, NomBeneficiaire, NomTypeMouvement, Montant FROM {vTempDepense} ORDER BY Numero", true);
            CalculerTotal();
            BtnBen.Text = "";
            TbxMntDepense.Text = "0.000";
            BtnBen.Focus();
        }

        /// <summary>Records what the attendant hands over in one payment mode.</summary>
        private void BtnSuivantReg_Click(object sender, EventArgs e)
        {
            decimal vMnt = Dec(TbxMntReg.EditValue);
            if (string.IsNullOrEmpty(CbRegl.Text) || vMnt <= 0)
            {
                XtraMessageBox.Show("Vérifier Mode de Règlement et Montant, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            MyPub.ExecQuery("INSERT INTO " + vTempRecette + " VALUES(@NumSession, @CodePompiste, @NomPompiste, @Date, @CodePayement, @NomPayement,"
                + " @CodeBanque, @NomBanque, @Reference, @Montant, @CodePvente, @NomPvente)",
                new SqlParameter("@NumSession", TbxNumSession.Text),
                new SqlParameter("@CodePompiste", MyPub.JibCode(CboPompiste)),
                new SqlParameter("@NomPompiste", MyPub.JibLib(CboPompiste)),
                new SqlParameter("@Date", TbxDate.Value.ToString("yyyy/MM/dd")),
                new SqlParameter("@CodePayement", MyPub.JibCode(CbRegl)),
                new SqlParameter("@NomPayement", MyPub.JibLib(CbRegl)),
                new SqlParameter("@CodeBanque", MyPub.JibCode(CbBanque)),
                new SqlParameter("@NomBanque", MyPub.JibLib(CbBanque)),
                new SqlParameter("@Reference", TbxPiece.Text),
                new SqlParameter("@Montant", vMnt),
                new SqlParameter("@CodePvente", MyPub.JibCode(CbPdvReg)),
                new SqlParameter("@NomPvente", MyPub.JibLib(CbPdvReg)));
            RemplirGridReg();
            CalculerTotal();
            TbxMntReg.Text = "0.000";
            TbxPiece.Text = "";
            CbRegl.Focus();
        }

        private void RemplirGridReg()
        {
            RemplirGridControl(gridControl5, $"SELECT NomPayement, NomBanque, Reference, Montant FROM {vTempRecette}", true);
        }
        #endregion

        #region totaux et enregistrement
        /// <summary>
        /// Shift totals from the scratch tables. What the attendant owes (Recette) is the sales less
        /// the credit sales, expenses and purchases, plus the credits paid back; the gap (Ecart) is
        /// what he handed over (Règlements) less that.
        /// </summary>
        private void CalculerTotal()
        {
            DataRow t = MyPub.GetDataTable("SELECT"
                + $" (SELECT ISNULL(SUM(ValVteTTC), 0) FROM {vTempSesslig}) AS Carb, (SELECT ISNULL(SUM(LitrageNet), 0) FROM {vTempSesslig}) AS Litrage,"
                + $" (SELECT ISNULL(SUM(TotalTTC), 0) FROM {vTempProduit} WHERE ProdSer = 'P') AS Produit,"
                + $" (SELECT ISNULL(SUM(TotalTTC), 0) FROM {vTempProduit} WHERE ProdSer = 'S') AS Service,"
                + $" (SELECT ISNULL(SUM(TotalTTC), 0) FROM {vTempProduit} WHERE CodeClient <> '') AS Credit,"
                + $" (SELECT ISNULL(SUM(TotalTTC), 0) FROM {vTempProduit} WHERE CodeClient <> '' AND ProdSer = 'C') AS CreditCarb,"
                + $" (SELECT ISNULL(SUM(Montant), 0) FROM {vTempDepense}) AS Depense, (SELECT ISNULL(SUM(TotalTtc), 0) FROM {vTempAchatProduit}) AS Achat,"
                + $" (SELECT ISNULL(SUM(Montant), 0) FROM {vTempRecette}) AS Reglement, (SELECT ISNULL(SUM(Montant), 0) FROM {vTempReg}) AS RegCredit").Rows[0];
            vMntCarb = Dec(t["Carb"]);
            vLitrage = Dec(t["Litrage"]);
            vMntProduit = Dec(t["Produit"]);
            vMntService = Dec(t["Service"]);
            vMntCredit = Dec(t["Credit"]);
            vMntCreditCarburant = Dec(t["CreditCarb"]);
            vMntDepense = Dec(t["Depense"]);
            vMntAchatGaz = Dec(t["Achat"]);
            vMntReglement = Dec(t["Reglement"]);
            vMntRegCredit = Dec(t["RegCredit"]);
            vTotVente = vMntCarb + vMntProduit + vMntService;
            vMntRecette = vTotVente - vMntCredit + vMntRegCredit - vMntDepense - vMntAchatGaz;
            vEcart = vMntReglement - vMntRecette;

            LbLitrage.Text = "Litrage : " + vLitrage.ToString(FormatMnt);
            LbCarburant.Text = "Carburant : " + vMntCarb.ToString(FormatMnt);
            LbProduit.Text = "Produits et Services : " + (vMntProduit + vMntService).ToString(FormatMnt);
            LbTotVente.Text = "Tot. Vente : " + vTotVente.ToString(FormatMnt);
            LbCredit.Text = "Credits : " + vMntCredit.ToString(FormatMnt);
            LbRegCredit.Text = "Règlements Credit : " + vMntRegCredit.ToString(FormatMnt);
            LbDepense.Text = "Dépenses : " + vMntDepense.ToString(FormatMnt);
            LbAchatGaz.Text = "Achats Pr. : " + vMntAchatGaz.ToString(FormatMnt);
            LbRecette.Text = "Recette : " + vMntRecette.ToString(FormatMnt);
            LbReglement.Text = "Règlements : " + vMntReglement.ToString(FormatMnt);
            LbEcart.Text = "Ecart : " + vEcart.ToString(FormatMnt);

            gridControl7.DataSource = MyPub.GetDataTable($"SELECT NomPayement, NomBanque, Reference, Montant FROM {vTempRecette}");
            DataTable recap = new DataTable();
            recap.Columns.Add("NomModeReg", typeof(string));
            recap.Columns.Add("Entree", typeof(decimal));
            recap.Columns.Add("Sortie", typeof(decimal));
            recap.Rows.Add("Carburant", vMntCarb, 0m);
            recap.Rows.Add("Produits et Services", vMntProduit + vMntService, 0m);
            recap.Rows.Add("Règlements Credit", vMntRegCredit, 0m);
            recap.Rows.Add("Credits", 0m, vMntCredit);
            recap.Rows.Add("Dépenses", 0m, vMntDepense);
            recap.Rows.Add("Achats Produits", 0m, vMntAchatGaz);
            gridControl6.DataSource = recap;
        }

        /// <summary>
        /// Stamps the nozzle lines with the shift number, builds the shop stock movements (sales out,
        /// purchases in), then saves the whole shift in one transaction.
        /// </summary>
        private void BtnEnregistrer_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(CbPoste.Text) || string.IsNullOrEmpty(CboPompiste.Text))
            {
                XtraMessageBox.Show("Vérifier groupe (1, 2, 3) et pompiste, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            gridView1.CloseEditor();
            // A nozzle left without a reading keeps its index for the next shift.
            MyPub.ExecQuery($@"UPDATE {vTempSesslig} SET Numero = @Numero, IndexFin = CASE WHEN ISNULL(IndexFin, 0) = 0 THEN IndexDepart ELSE IndexFin END;
                TRUNCATE TABLE {vTempStock};
                INSERT INTO {vTempStock} SELECT NEWID(), @NumStock, Ordre, @Numero, 'SESSIO', 'Vente Session', @Date, @CodePvente, @NomPvente, CodeClient, NomClient,
                    @CodeUser, @NomUser, Code, Code, Libelle, 'S', Qte, Qte, ISNULL((SELECT PaHt FROM Article WHERE Code = P.Code), 0), PuTTC,
                    ISNULL((SELECT PaTtc FROM Article WHERE Code = P.Code), 0) FROM {vTempProduit} P WHERE ProdSer = 'P';
                INSERT INTO {vTempStock} SELECT NEWID(), @NumStock, Ordre, @Numero, 'SESSIO', 'Achat Session', @Date, CodePvente, NomPvente, '', '',
                    @CodeUser, @NomUser, Code, Code, Libelle, 'E', Qte, Qte, PuHt, PuHt, PuTtc FROM {vTempAchatProduit};",
                new SqlParameter("@Numero", Convert.ToInt32(TbxNumSession.Text)),
                new SqlParameter("@NumStock", Convert.ToInt32(MyPub.DeterminerNum("Stock"))),
                new SqlParameter("@Date", TbxDate.Value.ToString("yyyy/MM/dd")),
                new SqlParameter("@CodePvente", MyPub.JibCode(CboPdvArt)),
                new SqlParameter("@NomPvente", MyPub.JibLib(CboPdvArt)),
                new SqlParameter("@CodeUser", MyPub.vCodeUser ?? ""),
                new SqlParameter("@NomUser", MyPub.vNomUser ?? ""));
            CalculerTotal();
            SessionCarburantManager.EnregistrerSessionComplete(ParametrageBase.GetConnectionString(), TbxNumSession.Text, TbxDate,
                MyPub.JibCode(CboPompiste), MyPub.JibLib(CboPompiste), MyPub.JibCode(CbOuvrier), MyPub.JibLib(CbOuvrier),
                CbPoste.Text, MyPub.JibCode(CbiLot), MyPub.JibLib(CbiLot),
                gridView1, gridView2, gridView3, gridView8, gridView5,
                vMntCarb, vMntDepense, vEcart, vMntProduit, vMntAchatGaz, vMntService, vTotVente, vMntCredit, vMntRegCredit, vMntRecette, vMntReglement,
                vTempSesslig, vTempReg, vTempRegLig, vTempDepense, vTempRecette, vTempProduit, vTempAchatProduit, vTempServiceClient,
                vTempBliv, vTempBlivLig, vTempBlivTaxe, vTempCarte, vTempStock);
            vLastNum = Convert.ToInt32(TbxNumSession.Text);
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
