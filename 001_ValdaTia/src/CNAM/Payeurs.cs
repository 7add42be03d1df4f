/*
 * Lists payer establishments from the Client table in a grid and lets the user create or edit one
 * through the fields below it. Double-clicking a grid row loads that client into the fields and
 * locks its code. Valider checks the fields, writes a history line chosen by MyPub.typeAction,
 * saves the row, clears the form and reloads the grid. Leaving the code box refuses a code that
 * already exists. Annuler and Quitter sit at the same spot, and whichever is brought to the front
 * is the one seen.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ValdaTia.CNAM
{
    public partial class Payeurs : DevExpress.XtraEditors.XtraForm
    {
        public Payeurs()
        {
            InitializeComponent();
        }

        private void Payeurs_Load(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            txTimbre.Text = "0.000";
            TbxCode.Focus();
        }

        private void RemplirGrid()
        {
            // Only clients with a non-empty RIB2 are listed, and RIB2 is what the form shows as
            // Bur. Reg., so a payer saved with that field empty drops out of the grid. CA sums
            // Montant over the client's FACCLI records in ServiceClient. COALESCE turns a client
            // with no invoices into 0 instead of null, so the column footer's sum still adds it as
            // zero.
            MyPub.ExecuteReader("SELECT Code, IBAN1, Libelle, Contact, Gsm, Telephone, Email, (SELECT COALESCE(SUM(Montant),0) FROM ServiceClient WHERE CodeTier = Client.Code AND TypeDocument = 'FACCLI') AS CA FROM Client WHERE RIB2 != '' ORDER BY Code", gridControl1);
            gridView1.OptionsView.ShowGroupPanel = true;
            // Handle 0 focuses the first row after every reload.
            gridView1.FocusedRowHandle = 0;
        }

        private void RemplirForm()
        {
            // A null code, as when no row is focused, leaves the fields untouched.
            object code = gridView1.GetFocusedRowCellValue("Code");
            if (code == null) return;
            TbxCode.Text = code.ToString();
            // The code box is disabled so it cannot take focus. Its Leave check therefore does not
            // fire on an existing code being edited, which would otherwise empty it.
            TbxCode.Enabled = false;
            using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                SqlConnection cn1 = new SqlConnection(ParametrageBase.GetConnectionString());
                cn1.Open();
                SqlCommand cmd = new SqlCommand("SELECT * FROM Client WHERE Code = @Code", cn1);
                cmd.Parameters.AddWithValue("@Code", TbxCode.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.HasRows)
                {
                    // Each matching row overwrites the fields, so if the code matched several
                    // rows, the last one read would win.
                    while (dr.Read())
                    {
                        TbxLibelle.Text = dr["Libelle"].ToString();
                        TbxBureauReg.Text = dr["RIB2"].ToString();
                        txAdresse.Text = dr["Adresse"].ToString();
                        txVille.Text = dr["Ville"].ToString();
                        txCP.Text = dr["CodePostal"].ToString();
                        txTel.Text = dr["Telephone"].ToString();
                        TbxGsm.Text = dr["Gsm"].ToString();
                        txEmail.Text = dr["Email"].ToString();
                        txContact.Text = dr["Contact"].ToString();
                        txMatFisc.Text = dr["MatFiscal"].ToString();
                        TbxCodeCNAM.Text = dr["IBAN1"].ToString();
                        txTimbre.Text = dr["Timbre"].ToString();
                    }
                }
                dr.Close();
                cn1.Close();
                MyPub.EnableAll(this);
            }
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            TbxCode.Enabled = true;
            TbxCode.Focus();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // The checks run in order and the first failure stops the save. Code and Nom come
            // first, then the email, then the CNAM code.
            if (String.IsNullOrEmpty(TbxCode.Text) || String.IsNullOrEmpty(TbxLibelle.Text))
            {
                XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!MyPub.EmailIsValid(txEmail.Text))
            {
                XtraMessageBox.Show("Vérifier l'adresse Email ...", Application.CompanyName, MessageBoxButtons.OK);
                txEmail.Focus();
                return;
            }
            if (String.IsNullOrEmpty(TbxCodeCNAM.Text))
            {
                XtraMessageBox.Show("Numero Convention non indiqué, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Values other than 1 and 2 log nothing but still save.
            if (MyPub.typeAction == 1)
            {
                MyPub.Hist("Création Fiche Ets Payeur : " + TbxLibelle.Text  );
            }
            if (MyPub.typeAction == 2)
            {
                MyPub.Hist("Modification Fiche Ets Payeur : " + TbxLibelle.Text  );
            }
            // Saving always deletes the row with this code and then inserts it again, so creating
            // and modifying share one path. Without the duplicate check on leaving the code box, a
            // new entry could replace an existing one.
            // The INSERT gives no column list, so each value must stay in the table's column
            // order. Timbre is joined into the SQL text as a number, not passed as a parameter,
            // and @Gsm fills two columns.
            MyPub.ReplaceRow("Client", TbxCode.Text, "INSERT INTO Client VALUES(@Code,'',@Libelle,'','',@Contact,@Gsm,@Adresse,@CP,@Ville,@Tel,@Gsm,@Email,'',@MatFisc,'','','','','','','','','','',@CodeCNAM,@BurReg,'','','','','','','','',''," + MyPub.MyDecimal(txTimbre.Text) + ",0,0,'','','00','Tarif Standard','','','','','',0,0,'')",
                new SqlParameter("@Code", TbxCode.Text),
                new SqlParameter("@Libelle", TbxLibelle.Text),
                new SqlParameter("@Contact", txContact.Text),
                new SqlParameter("@Adresse", txAdresse.Text),
                new SqlParameter("@Ville", txVille.Text),
                new SqlParameter("@CodeCNAM", TbxCodeCNAM.Text),
                new SqlParameter("@CP", txCP.Text),
                new SqlParameter("@Tel", txTel.Text),
                new SqlParameter("@Gsm", TbxGsm.Text),
                new SqlParameter("@Email", txEmail.Text),
                new SqlParameter("@MatFisc", txMatFisc.Text),
                new SqlParameter("@BurReg", TbxBureauReg.Text));
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            TbxCode.Enabled = true;
            // After a save the next entry starts with a timbre of 1.000, whereas loading the form
            // sets 0.000.
            txTimbre.Text = "1.000";
            RemplirGrid();
            TbxCode.Focus();
        }

        private void txCP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking a key handled drops it, so only digits and control keys such as Backspace
            // reach the postal code box. Its designer MaxLength of 4 caps the length.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void TbxCode_Leave(object sender, EventArgs e)
        {
            // A code that MyPub.ExistCode finds in Client is refused and emptied. Because saving
            // deletes and reinserts by code, a new entry could otherwise replace an existing
            // payer.
            if (MyPub.ExistCode(TbxCode.Text, "Client"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                TbxCode.Text = string.Empty;
                TbxCode.Focus();
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            RemplirForm();
        }
    }
}
