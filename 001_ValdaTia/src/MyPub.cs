using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ValdaTia
{
    /// <summary>
    /// Values shared by the screens (the opener sets them before showing a screen) and the data
    /// helpers they call. The helpers hand on to ParametrageBase, which owns the connection.
    /// </summary>
    public static partial class MyPub
    {
        #region Session / poste
        public static string IdPoste = "";
        public static string vTypeMachine = "";
        public static string vEasyCash = "";
        public static bool vKiosque;
        public static string vCodeUser = "";
        public static string vNomUser = "";
        public static string vPass = "";
        public static string vCodePdv = "";
        public static string vCodeComm = "";
        public static string vCodeTarif = "";
        public static string vCodeClientLic = "";
        public static string vNomClientLic = "";
        // The program's folder, made at start; the exports read it from ParametrageBase.
        public static string CheminEpv { get => ParametrageBase.CheminEpv; set => ParametrageBase.CheminEpv = value; }
        #endregion

        #region Préférences
        public static string vTypeVente = "";
        public static bool vQrCodeDoc;
        public static int vTimer;
        public static bool vFodecVente;
        public static string vBasePrincipale = "";
        public static string vModeleDoc = "";
        public static string vInfoArt = "HT";
        #endregion

        #region Paramètres des écrans
        public static string vCode = "";
        public static string vLibelle = "";
        public static int typeAction;
        public static string vtitleForm = "";
        public static string varTable = "";
        public static string varSousTable = "";
        public static string TypeDoubleTab = "";
        public static string vCherche = "";
        public static string vSens = "";
        public static string TypeAgenda = "";
        public static string vEcran = "";
        public static string vTypeForm = "";
        #endregion

        #region Document en cours
        public static string vNumero = "";
        public static int NumeroDocument;
        public static int vLastNumero;
        public static string TypeTier = "";
        public static string TableTier = "";
        public static string TypeDoc = "";
        public static string TableServ = "";
        public static string TableReg = "";
        public static string TableRegLig = "";
        public static string TableEntete = "";
        public static string TableLig = "";
        public static string TableTaxe = "";
        public static string TableStock = "";
        public static string TableSerialNumber = "";
        public static string TypeDocSourceTrans = "";
        public static string TableEnteteTran = "";
        public static string NomDocument = "";
        public static string vRefTransfert = "";
        public static bool vTrans;
        public static string vCodeTierDoc = "";
        public static string vLibTierDoc = "";
        public static string vCodeArtDoc = "";
        public static string vLibArtDoc = "";
        public static string vDocReport = "";
        public static string MyLetter = "";
        #endregion

        #region Historique
        /// <summary>
        /// Writes one line of the access history. Main's exception handlers call it, so it never
        /// throws.
        /// </summary>
        public static void Hist(string tache)
        {
            try
            {
                ExecQuery("INSERT INTO Historique (Dateacces, CodeUser, NomUser, Poste, Tache) VALUES (GETDATE(), @CodeUser, @NomUser, @Poste, @Tache)",
                    new SqlParameter("@CodeUser", vCodeUser ?? ""),
                    new SqlParameter("@NomUser", vNomUser ?? ""),
                    new SqlParameter("@Poste", IdPoste ?? ""),
                    new SqlParameter("@Tache", tache ?? ""));
            }
            catch
            {
            }
        }
        #endregion

        #region Accès aux données
        public static void ExecQuery(string qry, params SqlParameter[] parametres)
        {
            ParametrageBase.ExecuteNonQuery(qry, Parametres(parametres));
        }

        public static void ExecQueryParam(string qry, Dictionary<string, object> parametres)
        {
            ParametrageBase.ExecuteNonQuery(qry, parametres);
        }

        public static SqlDataReader ExecuteReaderSelect(string qry, Dictionary<string, object> parametres = null)
        {
            return ParametrageBase.ExecuteReaderSelect(qry, parametres);
        }

        public static DataTable GetDataTable(string qry)
        {
            return ParametrageBase.ExecuteDataTable(qry);
        }

        static Dictionary<string, object> Parametres(SqlParameter[] parametres)
        {
            if (parametres == null || parametres.Length == 0)
                return null;
            return parametres.ToDictionary(p => p.ParameterName, p => p.Value);
        }

        /// <summary>
        /// "MessageConfirm" asks the user first; "NoMessageConfirm" deletes silently, as before a
        /// re-insert on save.
        /// </summary>
        public static void DeleteRow(string table, string code, string confirmation)
        {
            SupprimerLigne(table, "Code", code, confirmation);
        }

        /// <summary>
        /// Deletes the row with this code and inserts its replacement in one transaction, so a
        /// refused insert keeps the old row.
        /// </summary>
        public static void ReplaceRow(string table, string code, string qry, params SqlParameter[] parametres)
        {
            SqlHelper.ExecuteBatch(("DELETE FROM " + table + " WHERE Code = @Valeur", new (string, object)[] { ("@Valeur", code ?? "") }),
                (qry, parametres.Select(p => (p.ParameterName, p.Value)).ToArray()));
        }

        public static void DeleteRowNumero(string table, string numero, string confirmation)
        {
            SupprimerLigne(table, "Numero", numero, confirmation);
        }

        static void SupprimerLigne(string table, string colonne, string valeur, string confirmation)
        {
            if (confirmation == "MessageConfirm"
                && DevExpress.XtraEditors.XtraMessageBox.Show("Voulez-vous supprimer l'enregistrement " + valeur + " ?",
                    Application.CompanyName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            ExecQuery("DELETE FROM " + table + " WHERE " + colonne + " = @Valeur", new SqlParameter("@Valeur", valeur ?? ""));
        }

        public static bool ExistCode(string code, string table)
        {
            return Compter(table, "Code", code) > 0;
        }

        public static bool ExistNumero(string numero, string table)
        {
            return Compter(table, "Numero", numero) > 0;
        }

        static int Compter(string table, string colonne, string valeur)
        {
            return Convert.ToInt32(ParametrageBase.ExecuteScalar("SELECT COUNT(*) FROM " + table + " WHERE " + colonne + " = @Valeur",
                new Dictionary<string, object> { { "@Valeur", valeur ?? "" } }));
        }

        /// <summary>
        /// Recomputes the balance of every party of the current kind (MyPub.TypeTier) from its
        /// documents, payments and open advances, as the balance screen does.
        /// </summary>
        public static void UpdateSoldeTier()
        {
            bool client = TypeTier == "C";
            string tier = client ? "Client" : "Fournisseur";
            string suffixe = client ? "Client" : "Frs";
            string types = client ? "'FACCLI','BLVCLI','SOLDEC'" : "'FACFOU','RECFOU','SOLDEF'";
            ExecQuery("UPDATE " + tier + " SET Solde = "
                + "COALESCE((SELECT SUM(s.Montant) FROM Service" + suffixe + " s WHERE s.CodeTier = " + tier + ".Code AND s.TypeDocument IN (" + types + ")), 0) "
                + "- COALESCE((SELECT SUM(r.Montant) FROM Reglement" + suffixe + " r WHERE r.CodeTier = " + tier + ".Code), 0) "
                + "- COALESCE((SELECT SUM(a.Solde) FROM Avance" + suffixe + " a WHERE a.CodeTier = " + tier + ".Code AND a.Solde > 0), 0)");
        }
        #endregion

        #region Numérotation
        /// <summary>
        /// Next free Numero of a table. Inside a transaction the caller passes its connection and
        /// transaction so the read sees its own uncommitted rows.
        /// </summary>
        public static string DeterminerNum(string table, SqlConnection cn = null, SqlTransaction tr = null)
        {
            return Suivant("SELECT ISNULL(MAX(CAST(Numero AS BIGINT)), 0) + 1 FROM " + table, cn, tr);
        }

        public static string DeterminerNumTEJ(string table)
        {
            return Suivant("SELECT ISNULL(MAX(CAST(NumeroCertificat AS BIGINT)), 0) + 1 FROM " + table, null, null);
        }

        /// <summary>Current identity value of a document counter table (CpDevisClient, ...).</summary>
        public static string DeterminerCompteur(string compteur)
        {
            return Convert.ToInt64(ParametrageBase.ExecuteScalar("SELECT ISNULL(IDENT_CURRENT(@Compteur), 0)",
                new Dictionary<string, object> { { "@Compteur", compteur } })).ToString();
        }

        static string Suivant(string qry, SqlConnection cn, SqlTransaction tr)
        {
            if (cn == null)
                return Convert.ToInt64(ParametrageBase.ExecuteScalar(qry)).ToString();
            using (SqlCommand cmd = new SqlCommand(qry, cn, tr))
            {
                return Convert.ToInt64(cmd.ExecuteScalar()).ToString();
            }
        }

        /// <summary>
        /// Renumbers the Ordre column of a line table 1, 2, 3... and returns the next order.
        /// </summary>
        public static string ReordonnerEtDeterminerOrdre(string table)
        {
            DataTable dt = ParametrageBase.ExecuteDataTable("SELECT Ordre FROM " + table + " ORDER BY Ordre");
            int ordre = 0;
            foreach (DataRow dr in dt.Rows)
            {
                ordre++;
                ExecQuery("UPDATE " + table + " SET Ordre = @Nouveau WHERE Ordre = @Ancien",
                    new SqlParameter("@Nouveau", ordre), new SqlParameter("@Ancien", dr["Ordre"]));
            }
            return (ordre + 1).ToString();
        }
        #endregion

        #region Formats
        /// <summary>Doubles the quotes of a text put between quotes in SQL.</summary>
        public static string Str(string texte)
        {
            return (texte ?? "").Replace("'", "''");
        }

        /// <summary>Decimal typed with a comma or a point, written with a point ("0" when empty).</summary>
        public static string MyDecimal(string texte)
        {
            texte = (texte ?? "").Trim().Replace(" ", "").Replace(",", ".");
            return texte == "" ? "0" : texte;
        }

        /// <summary>An empty address is accepted: the e-mail is optional.</summary>
        public static bool EmailIsValid(string email)
        {
            return string.IsNullOrWhiteSpace(email)
                || Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        public static string GetMonthName(int mois)
        {
            return new System.Globalization.CultureInfo("fr-FR").DateTimeFormat.GetMonthName(mois);
        }

        /// <summary>Document name chosen in the preferences (LibChargement, LibTransfert, ...).</summary>
        public static string JibNomDoc(string colonne)
        {
            return MyParam.JibPreference(colonne);
        }
        #endregion
    }
}
