/*
 * Records returns of product into a tank. Each save writes a VersementCiterne row and a matching
 * StockCarb row of type 'RETCIT' in direction 'E', both keyed by the same number held in Numer.
 * Form load, Annuler and each save set Numer to a fresh number from MyPub.DeterminerNum.
 * Double-clicking a grid row instead loads that row's number and values into the editors, so the
 * next save replaces it. The Delete key removes the focused row and then clears StockCarb 'RETCIT'
 * rows that no longer have a matching VersementCiterne row.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.BriveZa
{
    public partial class VersementCiterne : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Numer is the number the next save writes under. CodeProd and LibProd hold the fuel of
        /// the selected tank, filled by CodeLibProd just before the insert. qry is reused scratch
        /// text for queries.
        /// </summary>
        string qry, Numer, CodeProd, LibProd;
        public VersementCiterne()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads every return, ordered by number. It is called after load, save and delete, so
        /// the grid always reflects the table.
        /// </summary>
        public void RemplirGrid()
        {
            qry = "SELECT Numero,CodeCiterne,NomCiterne,CodePompiste,NomPompiste,groupe,Litrage,Journee FROM VersementCiterne ORDER BY Numero";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Leaves edit mode by clearing the editors and taking a fresh number, so the next save
        /// creates a record instead of overwriting the one loaded by a double-click. Quitter sits
        /// at the same location as Annuler and is brought on top of it.
        /// </summary>
        private void BtnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);
            Numer = MyPub.DeterminerNum("VersementCiterne");
            TbxDateJ.Text = DateTime.Now.ToString("yyyy/MM/dd");
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(CbPoste.Text) || string.IsNullOrEmpty(TbxLitrage.Text))
            {
                XtraMessageBox.Show("Vérifier les données saisie, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
            }
            else
            {
                // Fills CodeProd and LibProd from the selected tank before they are bound as
                // parameters below.
                CodeLibProd(MyPub.JibCode(CboCiterne));
                decimal vLitrage;
                // MyPub.MyDecimal turns a comma into the decimal dot and drops spaces, so "1 250,5"
                // and "1250.5" both give 1250.5. Text that is not a number cancels the save, before
                // anything is written.
                if (!decimal.TryParse(MyPub.MyDecimal(TbxLitrage.Text), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out vLitrage))
                {
                    XtraMessageBox.Show("Vérifier les données saisie, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                    return;
                }
                // Deleting before inserting makes the save an upsert on Numero. An edited record
                // replaces its old rows in both tables, while a new number matches nothing. The
                // INSERTs use positional VALUES, so they depend on the tables' column order. Both
                // @Litrage and @Quantite carry vLitrage, so the stock entry equals the returned
                // volume.
                MyPub.ExecQuery(@"
                DELETE FROM VersementCiterne WHERE Numero = @Numero;
                DELETE FROM StockCarb WHERE TypeDocument = 'RETCIT' AND NumeroDocument = @Numero;
                INSERT INTO VersementCiterne 
                VALUES(@Numero,@CodeCiterne,@NomCiterne,
                @CodePompiste,@NomPompiste,@Groupe,@Litrage,@Journee);
                INSERT INTO StockCarb 
                              VALUES (@NumStock, @Numero, 'RETCIT', 'Retour produit citerne ', 
                                  @Journee, '', '', 
                                  @CodeCiterne, @NomCiterne, @CodeProd, @LibProd, 
                                  'E', @Quantite);
            ",
                new SqlParameter("@Numero", (object)Numer ?? DBNull.Value),
                new SqlParameter("@CodeCiterne", (object)MyPub.JibCode(CboCiterne) ?? ""),
                new SqlParameter("@NomCiterne", (object)MyPub.JibLib(CboCiterne) ?? ""),
                new SqlParameter("@CodePompiste", (object)MyPub.JibCode(CboPompiste) ?? ""),
                new SqlParameter("@NomPompiste", (object)MyPub.JibLib(CboPompiste) ?? ""),
                new SqlParameter("@Groupe", CbPoste.Text),
                new SqlParameter("@Litrage", vLitrage),
                new SqlParameter("@Journee", TbxDateJ.EditValue ?? ""),
                new SqlParameter("@NumStock", (object)MyPub.DeterminerNum("StockCarb") ?? DBNull.Value),
                new SqlParameter("@CodeProd", (object)CodeProd ?? ""),
                new SqlParameter("@LibProd", (object)LibProd ?? ""),
                new SqlParameter("@Quantite", vLitrage));
                // Returns the form to creation mode: clears the editors, refreshes the grid and
                // takes a new number for the next record.
                btnAnnuler.Visible = false;
                btnQuitter.BringToFront();
                MyPub.ClearForm(this);
                RemplirGrid();
                TbxDateJ.Text = DateTime.Now.ToString("yyyy/MM/dd");
                Numer = MyPub.DeterminerNum("VersementCiterne");
            }
        }

        /// <summary>
        /// The null check skips double-clicks when no row is focused. Each combo is positioned by
        /// searching for the row's code text. Numer is set to the row's number so that Valider
        /// rewrites this record.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRowCellValue("Numero") == null)
                return;
            btnAnnuler.Visible = true;
            btnAnnuler.BringToFront();
            Numer = gridView1.GetFocusedRowCellValue("Numero").ToString();
            TbxDateJ.Text = gridView1.GetFocusedRowCellValue("Journee").ToString();
            CboCiterne.SelectedIndex = MyPub.CbFindString(CboCiterne, gridView1.GetFocusedRowCellValue("CodeCiterne").ToString());
            CboPompiste.SelectedIndex = MyPub.CbFindString(CboPompiste, gridView1.GetFocusedRowCellValue("CodePompiste").ToString());
            CbPoste.SelectedIndex = MyPub.CbFindString(CbPoste, gridView1.GetFocusedRowCellValue("groupe").ToString());
            TbxLitrage.Text = gridView1.GetFocusedRowCellValue("Litrage").ToString();
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView1.GetFocusedRowCellValue("Numero") != null)
            {
                MyPub.DeleteRowNumero("VersementCiterne", gridView1.GetFocusedRowCellValue("Numero").ToString(), "MessageConfirm");
                // Removes every 'RETCIT' stock row whose document number is absent from
                // VersementCiterne, not just this row's stock row.
                MyPub.ExecQuery("DELETE FROM StockCarb WHERE TypeDocument = 'RETCIT' AND NumeroDocument NOT IN (SELECT Numero FROM VersementCiterne)");
                gridControl1.DataSource = null;
                RemplirGrid();
            }
        }
        /// <summary>
        /// Reads the fuel code and name of tank C. If several rows come back, the last one read
        /// wins; a null code is sent as "".
        /// </summary>
        private void CodeLibProd(string C)
        {
            qry = "SELECT CodeCarburant,NomCarburant FROM Citerne WHERE Code = @Code";
            SqlDataReader rdr;
            rdr = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object> { { "@Code", (object)C ?? "" } });
            if (rdr.HasRows)
            {
                while (rdr.Read())
                {
                    CodeProd = rdr["CodeCarburant"].ToString();
                    LibProd = rdr["NomCarburant"].ToString();
                }
            }
            rdr.Close();
        }

        /// <summary>
        /// Prepares the grid and combos before filling them, then starts in creation mode with a
        /// new number and today's date as yyyy/MM/dd.
        /// </summary>
        private void VersementCiterne_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            MyPub.RemplirCboXtra("Citerne", CboCiterne, false);
            MyPub.RemplirCboXtra("Personnel", CboPompiste, false);
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            Numer = MyPub.DeterminerNum("VersementCiterne");
            TbxDateJ.Text = DateTime.Now.ToString("yyyy/MM/dd");
        }
    }
}
