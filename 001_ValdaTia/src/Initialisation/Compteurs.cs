/*
 * Lets a user raise the SQL Server identity counters behind the numbering of sales, purchase,
 * stock and service documents. On load, each counter's current value is fetched through
 * MyPub.DeterminerCompteur and shown in a matching TbxoCp box; these boxes are the state shared by
 * the load, key and validate handlers. Three group boxes (sales, purchases, stock) help fill the
 * new-value TbxCp boxes: Return copies the group value into each of its boxes, and Insert copies
 * the current values back. Validate compares each new value with its current value, reseeds only
 * the counters that rise, then closes the form.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ValdaTia.Initialisation
{
    public partial class Compteurs : XtraForm
    {
        /// <summary>
        /// Scratch holder for the command being built; each counter overwrites it just before
        /// passing it to MyPub.ExecQuery, so no value carries over between counters.
        /// </summary>
        private string qry;

        /// <summary>
        /// Designer container released in Dispose; it stays null when the designer adds no
        /// components to it.
        /// </summary>
        private IContainer components;


        public Compteurs()
        {
            // Builds every text box and button; it must run before the Load and key handlers read
            // or write any TbxCp or TbxoCp box.
            InitializeComponent();
        }

        /// <summary>
        /// Walks the counters one by one in a fixed order, each with its own test, so one counter's
        /// outcome never blocks another's unless a conversion throws.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Called once per click, before any counter is checked, so it runs even when no
            // counter ends up reseeded.
            MyPub.Hist("Modification des Compteurs des Documents");
            // Both the new box and the current-value box are converted with Convert.ToInt32, so
            // each must hold an integer; empty or non-numeric text throws. That stops the counters
            // still to come and skips Close, while reseeds already sent stay in effect. For
            // example, with current 120, typing 500 reseeds to 500, typing 100 or 0 leaves the
            // counter alone.
            if (Convert.ToInt32(TbxCpDevis.Text) > 0 && Convert.ToInt32(TbxCpDevis.Text) > Convert.ToInt32(TbxoCpDevis.Text))
            {
                // DBCC CHECKIDENT with RESEED sets the table's current identity value; for a table
                // that has held rows, the next inserted row gets that value plus one, so 500 makes
                // the next document number 501.
                qry = "DBCC checkident ('CpDevisClient', reseed, " + Convert.ToInt32(TbxCpDevis.Text) + ")";
                // Each command is sent on its own, so there is no single unit of work spanning the
                // counters: a failure partway leaves the earlier ones changed.
                MyPub.ExecQuery(qry);
            }
            // Same test-then-reseed pattern as the quote counter, here for the customer order
            // counter; every block below follows it with its own pair of boxes.
            if (Convert.ToInt32(TbxCpCommande.Text) > 0 && Convert.ToInt32(TbxCpCommande.Text) > Convert.ToInt32(TbxoCpCommande.Text))
            {
                qry = "DBCC checkident ('CpBcClient', reseed, " + Convert.ToInt32(TbxCpCommande.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpBl.Text) > 0 && Convert.ToInt32(TbxCpBl.Text) > Convert.ToInt32(TbxoCpBl.Text))
            {
                qry = "DBCC checkident ('CpBlivClient', reseed, " + Convert.ToInt32(TbxCpBl.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpBr.Text) > 0 && Convert.ToInt32(TbxCpBr.Text) > Convert.ToInt32(TbxoCpBr.Text))
            {
                qry = "DBCC checkident ('CpRetourClient', reseed, " + Convert.ToInt32(TbxCpBr.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpFacture.Text) > 0 && Convert.ToInt32(TbxCpFacture.Text) > Convert.ToInt32(TbxoCpFacture.Text))
            {
                qry = "DBCC checkident ('CpFactureClient', reseed, " + Convert.ToInt32(TbxCpFacture.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpAvoir.Text) > 0 && Convert.ToInt32(TbxCpAvoir.Text) > Convert.ToInt32(TbxoCpAvoir.Text))
            {
                qry = "DBCC checkident ('CpAvoirClient', reseed, " + Convert.ToInt32(TbxCpAvoir.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpRegc.Text) > 0 && Convert.ToInt32(TbxCpRegc.Text) > Convert.ToInt32(TbxoCpRegc.Text))
            {
                // Customer payments share the sales group, so the TbxVente Return key also fills
                // this box.
                qry = "DBCC checkident ('CpReglementClient', reseed, " + Convert.ToInt32(TbxCpRegc.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpDemPrix.Text) > 0 && Convert.ToInt32(TbxCpDemPrix.Text) > Convert.ToInt32(TbxoCpDemPrix.Text))
            {
                // First of the purchase counters, the group the TbxAchat handler fills.
                qry = "DBCC checkident ('CpDemPrixFrs', reseed, " + Convert.ToInt32(TbxCpDemPrix.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpCdeF.Text) > 0 && Convert.ToInt32(TbxCpCdeF.Text) > Convert.ToInt32(TbxoCpCdeF.Text))
            {
                qry = "DBCC checkident ('CpBcFrs', reseed, " + Convert.ToInt32(TbxCpCdeF.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpReceptionF.Text) > 0 && Convert.ToInt32(TbxCpReceptionF.Text) > Convert.ToInt32(TbxoCpReceptionF.Text))
            {
                qry = "DBCC checkident ('CpBRecFrs', reseed, " + Convert.ToInt32(TbxCpReceptionF.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpFactureF.Text) > 0 && Convert.ToInt32(TbxCpFactureF.Text) > Convert.ToInt32(TbxoCpFactureF.Text))
            {
                qry = "DBCC checkident ('CpFactureFrs', reseed, " + Convert.ToInt32(TbxCpFactureF.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpRetourF.Text) > 0 && Convert.ToInt32(TbxCpRetourF.Text) > Convert.ToInt32(TbxoCpRetourF.Text))
            {
                qry = "DBCC checkident ('CpRetourFrs', reseed, " + Convert.ToInt32(TbxCpRetourF.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpAvoirF.Text) > 0 && Convert.ToInt32(TbxCpAvoirF.Text) > Convert.ToInt32(TbxoCpAvoirF.Text))
            {
                qry = "DBCC checkident ('CpAvoirFrs', reseed, " + Convert.ToInt32(TbxCpAvoirF.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpRegF.Text) > 0 && Convert.ToInt32(TbxCpRegF.Text) > Convert.ToInt32(TbxoCpRegF.Text))
            {
                qry = "DBCC checkident ('CpReglementFrs', reseed, " + Convert.ToInt32(TbxCpRegF.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpChargement.Text) > 0 && Convert.ToInt32(TbxCpChargement.Text) > Convert.ToInt32(TbxoCpChargement.Text))
            {
                // First of the stock counters, filled together from TbxStk.
                qry = "DBCC checkident ('CpChargement', reseed, " + Convert.ToInt32(TbxCpChargement.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpTransferts.Text) > 0 && Convert.ToInt32(TbxCpTransferts.Text) > Convert.ToInt32(TbxoCpTransferts.Text))
            {
                qry = "DBCC checkident ('CpTransfertPdv', reseed, " + Convert.ToInt32(TbxCpTransferts.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpInv.Text) > 0 && Convert.ToInt32(TbxCpInv.Text) > Convert.ToInt32(TbxoCpInv.Text))
            {
                qry = "DBCC checkident ('CpInventaire', reseed, " + Convert.ToInt32(TbxCpInv.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpFab.Text) > 0 && Convert.ToInt32(TbxCpFab.Text) > Convert.ToInt32(TbxoCpFab.Text))
            {
                // The TbxCpFab box drives the CpStock table, matching how Load fills TbxoCpFab.
                qry = "DBCC checkident ('CpStock', reseed, " + Convert.ToInt32(TbxCpFab.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpServc.Text) > 0 && Convert.ToInt32(TbxCpServc.Text) > Convert.ToInt32(TbxoCpServc.Text))
            {
                // The service counters are checked last, after stock, though the key handlers
                // place them in the sales and purchase groups.
                qry = "DBCC checkident ('CpServiceClient', reseed, " + Convert.ToInt32(TbxCpServc.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            if (Convert.ToInt32(TbxCpServf.Text) > 0 && Convert.ToInt32(TbxCpServf.Text) > Convert.ToInt32(TbxoCpServf.Text))
            {
                qry = "DBCC checkident ('CpServiceFrs', reseed, " + Convert.ToInt32(TbxCpServf.Text) + ")";
                MyPub.ExecQuery(qry);
            }
            // Reached only when every conversion above succeeded.
            Close();
        }

        /// <summary>
        /// Fills every current-value box by table name; each text box must get the name of the same
        /// table Validate later reseeds for it, or the rise test compares against the wrong
        /// counter.
        /// </summary>
        private void Compteurs_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the first new-value box before the fetches run.
            TbxCpDevis.Focus();
            TbxoCpDevis.Text = MyPub.DeterminerCompteur("CpDevisClient");
            TbxoCpCommande.Text = MyPub.DeterminerCompteur("CpBcClient");
            TbxoCpBl.Text = MyPub.DeterminerCompteur("CpBlivClient");
            TbxoCpBr.Text = MyPub.DeterminerCompteur("CpRetourClient");
            TbxoCpFacture.Text = MyPub.DeterminerCompteur("CpFactureClient");
            TbxoCpAvoir.Text = MyPub.DeterminerCompteur("CpAvoirClient");
            TbxoCpRegc.Text = MyPub.DeterminerCompteur("CpReglementClient");
            TbxoCpDemPrix.Text = MyPub.DeterminerCompteur("CpDemPrixFrs");
            TbxoCpCdeF.Text = MyPub.DeterminerCompteur("CpBcFrs");
            TbxoCpReceptionF.Text = MyPub.DeterminerCompteur("CpBRecFrs");
            TbxoCpFactureF.Text = MyPub.DeterminerCompteur("CpFactureFrs");
            TbxoCpRetourF.Text = MyPub.DeterminerCompteur("CpRetourFrs");
            TbxoCpAvoirF.Text = MyPub.DeterminerCompteur("CpAvoirFrs");
            TbxoCpRegF.Text = MyPub.DeterminerCompteur("CpReglementFrs");
            TbxoCpChargement.Text = MyPub.DeterminerCompteur("CpChargement");
            TbxoCpTransferts.Text = MyPub.DeterminerCompteur("CpTransfertPdv");
            TbxoCpInv.Text = MyPub.DeterminerCompteur("CpInventaire");
            TbxoCpServc.Text = MyPub.DeterminerCompteur("CpServiceClient");
            TbxoCpServf.Text = MyPub.DeterminerCompteur("CpServiceFrs");
            // Fab box reads CpStock, the same table its Validate block reseeds.
            TbxoCpFab.Text = MyPub.DeterminerCompteur("CpStock");
        }

        /// <summary>
        /// Key helper for the sales group: it writes only the eight customer-side boxes and leaves
        /// purchase and stock boxes alone.
        /// </summary>
        private void TbxVente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return copies TbxVente's text as-is, without checking it is a number; a bad
                // value only fails later when Validate converts it.
                TbxCpDevis.Text = TbxVente.Text;
                TbxCpCommande.Text = TbxVente.Text;
                TbxCpBl.Text = TbxVente.Text;
                TbxCpBr.Text = TbxVente.Text;
                TbxCpFacture.Text = TbxVente.Text;
                TbxCpAvoir.Text = TbxVente.Text;
                TbxCpRegc.Text = TbxVente.Text;
                // The customer service counter belongs to this group, so one Return sets it along
                // with the sales documents.
                TbxCpServc.Text = TbxVente.Text;
            }
            else if (e.KeyCode == Keys.Insert)
            {
                // Insert copies each last counter into its new counter box. An empty last counter
                // leaves the matching box as it was.
                if (TbxoCpDevis.Text != "") { TbxCpDevis.Text = TbxoCpDevis.Text; }
                if (TbxoCpCommande.Text != "") { TbxCpCommande.Text = TbxoCpCommande.Text; }
                if (TbxoCpBl.Text != "") { TbxCpBl.Text = TbxoCpBl.Text; }
                if (TbxoCpBr.Text != "") { TbxCpBr.Text = TbxoCpBr.Text; }
                if (TbxoCpFacture.Text != "") { TbxCpFacture.Text = TbxoCpFacture.Text; }
                if (TbxoCpAvoir.Text != "") { TbxCpAvoir.Text = TbxoCpAvoir.Text; }
                if (TbxoCpRegc.Text != "") { TbxCpRegc.Text = TbxoCpRegc.Text; }
                if (TbxoCpServc.Text != "") { TbxCpServc.Text = TbxoCpServc.Text; }

                // Returns focus to the first sales box so the user can adjust individual values
                // after the bulk copy.
                TbxCpDevis.Focus();
            }
        }

        /// <summary>
        /// Purchase-side twin of the sales helper, covering the eight supplier counters including
        /// the supplier service counter.
        /// </summary>
        private void TbxAchat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return overwrites every purchase box, including any value typed there by hand
                // before.
                TbxCpDemPrix.Text = TbxAchat.Text;
                TbxCpCdeF.Text = TbxAchat.Text;
                TbxCpReceptionF.Text = TbxAchat.Text;
                TbxCpRetourF.Text = TbxAchat.Text;
                TbxCpFactureF.Text = TbxAchat.Text;
                TbxCpAvoirF.Text = TbxAchat.Text;
                TbxCpRegF.Text = TbxAchat.Text;
                TbxCpServf.Text = TbxAchat.Text;
            }
            else if (e.KeyCode == Keys.Insert)
            {
                // Insert restores current values, so validating straight after leaves these
                // counters unchanged, because equal values fail the greater-than test.
                if (TbxoCpDemPrix.Text != "") { TbxCpDemPrix.Text = TbxoCpDemPrix.Text; }
                if (TbxoCpCdeF.Text != "") { TbxCpCdeF.Text = TbxoCpCdeF.Text; }
                if (TbxoCpReceptionF.Text != "") { TbxCpReceptionF.Text = TbxoCpReceptionF.Text; }
                if (TbxoCpRetourF.Text != "") { TbxCpRetourF.Text = TbxoCpRetourF.Text; }
                if (TbxoCpFactureF.Text != "") { TbxCpFactureF.Text = TbxoCpFactureF.Text; }
                if (TbxoCpAvoirF.Text != "") { TbxCpAvoirF.Text = TbxoCpAvoirF.Text; }
                if (TbxoCpRegF.Text != "") { TbxCpRegF.Text = TbxoCpRegF.Text; }
                if (TbxoCpServf.Text != "") { TbxCpServf.Text = TbxoCpServf.Text; }

                // Focus goes back to the first purchase box after the copy.
                TbxCpDemPrix.Focus();
            }
        }

        /// <summary>
        /// Stock group helper: four counters for loading, transfers, inventory and the
        /// CpStock-backed Fab box.
        /// </summary>
        private void TbxStk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Same bulk copy as the other groups, limited to these four boxes.
                TbxCpChargement.Text = TbxStk.Text;
                TbxCpTransferts.Text = TbxStk.Text;
                TbxCpInv.Text = TbxStk.Text;
                TbxCpFab.Text = TbxStk.Text;
            }
            else if (e.KeyCode == Keys.Insert)
            {
                // The copy order here differs from the field order elsewhere, but each box only
                // reads its own current-value box, so the order has no effect.
                if (TbxoCpChargement.Text != "") { TbxCpChargement.Text = TbxoCpChargement.Text; }
                if (TbxoCpInv.Text != "") { TbxCpInv.Text = TbxoCpInv.Text; }
                if (TbxoCpTransferts.Text != "") { TbxCpTransferts.Text = TbxoCpTransferts.Text; }
                if (TbxoCpFab.Text != "") { TbxCpFab.Text = TbxoCpFab.Text; }

                // Leaves focus on the first stock box.
                TbxCpChargement.Focus();
            }
        }

        /// <summary>
        /// Releases the designer components when disposing explicitly, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called in both cases, whether or not components was null or disposing was true.
            base.Dispose(disposing);
        }
    }
}
