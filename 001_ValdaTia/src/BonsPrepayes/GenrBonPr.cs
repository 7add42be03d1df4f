/*
 * Generates prepaid voucher records from the entered series, booklet and voucher numbers. On load
 * it calls MyPub.InitControls, shows the quit button, focuses the series box and defaults the date
 * to today. On validation it checks the numeric fields, then inserts one BonPrepaye row per
 * booklet through MyPub.ExecQuery, moving the booklet number and voucher range forward after each
 * insert. When the loop ends it shows a success message and calls MyPub.ClearForm.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ValdaTia.BonsPrepayes
{
    public partial class GenrBonPr : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Holds the INSERT text rebuilt on every loop pass in BtnValider_Click.
        /// </summary>
        string qry;






        public GenrBonPr()
        {
            InitializeComponent();
        }
        
        
        

       

      

        private void GenrBonPr_Load(object sender, EventArgs e)
        {

            MyPub.InitControls(this);
           btnQuitter.BringToFront();
           btnQuitter.Visible = true;
           TbxSerie.Focus();
           // The date is set as yyyy/MM/dd text, and that same text is later passed as @DateD.
           TbxDateD.Text = DateTime.Now.ToString("yyyy/MM/dd");

        }

       
        

        /// <summary>
        /// Stores one row per loop pass; empty or non-numeric fields show the validation message.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            int n;
            // The parsed value n is thrown away, so the Convert.ToInt32 calls below parse text
            // that has already passed TryParse.
            if (TbxSerie.Text != string.Empty && int.TryParse(TbxPCarn.Text, out n) && int.TryParse(TbxNbrCar.Text, out n) && int.TryParse(TbxPBon.Text, out n) && int.TryParse(TbxNbrCarn.Text, out n) && int.TryParse(TbxValBon.Text, out n))
            {
                int PCarn = Convert.ToInt32(TbxPCarn.Text);
                int NbrCar = Convert.ToInt32(TbxNbrCar.Text);
                int PBon = Convert.ToInt32(TbxPBon.Text);
                int NbrCarn = Convert.ToInt32(TbxPBon.Text);
                int NbrBon = Convert.ToInt32(TbxNbrCarn.Text);
                // Row total is the entered value times NbrBon, e.g. 50 × 3 = 150; @ValBon keeps
                // the unit value.
                int ValBon = Convert.ToInt32(TbxValBon.Text) * NbrBon;
                // Ranges are inclusive: PBon 101 with NbrBon 3 gives 101–103, then the next row
                // gets 104–106.
                int DBon = PBon + NbrBon - 1;
                // If NbrCar is zero or negative, no rows are inserted, but the success message
                // still appears.
                for (int i = 0; i < NbrCar; i++)
                {
                    qry = "INSERT INTO BonPrepaye VALUES(@Serie," + PCarn.ToString() + "," + NbrBon.ToString() + "," + PBon.ToString() + "," + DBon.ToString() + ",@DateD,@ValBon," + ValBon.ToString() + ",@Note,'S')";
                    MyPub.ExecQuery(qry, new SqlParameter[]
                    {
                        new SqlParameter("@Serie", TbxSerie.Text),
                        new SqlParameter("@DateD", TbxDateD.Text),
                        new SqlParameter("@ValBon", Convert.ToInt32(TbxValBon.Text)),
                        new SqlParameter("@Note", TbxNote.Text)
                    });
                    // This moves to the next booklet, e.g. PCarn 5 becomes 6, and the range
                    // 101–103 becomes 104–106.
                    PCarn = PCarn + 1;
                    PBon = DBon + 1;
                    DBon = PBon + NbrBon - 1;
                }

                XtraMessageBox.Show("Effectué Avec Succès", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
                MyPub.ClearForm(this);
                btnAnnuler.Visible = false;
                btnQuitter.BringToFront();
            }
            else
                XtraMessageBox.Show("Veuillez Veuillez Vérifier Vos Données", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
        }

      

      

      

      

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }



     









       
    }
}
