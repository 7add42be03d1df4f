/*
 * Lists serial-numbered articles: on load the grid is set up through MyPub and then filled by one
 * query on SerialNumber, sorted by article code. A display-text handler blanks placeholder values
 * in the document-number and date columns. The quit button closes the form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;

namespace ValdaTia.Sav
{
    public partial class SerialArticleListe : DevExpress.XtraEditors.XtraForm
    {
        public SerialArticleListe()
        {
            InitializeComponent();
        }

        private void SerialArticleListe_Load(object sender, EventArgs e)
        {
            // Initialisation de la grille
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
        }

        /// <summary>
        /// The selected column names must match the FieldName of the grid columns; renaming one
        /// leaves its column empty.
        /// </summary>
        private void RemplirGrid()
        {
            // Chargement des données depuis la table SerialNumber
            MyPub.ExecuteReaderParam("SELECT CodeArticle, LibelleArticle, SN, DateDocumentAchat, NumeroDocumentAchat, DateDocumentVente, NumeroDocumentVente, MoisGarantieArticle, NomClient, NomFournisseur, Etat FROM SerialNumber ORDER BY CodeArticle", gridControl1, null);
        }

        /// <summary>
        /// Checks compare the formatted text, not the raw value. A date rendered in another format
        /// than "01/01/1900" stays visible.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Masquer les valeurs 0 pour les numéros de document
            if (e.Column.FieldName == "NumeroDocumentVente" && e.DisplayText == "0")
            {
                e.DisplayText = string.Empty;
            }
            if (e.Column.FieldName == "NumeroDocumentAchat" && e.DisplayText == "0")
            {
                e.DisplayText = string.Empty;
            }

            // Masquer les dates non définies (01/01/1900)
            if (e.Column.FieldName == "DateDocumentAchat" && e.DisplayText == "01/01/1900")
            {
                e.DisplayText = string.Empty;
            }
            if (e.Column.FieldName == "DateDocumentVente" && e.DisplayText == "01/01/1900")
            {
                e.DisplayText = string.Empty;
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
