/*
 * Lets the user flag articles as Veille by ticking grid rows, then saves those flags. On load,
 * every article is shown ordered by Code, and each row whose Veille column is true is pre-ticked
 * by a separate query per row. On validation, after a password dialog, every row is written back
 * with Veille set to 1 or 0 according to its tick, then a message is shown and a history entry
 * added. The qry field and MyPub.vCode are reused as scratch for each query.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia.Stock
{
    public partial class ArticleVeille : XtraForm
    {
        private string qry;

        public ArticleVeille()
        {
            InitializeComponent();
        }

        private void ArticleVeille_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(this.gridView1, this.gridControl1);
            // CheckBoxRowSelect works only with MultiSelect on; the ticked rows are what
            // BtnValid_Click later saves as Veille.
            this.gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            RemplirGrid();
        }

        private void RemplirGrid()
        {
            qry = "SELECT Code,Libelle,NomFamille,NomSousFamille,NomGamme,NomCollection,NomFournisseur FROM Article ORDER BY Code";
            MyPub.ExecuteReader(qry, this.gridControl1);

            // Row handles 0 to DataRowCount - 1 cover each data row, and each gets its own query,
            // so N articles mean N extra reads after the fill.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                MyPub.vCode = gridView1.GetRowCellValue(i, "Code").ToString();

                qry = "SELECT [Veille] FROM Article WHERE Code = @Code";
                SqlDataReader myReader = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object> { { "@Code", MyPub.vCode } });

                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        // Only a true value ticks the row; all other rows stay unticked after the
                        // fill.
                        if ((bool)myReader["Veille"] == true)
                        {
                            this.gridView1.SelectRow(i);
                        }
                    }
                }
                myReader.Close();
            }    
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close(); 
        }

        private void BtnValid_Click(object sender, EventArgs e)
        {
            // The updates run only when the dialog returns Yes; any other result cancels with a
            // message.
            using (Mpass fr = new Mpass())
            {
                //-- Mot de Passe Principal
                if (fr.ShowDialog() == DialogResult.Yes)
                {
                    // Every row is rewritten, so unticking a row clears its Veille flag in the
                    // database.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        MyPub.vCode = gridView1.GetRowCellValue(i, "Code").ToString();

                        if (gridView1.IsRowSelected(i))
                        {
                            qry = "UPDATE Article SET Veille = 1 WHERE Code = @Code";
                        }
                        else
                        {
                            qry = "UPDATE Article SET Veille = 0 WHERE Code = @Code";
                        }
                        MyPub.ExecQuery(qry, new SqlParameter("@Code", MyPub.vCode));
                    }

                    DevExpress.XtraEditors.XtraMessageBox.Show("Mise à Jour Articles en Veille Effectué ... ", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // The history entry is written only after all rows have been updated.
                    MyPub.Hist("Mise à Jour des Articles en Veilles");
                }
                else
                {
                    //-- Mot de Passe Principal non Valide
                    DevExpress.XtraEditors.XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                }
            }

        }    
    }
}
