/*
 * Records an advance payment for a customer or supplier. MyPub.TypeTier picks the target table,
 * AvanceClient or AvanceFrs. On load the form fills its combos, preselects the point of sale and
 * commercial from MyPub, and shows the next number. Valider checks the required fields, takes a
 * fresh number, deletes any row already under it, inserts the new row, and then clears the form.
 * The tier field is filled either by an Enter-key lookup or through SelectForm, and both paths
 * exchange values through shared MyPub fields. Printing reuses the number kept from the last save.
 */
using DevExpress.PivotGrid.OLAP.AdomdClientWrappers;
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.Vente
{
    public partial class AvanceSaisie : DevExpress.XtraEditors.XtraForm
    {
        public AvanceSaisie()
        {
            InitializeComponent();
        }

        string qry;
        string vTableAv;

        private void AvanceSaisie_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);

            // Any value other than "C" or "F" leaves vTableAv null.
            if (MyPub.TypeTier == "C")
            {
                vTableAv = "AvanceClient";
            }
            else if (MyPub.TypeTier == "F")
            {
                vTableAv = "AvanceFrs";
            }

            // Resetting to 0 keeps the receipt button inert until a save happens in this form
            // instance.
            MyPub.vLastNumero = 0;
            MyPub.RemplirCboXtra("PointVente", cbPvente, false);
            MyPub.RemplirCboXtraPersonnel("Commercial", CbCommercial, false);
           
            // Selects the entry matching the stored code, so the last point of sale and commercial
            // are proposed by default.
            cbPvente.SelectedIndex = MyPub.CbFindString(cbPvente, MyPub.vCodePdv);
            CbCommercial.SelectedIndex = MyPub.CbFindString(CbCommercial, MyPub.vCodeComm);

            this.Text = MyPub.vtitleForm;
            LbTitle.Text = MyPub.vtitleForm;
            // TbxNumero is hidden but still holds the next number for the active table.
            TbxNumero.Text = MyPub.DeterminerNum(vTableAv);
            // BtnQuitter and BtnAnnuler sit at the same location, so bringing Quitter to the front
            // decides which one the user sees.
            BtnQuitter.BringToFront();
            BtnQuitter.Visible = true;

            MyPub.RemplirCboXtra("ModeReg", CboModeReg, false);
            MyPub.RemplirCboXtra("Banque", CboBanque, true);
            BtnTier.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
        }

        private void BtnAnnuler_Click(object sender, EventArgs e)
        {
            BtnQuitter.Visible = true;
            BtnQuitter.BringToFront();
            MyPub.ClearForm(this);
            TbxMontant.Focus();
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Tier, point of sale and payment mode are required and the amount must be above zero.
            // Bank and commercial may stay empty.
            if (string.IsNullOrEmpty(MyPub.JibCodeText(BtnTier)) || string.IsNullOrEmpty(MyPub.JibCode(cbPvente)) || string.IsNullOrEmpty(MyPub.JibCode(CboModeReg)) || Convert.ToDecimal(TbxMontant.Text) <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Veuillez vérifiez la fiabilité des données saisies, Opération Annulée", System.Windows.Forms.Application.CompanyName, System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }
            // The number is taken again at save time instead of being read from TbxNumero. It is
            // kept in vLastNumero so BtnPrint can reprint this advance.
            MyPub.vLastNumero = Convert.ToInt32(MyPub.DeterminerNum(vTableAv));
            // Any row already stored under the number about to be saved is removed before the
            // insert.
            qry = "DELETE FROM " + vTableAv + " WHERE Numero = @Numero";
            MyPub.ExecQuery(qry, new SqlParameter("@Numero", MyPub.vLastNumero));

            // There is no column list, so values must follow the table's column order. The amount
            // is written twice with a literal 0 between. @LastNumero appears twice, the second
            // time next to the literal 'AVANCE'.
            qry = "INSERT INTO " + vTableAv + " VALUES("
            + "@LastNumero,"
            + "@CodeTier,"
            + "@LibTier,"
            + "@DateReg,"
            + "@Montant,"
            + "0,"
            + "@Montant,"
            + "@CodeModeReg,"
            + "@LibModeReg,"
            + "@CodeBanque,"
            + "@LibBanque,"
            + "@RefReg,"
            + "@Echeance,"
            + "@DateEcheance,"
            + "@CodeUser,"
            + "@NomUser,"
            + "@LastNumero,'AVANCE',"
            + "@CodePdv,"
            + "@LibPdv,"
            + "@CodeComm,"
            + "@LibComm)";

            MyPub.ExecQuery(qry,
                new SqlParameter("@LastNumero", MyPub.vLastNumero),
                new SqlParameter("@CodeTier", MyPub.JibCodeText(BtnTier)),
                new SqlParameter("@LibTier", MyPub.JibLibText(BtnTier)),
                new SqlParameter("@DateReg", TbxDate.Value.Date),
                new SqlParameter("@Montant", Convert.ToDecimal(TbxMontant.Text)),
                new SqlParameter("@CodeModeReg", MyPub.JibCode(CboModeReg)),
                new SqlParameter("@LibModeReg", MyPub.JibLib(CboModeReg)),
                new SqlParameter("@CodeBanque", MyPub.JibCode(CboBanque)),
                new SqlParameter("@LibBanque", MyPub.JibLib(CboBanque)),
                new SqlParameter("@RefReg", TbxRefReg.Text),
                new SqlParameter("@Echeance", Convert.ToByte(ChEch.CheckState)),
                new SqlParameter("@DateEcheance", TbxEcheance.Value.Date),
                new SqlParameter("@CodeUser", MyPub.vCodeUser),
                new SqlParameter("@NomUser", MyPub.vNomUser),
                new SqlParameter("@CodePdv", MyPub.JibCode(cbPvente)),
                new SqlParameter("@LibPdv", MyPub.JibLib(cbPvente)),
                new SqlParameter("@CodeComm", MyPub.JibCode(CbCommercial)),
                new SqlParameter("@LibComm", MyPub.JibLib(CbCommercial)));
            MyPub.ClearForm(this);
            // After clearing, the next number is recomputed so the hidden field stays current.
            TbxNumero.Text = MyPub.DeterminerNum(vTableAv);
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // Only customer advances print, and only after at least one save on this form.
            if (MyPub.TypeTier == "C" && MyPub.vLastNumero > 0)
            {
                Easy.PrintRecu(MyPub.vLastNumero, "AvanceClient", "RecuReg.Repx");
            }
        }

        private void BtnTier_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers the lookup. The typed text is taken as the code, and a match
            // rewrites it as "Code : Libelle", for example "C001 : X". With no matching row the
            // text stays as typed.
            if (e.KeyCode != Keys.Return) return;
            MyPub.vCode = BtnTier.Text;

            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                using (SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    cnx.Open();
                    // The table name comes from MyPub.TableTier by concatenation; only the code is
                    // a parameter.
                    SqlCommand cmd = new SqlCommand("SELECT * FROM " + MyPub.TableTier + " WHERE Code = @Code ", cnx);
                    cmd.Parameters.AddWithValue("@Code", MyPub.vCode);
                    SqlDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        BtnTier.Text = dr["Code"].ToString() + " : " + dr["Libelle"].ToString();
                    }
                }
            }
            else
            {
                BtnTier.Text = "";

            }
        }

        private void BtnTier_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // SelectForm reads these shared fields, so they are set before the dialog opens.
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
            // Resetting vCode and vLibelle stops a later lookup from seeing this selection.
            MyPub.vCode = "";
            MyPub.vLibelle = "";
        }

     
    }
}
