/*
 * Loads the stored barcode label printing settings into the form and writes them back when the
 * user confirms. On load, the printer list is filled from the local print server first, so a saved
 * printer name can then be shown in the printer box. Then each row of OptionBarcode is copied into
 * the editors. On confirm, the table is emptied and one new row is inserted from the editors'
 * text. The chosen printer name is also copied into MyParam.vImprimanteBC.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Printing;

namespace ValdaTia
{
    public partial class BarCodeOptions : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Holds the SQL text for the current operation; the load and confirm handlers both
        /// overwrite it before each use.
        /// </summary>
        string qry;
        public BarCodeOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lets digits and control keys such as Backspace through and rejects every other typed
        /// key. With the designer's MaxLength of 3, the dimension boxes take typed values from 0 to
        /// 999.
        /// </summary>
        private void TbxCol_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void TbxL_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void TbxH_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);

        }

        private void TbxG_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// The three text-size boxes have a MaxLength of 1, so this filter limits typed sizes to a
        /// single digit, 0 to 9.
        /// </summary>
        private void TbxTEntete_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void TbxTLibPrix_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void TbxTAutreInfo_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Builds the printer list in this order: an empty entry, a heading, shared and connected
        /// queues by share name, a second heading, then local queues by full name. The headings are
        /// ordinary items, so they can be selected and saved like any printer.
        /// </summary>
        private void RemplirPrinters()
        {
            PrintServer ps = new PrintServer();
            // List all the print queues on a server, both shared and physically attached 
            Console.WriteLine("Listing Shared Printers");
            PrintQueueCollection queues = ps.GetPrintQueues(new EnumeratedPrintQueueTypes[]
                             {EnumeratedPrintQueueTypes.Shared, EnumeratedPrintQueueTypes.Connections});

            this.CbPrinter.Properties.Items.Add("");
            this.CbPrinter.Properties.Items.Add("**** Impriante Réseaux ****");
            foreach (PrintQueue queue in queues)
            {
                this.CbPrinter.Properties.Items.Add(queue.ShareName);
            }

            Console.WriteLine("\nListing Local Printers Now");
            PrintQueueCollection localqueues = ps.GetPrintQueues(new EnumeratedPrintQueueTypes[]
                            { EnumeratedPrintQueueTypes.Local});

            this.CbPrinter.Properties.Items.Add("**** Impriante Locales ****");
            foreach (PrintQueue queue in localqueues)
            {
                this.CbPrinter.Properties.Items.Add(queue.FullName);
            }
            Console.ReadLine();

        }

        /// <summary>
        /// The printer list must be filled before the saved values are applied.
        /// </summary>
        private void BarOptions_Load(object sender, EventArgs e)
        {
           
            RemplirPrinters();

            qry = @"SELECT * FROM OptionBarcode";
            SqlDataReader rd = MyPub.ExecuteReaderSelect(qry, null);
            // If the table has no rows, the designer defaults stay in place, for example 40 x 20
            // mm labels, a 3 mm gap and 2 columns.
            if (rd.HasRows)
            {
                // Each row overwrites all the editors, so if the table holds several rows, the
                // last one read is what the form shows.
                while (rd.Read() == true)
                {
                    CbCons.Text = rd["Marque"].ToString();
                    CbPrinter.Text = rd["Imprimante"].ToString();
                    CbPort.Text = rd["Port"].ToString();
                    TbxAdressePort.Text = rd["AdressePort"].ToString();
                    TbxL.Text = rd["Largeur"].ToString();
                    TbxH.Text = rd["Hauteur"].ToString();
                    TbxG.Text = rd["Gap"].ToString();
                    TbxCol.Text = rd["Colonne"].ToString();
                    TbxEntete.Text = rd["Entete"].ToString();
                    TbxTEntete.Text = rd["TailleEntete"].ToString();
                    TbxLibPrix.Text = rd["LibellePrix"].ToString();
                    TbxTLibPrix.Text = rd["TailleLibellePrix"].ToString();
                    TbxAutreInfo.Text = rd["AutreInfo"].ToString();
                    TbxTAutreInfo.Text = rd["TailleAutreInfo"].ToString();
                    CbTypeBarre.Text = rd["CodeBarre"].ToString();
                    // Convert.ToBoolean on a string accepts only "True" or "False", ignoring case,
                    // so the stored value must read back in that form.
                    ChVisible.Checked = Convert.ToBoolean(rd["CodeVisible"].ToString());
                }
            }
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // The truncate is a separate call, so if the insert then fails, the table is left with
            // no rows and the next load shows the defaults.
            qry = "TRUNCATE TABLE OptionBarcode";
            MyPub.ExecQuery(qry);
            // The INSERT has no column list, so the values must stay in the table's column order.
            qry = "INSERT INTO OptionBarcode VALUES" +
                  "(@Marque," +
                  "@Imprimante," +
                  "@Port," +
                  "@AdressePort," +
                  "@Largeur," +
                  "@Hauteur," +
                  "@Gap," +
                  "@Colonne," +
                  "@Entete," +
                  "@TailleEntete" +
                  ",@LibellePrix," +
                  "@TailleLibellePrix" +
                  ",@AutreInfo," +
                  "@TailleAutreInfo" +
                  ",@CodeBarre" +
                  ",@CodeVisible )";
            // Every value is sent as text, including the numbers. The check state becomes 0 when
            // unchecked, 1 when checked or 2 when indeterminate, and is sent as a string, for
            // example "1".
            MyPub.ExecQuery(qry,
                new SqlParameter("@Marque", CbCons.Text),
                new SqlParameter("@Imprimante", CbPrinter.Text),
                new SqlParameter("@Port", CbPort.Text),
                new SqlParameter("@AdressePort", TbxAdressePort.Text),
                new SqlParameter("@Largeur", TbxL.Text),
                new SqlParameter("@Hauteur", TbxH.Text),
                new SqlParameter("@Gap", TbxG.Text),
                new SqlParameter("@Colonne", TbxCol.Text),
                new SqlParameter("@Entete", TbxEntete.Text),
                new SqlParameter("@TailleEntete", TbxTEntete.Text),
                new SqlParameter("@LibellePrix", TbxLibPrix.Text),
                new SqlParameter("@TailleLibellePrix", TbxTLibPrix.Text),
                new SqlParameter("@AutreInfo", TbxAutreInfo.Text),
                new SqlParameter("@TailleAutreInfo", TbxTAutreInfo.Text),
                new SqlParameter("@CodeBarre", CbTypeBarre.Text),
                new SqlParameter("@CodeVisible", Convert.ToByte(ChVisible.CheckState).ToString()));

            //Renseigner le nom de l'imprimante à utiliser
            MyParam.vImprimanteBC = CbPrinter.Text;

            XtraMessageBox.Show("Enregistrement des Paramètres Terminé ... ", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
