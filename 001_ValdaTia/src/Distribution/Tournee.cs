/*
 * Records a new tournée. On load, MyPub fills the sector, commercial and vehicle/PDV combos and
 * supplies the next number, which is shown disabled. Valider calls MyPub.DeleteRowNumero with that
 * number, inserts one Tournee row from the combos' codes and labels and the two dates, logs a
 * history line, clears the form and closes it.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ValdaTia.Distribution
{
    public partial class Tournee : DevExpress.XtraEditors.XtraForm
    {
        public Tournee()
        {
            InitializeComponent();
        }
        string qry = "";
        private void Tournee_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.RemplirCboXtraPersonnel("Commercial", CboCommercial, false);
            MyPub.RemplirCboXtraPDV(CboPdv, "02");
            MyPub.RemplirCboXtraDouble("CLTSEC", CboSecteur, false);
            // The number stays disabled, so the user cannot edit the value later sent as @Numero.
            TbxNumero.Text = MyPub.DeterminerNum("Tournee");
            TbxNumero.Enabled = false;
        }

        /// <summary>
        /// Every value is sent as a string: null becomes "" and anything else becomes its
        /// ToString().
        /// </summary>
        private static SqlParameter Param(string nom, object valeur)
        {
            return new SqlParameter(nom, valeur == null ? "" : valeur.ToString());
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            MyPub.DeleteRowNumero("Tournee", TbxNumero.Text, "NoMessageConfirm");
            // No column list is given, so the nine parameters and seven zeros must match the
            // table's sixteen columns in order.
            qry = "INSERT INTO Tournee VALUES(@Numero,@CodeSecteur,@LibSecteur,@CodeCommercial,@LibCommercial,@CodePdv,@LibPdv,@DateD,@DateF,0,0,0,0,0,0,0)";
            // In the yyyy/MM/dd format, month and day are padded to two digits, and the current
            // culture's date separator replaces each '/'.
            MyPub.ExecQuery(qry, new SqlParameter[]
            {
                Param("@Numero", TbxNumero.Text),
                Param("@CodeSecteur", MyPub.JibCode(CboSecteur)),
                Param("@LibSecteur", MyPub.JibLib(CboSecteur)),
                Param("@CodeCommercial", MyPub.JibCode(CboCommercial)),
                Param("@LibCommercial", MyPub.JibLib(CboCommercial)),
                Param("@CodePdv", MyPub.JibCode(CboPdv)),
                Param("@LibPdv", MyPub.JibLib(CboPdv)),
                Param("@DateD", TbxDateD.Value.ToString("yyyy/MM/dd")),
                Param("@DateF", TbxDateF.Value.ToString("yyyy/MM/dd"))
            });
            MyPub.Hist("Création Nouvelle Tournée N° : " + TbxNumero.Text +
                          " Commercial : " + MyPub.JibLib(CboCommercial));
            MyPub.ClearForm(this);
            XtraMessageBox.Show("Nouvelle Tournée Enregistrée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
            TbxDateD.Focus();
            TbxNumero.Text = MyPub.DeterminerNum("Tournee");
            TbxNumero.Enabled = false;
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
