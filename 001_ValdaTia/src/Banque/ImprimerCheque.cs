/*
 * Lets the user pick an amount, beneficiary and date, and print a bank cheque from a report file.
 * Choosing a beneficiary goes through shared MyPub fields filled by SelectForm. Editing the amount
 * refreshes its wording in letters, and printing fills the report parameters from the form's
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ValdaTia.Banque
{
    public partial class ImprimerCheque : DevExpress.XtraEditors.XtraForm
    {
        public ImprimerCheque()
        {
            InitializeComponent();
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ImprimerCheque_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.EnableAll(this);
        }

        /// <summary>
        /// Maps the combo choice to MyPub.varTable. If no item is chosen, varTable keeps whatever
        /// value it had before. The search text is the button's current text.
        /// </summary>
        private void BtnBen_Click(object sender, EventArgs e)
        {
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            if (CbTypeBen.Text == "Clients") MyPub.varTable = "Client";
            if (CbTypeBen.Text == "Fournisseurs") MyPub.varTable = "Fournisseur";
            if (CbTypeBen.Text == "Personnel") MyPub.varTable = "Personnel";
            if (CbTypeBen.Text == "Autres") MyPub.varTable = "Beneficiaire";
            MyPub.vCherche = BtnBen.Text.Trim();

            using (SelectForm fr = new SelectForm())
            {
                fr.Text = " Recherche " + CbTypeBen.Text;
                fr.ShowDialog();
            }
            // After the modal dialog closes, a non-empty MyPub.vCode means a row was chosen, shown
            // as "code : label".
            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                BtnBen.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            else
            {
                BtnBen.Text = "";
                BtnBen.Focus();
            }
            // Cleared so the next search does not reuse this selection.
            MyPub.vCode = "";
            MyPub.vLibelle = "";
        }

        /// <summary>
        /// The letters box is filled from MyPub.MyLetter after the conversion call, not from the
        /// string it returns.
        /// </summary>
        private void TbxMontant_EditValueChanged(object sender, EventArgs e)
        {
            decimal vMontant = Convert.ToDecimal(this.TbxMontant.Text.ToString());
            var t = new List<string>();
            t.Add(ToLetter.ToLettres(Convert.ToDouble(vMontant.ToString()), Pays.Tunisie, Devise.Dinars));
            TbxLettre.Text = MyPub.MyLetter;
        }

        private void TbxMontant_Leave(object sender, EventArgs e)
        {
            TbxMontant.Text = string.Format("{0:### ### ###.000}", TbxMontant.Text);
        }

        private void BtnImprimer_Click(object sender, EventArgs e)
        {
            // Returns silently for amounts under 20 (for example 15.500) or with no beneficiary.
            // Non-numeric text throws here.
            if (Convert.ToDecimal(TbxMontant.Text) < 20
                   || string.IsNullOrEmpty(BtnBen.Text))
                return;
            MyPub.Hist("Edition : Chèque Bancaire Montant #" + TbxMontant.Text + "#");
            var reportt = DevExpress.XtraReports.UI.XtraReport.FromFile(ParametrageBase.CheminReports + "BanqueCheque.repx", true);
            // The amount is wrapped in '#' on both sides, as in the history entry above.
            reportt.Parameters["Montant"].Value = "#" + this.TbxMontant.Text + "#";
            reportt.Parameters["Lettre"].Value = this.TbxLettre.Text;
            reportt.Parameters["Beneficiaire"].Value = MyPub.JibLibText(BtnBen);
            reportt.Parameters["DateCh"].Value = this.Tbxdate.Text;
            var tool2 = new DevExpress.XtraReports.UI.ReportPrintTool(reportt, false);
            tool2.ShowRibbonPreviewDialog();
        }
    }
}
