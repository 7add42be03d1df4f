/*
 * Transfers one or more selected sales or purchase documents into a new document of another type,
 * such as a quote into an order, a delivery note into an invoice or till tickets into an invoice.
 * The header grid lists the documents of the source type, and checking rows rebuilds a
 * per-workstation table of their lines that also drives the line grid's selection. Validation then
 * fills per-workstation staging tables for lines, header, taxes and VAT, and opens the shared
 * document form in transfer mode. If that form reports success through MyPub.vTrans, the sources
 * are flagged as transferred and a history record is written. Nearly all state passes between
 * methods through the class fields and the shared MyPub object, so the call order inside
 * BtnValider_Click matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia.Vente
{
    public partial class TransfertDocDoc : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared SQL buffer; every method overwrites it before running its own query, so its value
        /// is only meaningful right after assignment.
        /// </summary>
        string qry;

        /// <summary>
        /// Number of the document last clicked or last handled in a selection loop; the queries
        /// here use MyPub.vNumero instead.
        /// </summary>
        string vNumero;
        /// <summary>
        /// Source document type code, taken from MyPub.TypeDocSourceTrans, which selects the source
        /// tables and the ticket-specific branches ("TICCAI").
        /// </summary>
        string TypePceSou;

        /// <summary>
        /// Per-workstation table (IdPoste prefix) holding one row per line of each checked source
        /// document; rebuilt by RemplirTmpTable.
        /// </summary>
        string vTableTrans;
        /// <summary>
        /// Destination type code; assigned only in RemplirTmpTable, so it holds the combo's value
        /// at the time the header selection last changed.
        /// </summary>
        string TypePceDest;
        /// <summary>
        /// Readable list of the selected numbers, for example "12 / 15 / ", stored in the history
        /// record.
        /// </summary>
        private string vDocSourceList = "";
        /// <summary>
        /// Per-workstation table of source/target links, copied into TransfertDocumentLig when the
        /// transfer is finalised.
        /// </summary>
        string vTableTransLig;

        /// <summary>
        /// Line order and article code of the detail row currently being checked by
        /// MarquerLignesSelectionnees.
        /// </summary>
        int vOrdre;
        string vCodeArt;

        /// <summary>
        /// Running total of NetTTc over the selected documents; RemplirTmpTable adds the stamp duty
        /// for display, PreparerTransfert recomputes it without it for the history.
        /// </summary>
        decimal vValTransfert;
        decimal vTimbre;

        /// <summary>
        /// Source table names, set by ConfigurerDocumentsSource; the tax table is empty for till
        /// tickets, which have none.
        /// </summary>
        string vTabLigSource, vTabEntSource, vTabTaxeSource;
        /// <summary>
        /// Destination table names, set by DefinirTablesDestination from the chosen destination
        /// code.
        /// </summary>
        string vTabEntDest, vTabTaxeDest, vTabLigDest;

        public TransfertDocDoc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitTransfert already ends by filling the grid, so the grid is loaded twice on opening.
        /// </summary>
        private void TransfertDodDoc_Load(object sender, EventArgs e)
        {
            InitTransfert();
            RemplirGrid();
        }

        /// <summary>
        /// Resets the form to a clean state; it runs on load and again after every validation,
        /// whether the transfer completed or not.
        /// </summary>
        void InitTransfert()
        {
            CboDest.Clear();
            // Cleared here so that only the document form opened during this transfer can report
            // success.
            MyPub.vTrans = false;
            MyPub.InitControls(this);
            BtnQuitter.BringToFront();
            BtnQuitter.Visible = true;

            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);

            gridView2.HideFindPanel();

            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode =
                GridMultiSelectMode.CheckBoxRowSelect;

            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsCustomization.AllowGroup = false;

            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.OptionsCustomization.AllowGroup = false;

            TypePceSou = MyPub.TypeDocSourceTrans;
            this.Text = MyPub.vtitleForm;
            LbTitre.Text = MyPub.vtitleForm;

            // The workstation prefix gives each post its own staging table, so two posts can
            // transfer at the same time without clearing each other's rows.
            vTableTrans = MyPub.IdPoste + "TmpTransfertDoc";

            qry = "TRUNCATE TABLE " + vTableTrans;
            MyPub.ExecQuery(qry);
            // Tier tables must be set before the grids are filled, since UpdateTimbre and the tier
            // lookups read MyPub.TableTier.
            ConfigurerTypesTiers();
            ConfigurerDocumentsSource();

            TbxTimbre.Text = "0.000";

            BtnTier.Properties.TextEditStyle =
                TextEditStyles.Standard;

            // Picks the first allowed destination; the allowed list depends on the source type
            // loaded just above.
            CboDest.SelectedIndex = 0;

            gridControl1.DataSource = null;
            gridControl2.DataSource = null;

            RemplirGrid();
        }


        /// <summary>
        /// Points the shared table names at the customer or supplier tables; any other TypeTier
        /// leaves the previous values in MyPub unchanged.
        /// </summary>
        private void ConfigurerTypesTiers()
        {
            if (MyPub.TypeTier == "C")
            {
                MyPub.TableServ = "ServiceClient";
                MyPub.TableTier = "Client";
                MyPub.TableReg = "ReglementClient";
                MyPub.TableRegLig = "ReglementClientLig";
            }
            else if (MyPub.TypeTier == "F")
            {
                MyPub.TableServ = "ServiceFrs";
                MyPub.TableTier = "Fournisseur";
                MyPub.TableReg = "ReglementFrs";
                MyPub.TableRegLig = "ReglementFrsLig";
            }
        }

        /// <summary>
        /// Offers only the destinations valid for the source type and records where that source's
        /// headers, lines and taxes live. An unlisted source type leaves the combo empty and the
        /// source table fields as they were.
        /// </summary>
        private void ConfigurerDocumentsSource()
        {
            CboDest.Clear();

            switch (TypePceSou)
            {
                case "TICCAI":
                    CboDest.Properties.Items.Add("BLVCLI : Bon de Livraison");
                    CboDest.Properties.Items.Add("FACCLI : Facture");

                    vTabEntSource = "CaisseTicket";
                    vTabTaxeSource = "";
                    vTabLigSource = "CaisseJournal";
                    // Start of the reference text; PreparerEntetesEtTaxes appends the document
                    // numbers to it.
                    MyPub.vRefTransfert = "Ticket(s) N° : ";
                    break;

                case "DEVCLI":
                    CboDest.Properties.Items.Add("CDECLI : Commande");
                    CboDest.Properties.Items.Add("BLVCLI : Bon de Livraison");
                    CboDest.Properties.Items.Add("FACCLI : Facture");

                    vTabEntSource = "DevisClient";
                    vTabTaxeSource = "DevisClientTaxe";
                    vTabLigSource = "DevisClientLig";
                    MyPub.vRefTransfert = "Transfert Devis N° : ";
                    break;

                case "CDECLI":
                    CboDest.Properties.Items.Add("BLVCLI : Bon de Livraison");
                    CboDest.Properties.Items.Add("FACCLI : Facture");

                    vTabLigSource = "BcClientLig";
                    vTabEntSource = "BcClient";
                    vTabTaxeSource = "BcClientTaxe";
                    MyPub.vRefTransfert = "Transfert Commande N° : ";
                    break;

                case "BLVCLI":
                    CboDest.Properties.Items.Add("FACCLI : Facture");
                    CboDest.Properties.Items.Add("RETCLI : Bon de Retour");

                    vTabEntSource = "BlivClient";
                    vTabTaxeSource = "BlivClientTaxe";
                    vTabLigSource = "BlivClientLig";
                    MyPub.vRefTransfert = "Transfert BL N° : ";
                    break;

                case "RETCLI":
                    CboDest.Properties.Items.Add("AVRCLI : Avoir");

                    vTabEntSource = "RetourClient";
                    vTabTaxeSource = "RetourClientTaxe";
                    vTabLigSource = "RetourClientLig";
                    MyPub.vRefTransfert = "Transfert B. de Retour N° : ";
                    break;

                case "RECFOU":
                    CboDest.Properties.Items.Add("FACFOU : Facture");

                    vTabEntSource = "BrecFrs";
                    vTabTaxeSource = "BrecFrsTaxe";
                    vTabLigSource = "BrecFrsLig";
                    MyPub.vRefTransfert = "Transfert B. de Reception N° : ";
                    break;
            }
        }

        /// <summary>
        /// Loads the header grid for the date range, then refreshes the stamp duty and the detail
        /// grid for the first row.
        /// </summary>
        private void RemplirGrid()
        {
            gridControl1.DataSource = null;
            gridControl2.DataSource = null;

            // Till tickets store their date and names in other columns, so they are aliased to the
            // names the grid and later code expect (DateDocument, NomTier, NomCommercial).
            string dateField = (TypePceSou == "TICCAI") ? "DateVente" : "DateDocument";
            string nomTierField = (TypePceSou == "TICCAI") ? "NomClient AS NomTier" : "NomTier";
            string commercialOuCaissier = (TypePceSou == "TICCAI") ? "NomCaissier AS NomCommercial" : "NomCommercial";
            string dateDocument = (TypePceSou == "TICCAI") ? "DateVente AS DateDocument" : "DateDocument";

            qry =
                "SELECT Numero, " + nomTierField + ", " + dateDocument + ", " + commercialOuCaissier + ", NetTTc " +
                "FROM " + MyPub.TableEnteteTran + " " +
                "WHERE " + dateField + " BETWEEN '" +
                TbxDu.Value.ToString("yyyy/MM/dd") + "' AND '" +
                TbxAu.Value.ToString("yyyy/MM/dd") + "'";

            var parametres = new List<SqlParameter>();
            // Tickets are not filtered by tier; for other sources an empty tier code means all
            // tiers are listed.
            if (TypePceSou != "TICCAI")
            {
                if (!string.IsNullOrEmpty(MyPub.JibCodeText(BtnTier).Trim()))
                {
                    qry += " AND CodeTier = @CodeTier";
                    parametres.Add(ParamTexte("@CodeTier", MyPub.JibCodeText(BtnTier)));
                }
            }

            // Unchecked means only documents whose header Transfert flag is 0; checked also shows
            // documents already transferred.
            if (!ChTrans.Checked)
            {
                qry += " AND Transfert = 0";
            }

            qry += (TypePceSou == "TICCAI") ? " ORDER BY Numero DESC " : " ORDER BY Numero ";

            // The reader owns its connection and closes it when closed, so it is closed once the
            // DataTable has been loaded.
            var Reader = LireAvecParametres(qry, parametres.ToArray());
            DataTable table = new DataTable();
            table.Load(Reader);
            gridControl1.DataSource = table;
            Reader.Close();

            UpdateTimbre();

            if (gridView1.DataRowCount > 0)
            {
                gridView1.FocusedRowHandle = 0;
                RemplirGridDetail();
            }
        }

        /// <summary>
        /// Sets the stamp duty box from the tier's Timbre column only when the destination is an
        /// invoice; any other destination gets 0.000. Without a tier code the box keeps its current
        /// value.
        /// </summary>
        void UpdateTimbre()
        {
            string code = MyPub.JibCodeText(BtnTier);
            if (string.IsNullOrEmpty(code)) return;

            qry = "SELECT * FROM " + MyPub.TableTier +
                  " WHERE Code = @Code";
            var reader = LireAvecParametres(qry, ParamTexte("@Code", code));
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    string destCode = MyPub.JibCode(CboDest);
                    // Appliquer le timbre seulement si c'est une facture
                    if (destCode == "FACCLI" || destCode == "FACFOU")
                        TbxTimbre.Text = reader["Timbre"].ToString();
                    else
                        TbxTimbre.Text = "0.000";
                }
            }
            reader.Close();
        }

        /// <summary>
        /// Shows the lines of the focused header and puts the focused document's number into
        /// MyPub.vNumero, which the header, tax and document-form steps read later.
        /// </summary>
        void RemplirGridDetail()
        {
            if (gridView1.DataRowCount == 0)
            {
                gridControl2.DataSource = null;
                return;
            }

            MyPub.vNumero = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Numero").ToString();

            // Récupérer la date du document (pour les tickets CAISSE)
            if (TypePceSou == "TICCAI")
            {
                // A ticket number alone is not used to find a ticket: lines are matched on number
                // plus sale date, falling back to today when the date is missing.
                object docDateValue = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "DateDocument");
                string docDate = (docDateValue != null && docDateValue != DBNull.Value)
                    ? Convert.ToDateTime(docDateValue).ToString("yyyy/MM/dd")
                    : DateTime.Now.ToString("yyyy/MM/dd");
                
                // Requête spécifique pour CAISSE avec filtre sur la date
            qry = "SELECT Ordre, CodeArticle, Libelle AS NomArticle, PvHt AS PuHt, Qte, TotalNetTtc " +
                  "FROM " + vTabLigSource +
                      " WHERE Numero = '" + MyPub.vNumero +
                      "' AND DateVente = '" + docDate + "'" +
                  " ORDER BY Ordre";
            }
            else
            {
                // Requête standard pour les autres types de documents
                qry = "SELECT Ordre, CodeArticle, NomArticle, PuHt, Qte, TotalNetTtc " +
                      "FROM " + vTabLigSource +
                      " WHERE Numero = '" + MyPub.vNumero + "' ORDER BY Ordre";
            }
            MyPub.ExecuteReader(qry, gridControl2);

            // Check marks are restored after the lines load, so the line grid shows which lines
            // are already in the staging table.
            gridView2.FocusedRowHandle = 0;
            MarquerLignesSelectionnees();
        }

        /// <summary>
        /// Checks each displayed line against the staging table by number, order and article code,
        /// and selects the rows it finds. This runs one query per line.
        /// </summary>
        void MarquerLignesSelectionnees()
        {
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                vOrdre = (int)gridView2.GetRowCellValue(i, "Ordre");
                vCodeArt = gridView2.GetRowCellValue(i, "CodeArticle").ToString();

                qry = "SELECT * FROM " + vTableTrans + " " +
                      $"WHERE Numero = '{MyPub.vNumero}' AND Ordre = {vOrdre} " +
                      "AND CodeArticle = '" + vCodeArt + "'";

                var Reader = MyPub.ExecuteReaderSelect(qry);
                if (Reader.HasRows)
                {
                    gridView2.SelectRow(i);
                }
                Reader.Close();
            }
        }

        /// <summary>
        /// Clicking the header grid reloads the detail grid for the row under focus.
        /// </summary>
        private void gridControl1_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                vNumero = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Numero").ToString();
                RemplirGridDetail();
            }
        }

        /// <summary>
        /// Runs the transfer steps in a fixed order: destination tables must be known before
        /// staging, lines must be staged before they are numbered, and headers and taxes are staged
        /// last. The document form then decides whether the transfer is kept.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            if (!ValiderClient()) return;

            DefinirTablesDestination();
            PreparerTransfert();
            InsererLignesTemporaires();
            MettreAJourOrdres();
            PreparerEntetesEtTaxes();
            InsererEntetesEtTaxes();

            OuvrirFormulaireDocument();

            // MyPub.vTrans is read after the modal form closes; it was set to false by
            // InitTransfert.
            if (MyPub.vTrans)
            {
                FinaliserTransfert();
                XtraMessageBox.Show("Transfert Documents Terminé",
                    Application.CompanyName, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show("Transfert Documents Abandonné",
                    Application.CompanyName, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }

            // The form is reset in both cases, so the staging tables and the selections start
            // empty again.
            InitTransfert();
            LbTrans.Text = "Montant Transfert : ";
        }

        /// <summary>
        /// A tier is required because the staged header and the history record take their code and
        /// name from BtnTier.
        /// </summary>
        bool ValiderClient()
        {
            if (string.IsNullOrEmpty(MyPub.JibCodeText(BtnTier)))
            {
                XtraMessageBox.Show("Veuillez affecter un client au transfert, opération abandonnée",
                    Application.CompanyName, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps the destination code to its three tables; an unknown code leaves the previous names
        /// in place.
        /// </summary>
        void DefinirTablesDestination()
        {
            switch (MyPub.JibCode(CboDest))
            {
                case "CDECLI":
                    vTabEntDest = "BcClient";
                    vTabTaxeDest = "BcClientTaxe";
                    vTabLigDest = "BcClientLig";
                    break;

                case "BLVCLI":
                    vTabEntDest = "BlivClient";
                    vTabTaxeDest = "BlivClientTaxe";
                    vTabLigDest = "BlivClientLig";
                    break;

                case "FACCLI":
                    vTabEntDest = "FactureClient";
                    vTabTaxeDest = "FactureClientTaxe";
                    vTabLigDest = "FactureClientLig";
                    break;

                case "RETCLI":
                    vTabEntDest = "RetourClient";
                    vTabTaxeDest = "RetourClientTaxe";
                    vTabLigDest = "RetourClientLig";
                    break;

                case "AVRCLI":
                    vTabEntDest = "AvoirClient";
                    vTabTaxeDest = "AvoirClientTaxe";
                    vTabLigDest = "AvoirClientLig";
                    break;

                case "FACFOU":
                    vTabEntDest = "FactureFrs";
                    vTabTaxeDest = "FactureFrsTaxe";
                    vTabLigDest = "FactureFrsLig";
                    break;
            }
        }


        /// <summary>
        /// Rebuilds the link table with one row per checked header, and recomputes the source list
        /// and total. For example, checking 12 (NetTTc 100) and 15 (NetTTc 50) gives "12 / 15 / "
        /// and a total of 150.
        /// </summary>
        void PreparerTransfert()
        {
            vDocSourceList = "";
            vValTransfert = 0;
            vTableTransLig = MyPub.IdPoste + "TransfertDocumentLig";

            qry = "TRUNCATE TABLE " + vTableTransLig;
            MyPub.ExecQuery(qry);

            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.IsRowSelected(i))
                {
                    vDocSourceList +=
                        gridView1.GetRowCellValue(i, "Numero").ToString() + " / ";

                    vValTransfert +=
                        (decimal)gridView1.GetRowCellValue(i, "NetTTc");

                    vNumero = gridView1.GetRowCellValue(i, "Numero").ToString();

                    // The zeros are filled in by EnregistrerHistoriqueTransfert once the history
                    // number and the target number are known.
                    qry = "INSERT INTO " + vTableTransLig +
                          " VALUES(0, '" + TypePceSou + "', '" +
                          vNumero + "', '" + TypePceDest +
                          "', 0, '" + vTabEntSource + "')";

                    MyPub.ExecQuery(qry);
                }
            }
        }

        /// <summary>
        /// Fills the per-workstation line table of the destination type by merging the lines of all
        /// selected documents. It also publishes the destination table names in MyPub for the
        /// document form.
        /// </summary>
        void InsererLignesTemporaires()
        {
            string tableDestTemp = MyPub.IdPoste + vTabLigDest;

            MyPub.TableLig = vTabLigDest;
            MyPub.TableEntete = vTabEntDest;
            MyPub.TableStock = "Stock";
            MyPub.TableTaxe = vTabEntDest + "Taxe";

            qry = "TRUNCATE TABLE " + tableDestTemp;
            MyPub.ExecQuery(qry);

            // Ticket lines with identical article, price, discount, VAT and sale point are summed;
            // unit net TTC is total over quantity. For example, quantities 2 and 3 with totals 10
            // and 15 give 25 / 5 = 5, and a zero quantity gives 0 instead of a division error.
            if (TypePceSou == "TICCAI")
            {
                // Agrégation pour CAISSE avec filtre sur la date
                qry = "INSERT INTO " + tableDestTemp + " " +
                      "SELECT NEWID(), 0, 0, CodeArticle, QrCode, Libelle, '', '', " +
                      "PaHt, PvHt, SUM(Qte), SUM(TotalHt), TauxRemise, MontantRemise, " +
                      "SUM(TotalNetHt), CASE WHEN SUM(Qte) = 0 THEN 0 ELSE SUM(TotalNetTtc)/SUM(Qte) END, SUM(TotalNetTtc), CodeTva, Tva, " +
                      "0, 0, CodePvente, NomPvente, 0, 0 " +
                      "FROM " + vTabLigSource +
                      " WHERE Numero IN (SELECT Numero FROM " + vTableTrans + ")" +
                      " AND " + ConditionTicketsSelectionnes() +
                      " GROUP BY CodeArticle, QrCode, Libelle, PaHt, PvHt, TauxRemise, MontantRemise, CodeTva, Tva, CodePvente, NomPvente";
            }
            else
            {
                // Comportement normal pour les autres documents
            qry = "INSERT INTO " + tableDestTemp +
                  " (UnId, Numero, Ordre, CodeArticle, QrCode, NomArticle, CodeUnite, NomUnite, " +
                  " PampHt, PuHt, Qte, TotalBrutHt, TauxRemise, MontantRemise, TotalNetHt, " +
                  " PuNetTtc, TotalNetTtc, CodeTva, TauxTva, TauxFodec, TauxDc, " +
                  " CodePvente, NomPvente, Transfert, Pvp) " +
                  " SELECT NEWID(), 0, 0, CodeArticle, QrCode, NomArticle, CodeUnite, NomUnite, " +
                  " 0, PuHt, SUM(Qte), SUM(TotalBrutHt), TauxRemise, MontantRemise, " +
                  " SUM(TotalNetHt), MAX(PuNetTtc), SUM(TotalNetTtc), CodeTva, TauxTva, " +
                  " TauxFodec, TauxDc, CodePvente, NomPvente, Transfert, Pvp " +
                  " FROM " + vTabLigSource +
                  " WHERE Numero IN (SELECT DocumentSource FROM " + vTableTransLig + ")" +
                  " GROUP BY CodeArticle, QrCode, NomArticle, CodeUnite, NomUnite, PuHt, " +
                  " TauxRemise, MontantRemise, CodeTva, TauxTva, TauxFodec, TauxDc, " +
                  " CodePvente, NomPvente, Transfert, Pvp";
            }

            MyPub.ExecQuery(qry);
        }
        
        /// <summary>
        /// Builds a WHERE fragment that matches each checked ticket by its number and sale date.
        /// Two checked tickets give "((Numero = ... AND DateVente = ...) OR (Numero = ... AND
        /// DateVente = ...))".
        /// </summary>
        private string ConditionTicketsSelectionnes()
        {
            string cond = "";
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (!gridView1.IsRowSelected(i)) continue;
                object d = gridView1.GetRowCellValue(i, "DateDocument");
                string date = (d != null && d != DBNull.Value)
                    ? Convert.ToDateTime(d).ToString("yyyy/MM/dd")
                    : DateTime.Now.ToString("yyyy/MM/dd");
                cond += (cond == "" ? "" : " OR ") +
                        "(Numero = '" + gridView1.GetRowCellValue(i, "Numero") + "' AND DateVente = '" + date + "')";
            }
            // With nothing checked it returns "1 = 0", so the surrounding SQL stays valid and
            // matches no rows.
            return cond == "" ? "1 = 0" : "(" + cond + ")";
        }

        /// <summary>
        /// Date of the focused header formatted for SQL, or today when there is no focused row or
        /// no date.
        /// </summary>
        string ObtenirDateDocumentSelectionne()
        {
            if (gridView1.DataRowCount > 0 && gridView1.FocusedRowHandle >= 0)
            {
                object docDateValue = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "DateDocument");
                if (docDateValue != null && docDateValue != DBNull.Value)
                {
                    return Convert.ToDateTime(docDateValue).ToString("yyyy/MM/dd");
                }
            }
            return DateTime.Now.ToString("yyyy/MM/dd");
        }


        /// <summary>
        /// Gives the staged lines the order numbers 1, 2, 3, … following the UnId sort; staged
        /// ticket lines keep Ordre 0.
        /// </summary>
        void MettreAJourOrdres()
        {
            if (TypePceSou == "TICCAI") return;

            string tableDestTemp = MyPub.IdPoste + vTabLigDest;

            qry = "SELECT * FROM " + tableDestTemp + " ORDER BY UnId";
            var Reader = MyPub.ExecuteReaderSelect(qry);

            // This local hides the field of the same name, so MarquerLignesSelectionnees is not
            // affected.
            int vOrdre = 0;
            if (Reader.HasRows)
            {
                while (Reader.Read())
                {
                    vOrdre++;
                    qry = $"UPDATE {tableDestTemp} SET Ordre = {vOrdre} " +
                          $"WHERE UnId = '{Reader["UnId"]}' AND Numero = '{Reader["Numero"]}'";
                    MyPub.ExecQuery(qry);
                }
            }
            Reader.Close();
        }

        /// <summary>
        /// Completes the reference text and empties the header, tax and VAT staging tables before
        /// they are refilled.
        /// </summary>
        void PreparerEntetesEtTaxes()
        {
            // Liste des documents sources
            qry = "SELECT DISTINCT Numero FROM " + vTableTrans;
            var Reader = MyPub.ExecuteReaderSelect(qry);

            if (Reader.HasRows)
            {
                while (Reader.Read())
                {
                    // With the devis prefix and numbers 12 and 15 the reference becomes "Transfert
                    // Devis N° : 12/15/".
                    MyPub.vRefTransfert += Reader["Numero"].ToString() + "/";
                }
            }
            Reader.Close();

            // Vider les tables finales
            qry = "TRUNCATE TABLE " + MyPub.IdPoste + vTabEntDest;
            MyPub.ExecQuery(qry);

            qry = "TRUNCATE TABLE " + MyPub.IdPoste + vTabTaxeDest;
            MyPub.ExecQuery(qry);

            // TVA
            string tableTva = MyPub.IdPoste + "TmpTva";
            qry = "TRUNCATE TABLE " + tableTva;
            MyPub.ExecQuery(qry);
        }

        /// <summary>
        /// The header must exist before MettreAJourDateEtTimbre updates it; taxes and VAT come from
        /// separate tables and follow.
        /// </summary>
        void InsererEntetesEtTaxes()
        {
            InsererEntete();
            MettreAJourDateEtTimbre();
            InsererTaxes();
            InsererTva();
        }

        /// <summary>
        /// Null becomes an empty string, so the parameter always carries a text value.
        /// </summary>
        static SqlParameter ParamTexte(string nom, object valeur)
        {
            return new SqlParameter(nom, valeur == null ? "" : valeur.ToString());
        }

        /// <summary>
        /// Opens a new connection for each call; CommandBehavior.CloseConnection makes closing the
        /// returned reader also close that connection, so callers must close it.
        /// </summary>
        static SqlDataReader LireAvecParametres(string requete, params SqlParameter[] parametres)
        {
            var cn = new SqlConnection(ParametrageBase.GetConnectionString());
            var cmd = new SqlCommand(requete, cn);
            cmd.Parameters.AddRange(parametres);
            cn.Open();
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Stages a single header copied from the document in MyPub.vNumero, that is the one last
        /// focused in the grid.
        /// </summary>
        void InsererEntete()
        {
            string tableDest = MyPub.IdPoste + vTabEntDest;

            // Tickets have no header in the destination layout, so one is built column by column:
            // customer details come from Client by code, VAT is NetTtc minus NetHt, and the stamp
            // text is added to NetTTc.
            if (TypePceSou == "TICCAI")
            {
                string dateDoc = ObtenirDateDocumentSelectionne();
                qry = "INSERT INTO " + tableDest + " " +
                      "SELECT UnId, Numero, '', 0, Datevente, @CodeTier, @NomTier, " +
                      "'', '', (SELECT Adresse FROM Client WHERE Code = @CodeTier), " +
                      "(SELECT Ville FROM Client WHERE Code = @CodeTier), " +
                      "(SELECT CodePostal FROM Client WHERE Code = @CodeTier), " +
                      "(SELECT MatFiscal FROM Client WHERE Code = @CodeTier), " +
                      "(SELECT RNE FROM Client WHERE Code = @CodeTier), " +
                      "'00', 'Tarif Standard', " +
                      "'', '', '', '', '', " +
                      "BrutHt, RemiseArticle, TauxRemise, MontantRemise, " +
                      "0, 0, 0, 0, 0, 0, 0, NetHT, " +
                      "(NetTtc-NetHt), " +
                      "(NetTtc-MontantRemise-RemiseArticle), " +
                      TbxTimbre.Text + ", 0, " +
                      "(NetTTc + " + TbxTimbre.Text + "), CodePvente, NomPvente, " +
                      "@CodeUser, @NomUser, " +
                      "'', '', '', '', 0, 0, 0, 0 " +
                      "FROM " + vTabEntSource +
                      " WHERE Numero = " + MyPub.vNumero +
                      " AND DateVente = '" + dateDoc + "'";
            }
            else
            {
                // Other sources are copied with SELECT *, which relies on the source and
                // destination header tables having the same column order.
                qry = "INSERT INTO " + tableDest +
                      " SELECT * FROM " + vTabEntSource +
                      " WHERE Numero = " + MyPub.vNumero;
            }
            // The parameters are passed in both branches even though only the ticket query refers
            // to them.
            MyPub.ExecQuery(qry, new[]
            {
                ParamTexte("@CodeTier", MyPub.JibCodeText(BtnTier)),
                ParamTexte("@NomTier", MyPub.JibLibText(BtnTier)),
                ParamTexte("@CodeUser", MyPub.vCodeUser),
                ParamTexte("@NomUser", MyPub.vNomUser)
            });
        }

        /// <summary>
        /// Applies to every row of the header staging table: the new document is dated today and
        /// carries the stamp duty shown in the box.
        /// </summary>
        void MettreAJourDateEtTimbre()
        {
            string tableDest = MyPub.IdPoste + vTabEntDest;

            qry = "UPDATE " + tableDest + " " +
                  "SET DateDocument = '" +
                  DateTime.Now.ToString("yyyy/MM/dd") + "', " +
                  $"Timbre = {Convert.ToDecimal(TbxTimbre.Text)}";

            MyPub.ExecQuery(qry);
        }

        /// <summary>
        /// Stages the tax summary of the focused document.
        /// </summary>
        void InsererTaxes()
        {
            string tableDest = MyPub.IdPoste + vTabTaxeDest;

            // Ticket taxes are rebuilt by grouping the ticket's journal lines by VAT rate; the VAT
            // code is looked up in TauxTva by label, and the discount comes from the ticket header
            // for that number and date.
            if (TypePceSou == "TICCAI")
            {
                // Insérer directement les taxes agrégées par taux de TVA
                string dateDoc = ObtenirDateDocumentSelectionne();
                qry = "INSERT INTO " + tableDest + " " +
                      "(UnId, NumeroDocument, BrutBaseHt, MontantRemiseLig, Remise, MontantRemise, " +
                      "NetBaseHt, TauxFodec, MontantFodec, CodeTva, TauxTva, MontantTva, TauxRistourne, MontantRistourne, " +
                      "TauxTpe, MontantTpe, TauxDc, MontantDc) " +
                      "SELECT NEWID(), 0, SUM(PvHt * Qte) AS BrutBaseHt, SUM(MontantRemise) AS MontantRemiseLig, " +
                      "(SELECT TauxRemise FROM CaisseTicket WHERE Numero = MIN(Caissejournal.Numero) AND DateVente = '" + dateDoc + "') AS Remise, " +
                      "(SELECT SUM(MontantRemise) FROM CaisseTicket WHERE Numero = MIN(Caissejournal.Numero) AND DateVente = '" + dateDoc + "') AS MontantRemise, " +
                      "SUM(TotalNetHt) AS NetBaseHt, 0 AS TauxFodec, 0 AS MontantFodec, " +
                      "(SELECT Code FROM TauxTva WHERE Libelle = MIN(CaisseJournal.Tva)) AS CodeTva, " +
                      "MIN(Tva) AS TauxTva, SUM(MontantTva) AS MontantTva, " +
                      "0 AS TauxRistourne, 0 AS MontantRistourne, 0 AS TauxTpe, 0 AS MontantTpe, " +
                      "0 AS TauxDc, 0 AS MontantDc " +
                      "FROM CaisseJournal " +
                      "WHERE Numero = " + MyPub.vNumero +
                      " AND DateVente = '" + dateDoc + "'" +
                      " GROUP BY Tva";
            }
            else
            {
                // Comportement normal pour les autres documents
            qry = "INSERT INTO " + tableDest +
                  " SELECT * FROM " + vTabTaxeSource +
                  " WHERE NumeroDocument = " + MyPub.vNumero;
            }
            MyPub.ExecQuery(qry);
        }

        /// <summary>
        /// Copies the per-line base and rate columns from the staged lines into the workstation VAT
        /// table.
        /// </summary>
        void InsererTva()
        {
            string tableDest = MyPub.IdPoste + vTabLigDest;
            string tableTva = MyPub.IdPoste + "TmpTva";

            qry = "INSERT INTO " + tableTva +
                  " SELECT UnId, Ordre, TotalBrutHt, TotalNetHt, TauxFodec, " +
                  " CodeTva, TauxTva, TauxDc FROM " + tableDest;

            MyPub.ExecQuery(qry);
        }

        /// <summary>
        /// Hands the transfer to the shared document form through MyPub: action 5, tier code,
        /// document number, destination type and title.
        /// </summary>
        void OuvrirFormulaireDocument()
        {
            MyPub.typeAction = 5;
            MyPub.vCode = MyPub.JibCodeText(BtnTier);
            // Convert.ToInt32 throws if the focused number is not an integer.
            MyPub.NumeroDocument = Convert.ToInt32(MyPub.vNumero);
            MyPub.TypeDoc = MyPub.JibCode(CboDest);
            MyPub.vtitleForm =
                "Transfert en : " + MyPub.JibLib(CboDest);

            MyPub.NomDocument = "Transfert en : " + MyPub.JibLib(CboDest);

            using (Vente.Documents MyForm = new Vente.Documents())
            {
                MyForm.Location = new Point(1, 1);
                MyForm.ShowDialog();
            }
        }

        /// <summary>
        /// Order matters: marking reads the staging table, and cleaning it afterwards would leave
        /// nothing to mark.
        /// </summary>
        void FinaliserTransfert()
        {
            MarquerDocumentsTransferes();
            NettoyerTablesTemporaires();
            EnregistrerHistoriqueTransfert();
        }

        /// <summary>
        /// Sets the Transfert flag on the sources. Tickets are flagged on their header for each
        /// checked number and date; other sources are flagged line by line.
        /// </summary>
        void MarquerDocumentsTransferes()
        {
            if (TypePceSou == "TICCAI")
            {
                // Pour CAISSE, la colonne Transfert est dans CaisseTicket, pas CaisseJournal
                qry = "UPDATE " + vTabEntSource + " SET Transfert = 1 " +
                      "WHERE Numero IN (SELECT Numero FROM " + vTableTrans + ")" +
                      " AND " + ConditionTicketsSelectionnes();
                MyPub.ExecQuery(qry);
            }
            else
            {
                // Comportement normal pour les autres documents
                string condition = vTabLigSource + ".CodeArticle";
                qry = "UPDATE " + vTabLigSource + " SET Transfert = 1 " +
                      "WHERE Numero IN (SELECT Numero FROM " + vTableTrans +
                      " WHERE CodeArticle = " + condition + ")";
                MyPub.ExecQuery(qry);

                // The header is flagged only when no line of the selected documents is still
                // unflagged.
                if (CompterLignesNonTransferees() == 0)
                {
                    qry = "UPDATE " + vTabEntSource + " SET Transfert = 1 " +
                          "WHERE Numero IN (SELECT Numero FROM " + vTableTrans + ")";
                    MyPub.ExecQuery(qry);
                }
            }
        }

        /// <summary>
        /// Counts the lines of the selected documents; for non-ticket sources only those still
        /// flagged 0. It returns 0 when the query yields no row.
        /// </summary>
        int CompterLignesNonTransferees()
        {
            int vNbrTran = 0;
            
            if (TypePceSou == "TICCAI")
            {
                // Pour CAISSE, filtrer aussi par la date du document sélectionné
                string dateDoc = ObtenirDateDocumentSelectionne();
                qry = "SELECT COUNT(*) AS NbrTran FROM " + vTabLigSource +
                      " WHERE Numero IN (SELECT Numero FROM " + vTableTrans + ")" +
                      " AND DateVente = '" + dateDoc + "'";
            }
            else
            {
                qry = "SELECT COUNT(*) AS NbrTran FROM " + vTabLigSource +
                      " WHERE Numero IN (SELECT Numero FROM " + vTableTrans + ")" +
                      " AND Transfert = 0";
            }

            var Reader = MyPub.ExecuteReaderSelect(qry);
            if (Reader.HasRows)
            {
                while (Reader.Read())
                {
                    vNbrTran = Convert.ToInt32(Reader["NbrTran"]);
                }
            }
            Reader.Close();

            return vNbrTran;
        }

        /// <summary>
        /// Clears the reference text and the selection staging table once the transfer has been
        /// recorded.
        /// </summary>
        void NettoyerTablesTemporaires()
        {
            MyPub.vRefTransfert = "";
            qry = "TRUNCATE TABLE " + vTableTrans;
            MyPub.ExecQuery(qry);
        }

        /// <summary>
        /// Writes the history header with a new number from MyPub.DeterminerNum, then stamps the
        /// workstation link rows with that number and with MyPub.vLastNumero as the target document
        /// number before copying them to the history lines.
        /// </summary>
        void EnregistrerHistoriqueTransfert()
        {
            string numptr = MyPub.DeterminerNum("TransfertDocument");

            qry = "INSERT INTO TransfertDocument VALUES('" +
                  numptr + "', @CodeTier, @NomTier, '" +
                  DateTime.Now.ToString("yyyy/MM/dd") + "', '" +
                  vDocSourceList + "', '" + TypePceSou + "', " +
                  $"'{TypePceDest}', {MyPub.vLastNumero}, {vValTransfert}, '{MyPub.TypeTier}')";

            MyPub.ExecQuery(qry, new[]
            {
                ParamTexte("@CodeTier", MyPub.JibCodeText(BtnTier)),
                ParamTexte("@NomTier", MyPub.JibLibText(BtnTier))
            });

            // No WHERE clause is needed because the table holds only this workstation's rows for
            // the current transfer.
            qry = $"UPDATE {vTableTransLig} SET Numero = '{numptr}', " +
                  $"NumeroDocCible = {MyPub.vLastNumero}";
            MyPub.ExecQuery(qry);

            qry = "INSERT INTO TransfertDocumentLig SELECT * FROM " + vTableTransLig;

            MyPub.ExecQuery(qry);
        }

        /// <summary>
        /// Runs on every header selection change; it rebuilds the staging table from scratch with
        /// one row per line of each checked document and shows the total to be transferred.
        /// </summary>
        void RemplirTmpTable()
        {
            // This is the only place TypePceDest is set, so the destination stored in the staging
            // and link tables is the one chosen before the last selection change.
            TypePceDest = MyPub.JibCode(CboDest);

            qry = "TRUNCATE TABLE " + vTableTrans;
            MyPub.ExecQuery(qry);

            vValTransfert = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.IsRowSelected(i))
                {
                    vNumero = gridView1.GetRowCellValue(i, "Numero").ToString();
                    
                    // Pour CAISSE, utiliser DateVente pour filtrer les lignes
                    if (TypePceSou == "TICCAI")
                    {
                        // As elsewhere for tickets, the lines are matched on number and sale date,
                        // with today as the fallback.
                        object docDateValue = gridView1.GetRowCellValue(i, "DateDocument");
                        string docDate = (docDateValue != null && docDateValue != DBNull.Value)
                            ? Convert.ToDateTime(docDateValue).ToString("yyyy/MM/dd")
                            : DateTime.Now.ToString("yyyy/MM/dd");
                        
                        qry = "INSERT INTO " + vTableTrans +
                              " SELECT " + vNumero + ", '" + TypePceSou + "', '" +
                              TypePceDest + "', Ordre, CodeArticle " +
                              "FROM " + vTabLigSource +
                              " WHERE Numero = '" + vNumero + "'" +
                              " AND DateVente = '" + docDate + "'" +
                              " ORDER BY Ordre";
                    }
                    else
                    {
                        qry = "INSERT INTO " + vTableTrans +
                              " SELECT " + vNumero + ", '" + TypePceSou + "', '" +
                              TypePceDest + "', Ordre, CodeArticle " +
                              "FROM " + vTabLigSource +
                              " WHERE Numero = '" + vNumero + "' ORDER BY Ordre";
                    }
                    MyPub.ExecQuery(qry);

                    vValTransfert += (decimal)gridView1.GetRowCellValue(i, "NetTTc");
                }
            }

            // The stamp duty is added once for the whole transfer, not per document. For example,
            // 100.000 and 50.500 with a stamp of 1.000 show 151.500.
            vValTransfert += Convert.ToDecimal(TbxTimbre.Text);

            LbTrans.Text = string.Format("Montant Transfert : {0:### ### ###.000}",
                                         vValTransfert);
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Draws the footer cell's display text itself and marks the event handled, so the grid's
        /// default footer drawing is skipped.
        /// </summary>
        private void gridView1_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            e.Handled = true;
            e.Appearance.DrawString(e.Cache, e.Info.DisplayText, e.Bounds);
        }

        /// <summary>
        /// On Enter, looks up the typed tier code and shows "Code : Libelle" when found; an empty
        /// box opens the search dialog instead. The header grid is refreshed afterwards.
        /// </summary>
        private void BtnTier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;

            MyPub.vCode = BtnTier.Text;
            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    cn.Open();
                    string Requeteselect = "SELECT * FROM " + MyPub.TableTier + " WHERE Code = '" + MyPub.Str(MyPub.vCode) + "'";
                    SqlCommand select = new SqlCommand(Requeteselect, cn);
                    SqlDataReader drselect = select.ExecuteReader();
                    {
                        // When the code does not exist, the box keeps the typed text and ShowTier
                        // opens the search dialog.
                        while (drselect.Read())
                        {
                            BtnTier.Text = drselect["Code"].ToString() + " : " +
                                           drselect["Libelle"].ToString();
                        }
                    }
                    drselect.Close();
                }
                ShowTier();
            }
            else
            {
                BtnTier.Text = "";
                SelectTier();
            }
            RemplirGrid();
        }


        /// <summary>
        /// Confirms that MyPub.vCode exists in the tier table; if not, it opens the search dialog,
        /// which calls back here when a tier is picked.
        /// </summary>
        void ShowTier()
        {
            qry = "SELECT * FROM " + MyPub.TableTier + " WHERE Code = '" + MyPub.Str(MyPub.vCode) + "'";
            var Reader = MyPub.ExecuteReaderSelect(qry);
            if (Reader.HasRows)
            {
                while (Reader.Read())
                {
                    BtnTier.Focus();
                }
            }
            else
            {
                SelectTier();
            }
            Reader.Close();
            RemplirGrid();
        }

        /// <summary>
        /// Opens the generic search form on the tier table and reads the choice from MyPub.vCode
        /// and MyPub.vLibelle.
        /// </summary>
        void SelectTier()
        {
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = MyPub.TableTier;
            MyPub.vCherche = BtnTier.Text.Trim();

            using (SelectForm FSelect = new SelectForm())
            {
                FSelect.Text = " Recherche " + MyPub.TableTier;
                FSelect.ShowDialog();
            }

            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                BtnTier.Text = MyPub.vCode + " : " + MyPub.vLibelle;
                ShowTier();
            }
            else
            {
                BtnTier.Text = "";
                BtnTier.Focus();
            }

            // Cleared afterwards so that a later search does not see this choice as a new one.
            MyPub.vCode = "";
            MyPub.vLibelle = "";
        }

        private void TbxDu_ValueChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        private void TbxAu_ValueChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        /// <summary>
        /// Every check or uncheck in the header grid rebuilds the staging table and the displayed
        /// total.
        /// </summary>
        private void gridView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            RemplirTmpTable();
        }

        /// <summary>
        /// The same search as SelectTier, but the chosen tier is not checked again; cancelling
        /// empties the header grid as well as the box.
        /// </summary>
        private void BtnTier_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = MyPub.TableTier;
            MyPub.vCherche = BtnTier.Text.Trim();

            using (SelectForm FSelect = new SelectForm())
            {
                FSelect.Text = " Recherche " + MyPub.TableTier;
                FSelect.ShowDialog();
            }

            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                BtnTier.Text = MyPub.vCode + " : " + MyPub.vLibelle;
                RemplirGrid();
            }
            else
            {
                gridControl1.DataSource = null;
                BtnTier.Text = "";
                BtnTier.Focus();
            }
            MyPub.vCode = "";
            MyPub.vLibelle = "";
        }

        /// <summary>
        /// Toggling the option reloads the list with or without documents already transferred.
        /// </summary>
        private void ChTrans_CheckedChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }
    }
}
