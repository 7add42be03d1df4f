/*
 * Turns database rows into printed documents and exported files. Invoices, delivery notes,
 * transfers, sessions, CertifRs certificates, ristourne notes and receipts go to DevExpress
 * reports; other methods write CSV files, a fixed-width CNAM text file and SQL Server backups.
 * Each print method opens its own SqlConnection and reads header, tax, tier and payment rows. It
 * then loads a .Repx file from ParametrageBase.CheminReports and fills that report's parameters
 * from those rows and the company settings in MyParam. Suffixes such as L, Rem, Fodec, Pvp, Ttc
 * and V on the report file name pick a layout variant from one base name.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using ValdaTia.BriveZa;
using MimeKit;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

#nullable disable
namespace ValdaTia
{
  /// <summary>
  /// Static helper with no instance state: methods take inputs from their parameters, MyPub,
  /// MyParam and ParametrageBase, so they can be called in any order. Inside PrintDoc the CNAM
  /// fields are filled before they are read.
  /// </summary>
  internal static class Easy
  {
    /// <summary>
    /// Holds the SQL text last built by DocToCsv, PrintRs, PrintRistourne, PrintRecu or a code
    /// generator; each of these calls overwrites it.
    /// </summary>
    public static string qry;
    /// <summary>
    /// Caption strings for the CNAM coverage block, each already prefixed with its French label;
    /// PrintDoc sets them from a CNAMDoc row and passes them on only when that row was found.
    /// </summary>
    public static string vMatAffilie;
    public static string vNomAffilie;
    public static string vNumeroPEC;
    public static string vDatePEC;
    public static string vAnnePEC;
    public static string vMontantPEC;
    public static string vMontantClient;
    /// <summary>
    /// Raw CNAM amounts read from CNAMDoc. They keep the values of the last document that had a
    /// CNAM row, because PrintDoc overwrites them only when it finds one.
    /// </summary>
    public static Decimal MontantClient;
    public static Decimal MontantPEC;
    public static Decimal vBasePEC0;
    public static Decimal vBasePEC7;
    public static Decimal vBasePEC19;
    public static Decimal vTvaPEC7;
    public static Decimal vTvaPEC19;
    public static Decimal MontantPECHT;
    public static Decimal MontantTVAPEC;
    public static string vBurCNAM;

    /// <summary>
    /// Buffers the whole reader into a DataTable and returns it as delimited text, one line per
    /// row, each ending with Environment.NewLine; Load consumes the reader, so callers only have to
    /// close it.
    /// </summary>
    public static string ToCSVHighPerformance(
      this IDataReader dataReader,
      bool includeHeaderAsFirstRow = true,
      string separator = ";")
    {
      DataTable dataTable = new DataTable();
      StringBuilder stringBuilder = new StringBuilder();
      string str1 = "";
      try
      {
        // Load reads every remaining row into memory, so memory grows with the result size; the
        // column count is taken after loading so header and rows agree.
        dataTable.Load(dataReader);
        int count = dataTable.Columns.Count;
        if (includeHeaderAsFirstRow)
        {
          // Header text is each column's ToString, which is its column name for plain columns;
          // names are neither quoted nor escaped.
          for (int ordinal = 0; ordinal < count; ++ordinal)
          {
            object obj = dataTable.Columns[ordinal] != null ? (object) dataTable.Columns[ordinal] : (object) (DataColumn) null;
            string str2 = str1;
            string str3 = obj?.ToString();
            if (str3 == null)
              str3 = "";
            str1 = str2 + str3;
            if (ordinal < count - 1)
              str1 += separator;
          }
          str1 += Environment.NewLine;
        }
        stringBuilder.Append(str1);
        // str1 is reset for each row, so the header text already appended is not repeated.
        for (int index = 0; index < dataTable.Rows.Count; ++index)
        {
          str1 = "";
          // Only columns 0 to count-2 pass through this loop, each followed by the separator; the
          // last column is handled on its own below.
          for (int ordinal = 0; ordinal < count - 1; ++ordinal)
          {
            string str4 = dataTable.Rows[index][ordinal].ToString();
            // Escaping applies only to string cells; numbers and dates use their default ToString
            // under the current culture and are written as is, even if the text contains the
            // separator.
            if (dataTable.Rows[index][ordinal] is string)
            {
              // Order matters: quotes are doubled before wrapping, so a;"b" becomes a;""b"" and
              // then "a;""b"""; a value with quotes but no separator is doubled and not wrapped.
              if (str4.IndexOf("\"") >= 0)
                str4 = str4.Replace("\"", "\"\"");
              if (str4.IndexOf(separator) >= 0)
                str4 = "\"" + str4 + "\"";
              // Carriage returns and line feeds are removed, not replaced, so each record stays on
              // one line and text on both sides of a break is joined without a space.
              while (str4.Contains("\r"))
                str4 = str4.Replace("\r", "");
              while (str4.Contains("\n"))
                str4 = str4.Replace("\n", "");
            }
            str1 += str4;
            if (ordinal < count - 1)
              str1 += separator;
          }
          // The last column is never quoted: each separator in it becomes a space instead, so a
          // final value x;y is written as x y.
          str1 += dataTable.Rows[index][count - 1].ToString().ToString().Replace(separator, " ");
          str1 += Environment.NewLine;
          stringBuilder.Append(str1);
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
      return stringBuilder.ToString();
    }

    /// <summary>
    /// Writes one document to up to three CSV files in CheminReports: header rows to Document.Csv,
    /// lines from TableLig to DocumentLig.Csv and, when TableTaxe is given, tax rows to
    /// DocumentTaxe.Csv. A file is written only when its query returns rows; otherwise a file from
    /// an earlier call stays in place.
    /// </summary>
    public static void DocToCsv(
      string TableEntete,
      string TableTaxe,
      string TableLig,
      int Numero)
    {
      using (SqlConnection selectConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
      {
        selectConnection.Open();
        // For Chargement and Dechargement the header query also filters on TypeDocument =
        // MyPub.TypeDoc, with an empty string when that is null; other header tables match on
        // Numero only.
        if (!(TableEntete == "Chargement") && !(TableEntete == "Dechargement"))
        {
          Easy.qry = "SELECT * FROM " + TableEntete + " WHERE Numero = " + Numero.ToString();
        }
        else
        {
          Easy.qry = "SELECT * FROM " + TableEntete + " WHERE TypeDocument = @TypeDoc AND Numero = " + Numero.ToString();
        }
        SqlCommand command1 = new SqlCommand(Easy.qry, selectConnection);
        command1.Parameters.AddWithValue("@TypeDoc", (object) (MyPub.TypeDoc ?? ""));
        SqlDataReader dataReader1 = command1.ExecuteReader();
        if (dataReader1.HasRows)
        {
          string csvHighPerformance = dataReader1.ToCSVHighPerformance();
          File.WriteAllText(ParametrageBase.CheminReports + "Document.Csv", csvHighPerformance);
        }
        // Each reader is closed before the next command runs on the same connection, because a
        // SqlConnection allows one open reader at a time unless multiple active result sets are
        // enabled.
        dataReader1.Close();
        Easy.qry = "SELECT * FROM " + TableLig + " WHERE Numero = " + Numero.ToString();
        SqlDataReader dataReader2 = new SqlCommand(Easy.qry, selectConnection).ExecuteReader();
        if (dataReader2.HasRows)
        {
          string csvHighPerformance = dataReader2.ToCSVHighPerformance();
          File.WriteAllText(ParametrageBase.CheminReports + "DocumentLig.Csv", csvHighPerformance);
        }
        dataReader2.Close();
        // Tax rows are matched on NumeroDocument, not Numero; a null or empty TableTaxe skips the
        // third file.
        if (!string.IsNullOrEmpty(TableTaxe))
        {
          Easy.qry = "SELECT * FROM " + TableTaxe + " WHERE NumeroDocument = " + Numero.ToString();
          SqlDataReader dataReader3 = new SqlCommand(Easy.qry, selectConnection).ExecuteReader();
          if (dataReader3.HasRows)
          {
            string csvHighPerformance = dataReader3.ToCSVHighPerformance();
            File.WriteAllText(ParametrageBase.CheminReports + "DocumentTaxe.Csv", csvHighPerformance);
          }
          dataReader3.Close();
        }
        selectConnection.Close();
      }
    }

    /// <summary>
    /// Previews a session report. It first builds one summary string of the session's payment
    /// totals and runs the Session, SessionLig and SessionRecette exports through
    /// SqlToCsvExporterSecurise. It then loads Session.Repx, or SessionL.Repx when a logo is
    /// configured.
    /// </summary>
    public static void PrintSession(int vNumero)
    {
      if (string.IsNullOrEmpty(vNumero.ToString()))
        return;
      StringBuilder stringBuilder = new StringBuilder();
      using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
      {
        sqlConnection.Open();
        // Receipts are grouped by payment name, reference and bank, so two payments with the same
        // method but different references become separate entries, largest total first.
        using (SqlCommand command = new SqlCommand("SELECT NomPayement, SUM(Montant) AS MntReg, Reference, NomBanque FROM SessionRecette WHERE NumeroSession = " + vNumero.ToString() + " GROUP BY NomPayement, Reference, NomBanque ORDER BY MntReg DESC", sqlConnection))
        {
          using (SqlDataReader sqlDataReader = command.ExecuteReader())
          {
            // Each entry reads Name : amount (Reference, Bank) followed by three asterisks, so the
            // string also ends with that separator; amounts have three decimals with spaces
            // between digit groups.
            while (sqlDataReader.Read())
              stringBuilder.Append(sqlDataReader["NomPayement"].ToString() + " : " + Convert.ToDecimal(sqlDataReader["MntReg"]).ToString("### ### ###.000") + " (" + sqlDataReader["Reference"].ToString() + ", " + sqlDataReader["NomBanque"].ToString() + ")  ***  ");
          }
        }
      }
      // These exports run after the summary connection is disposed and before the report file is
      // loaded.
      SqlToCsvExporterSecurise.ExporterTableAvecParametres("Session", vNumero);
      SqlToCsvExporterSecurise.ExporterTableAvecParametres("SessionLig", vNumero);
      SqlToCsvExporterSecurise.ExporterTableAvecParametres("SessionRecette", vNumero);
      // Session.Repx becomes SessionL.Repx when MyParam.pCheminLogo is set, so both files must
      // exist in CheminReports to cover both settings.
      string path = "Session.Repx";
      if (!string.IsNullOrEmpty(MyParam.pCheminLogo))
        path = path.Replace(".Repx", "L.Repx");
      XtraReport tool1 = XtraReport.FromFile(ParametrageBase.CheminReports + path, true);
      tool1.Parameters["Societe"].Value = (object) MyParam.pSociete;
      tool1.Parameters["Ville"].Value = (object) MyParam.pVille;
      tool1.Parameters["Logo"].Value = (object) MyParam.pCheminLogo;
      tool1.Parameters["Numero"].Value = (object) vNumero;
      tool1.Parameters["Reglement"].Value = (object) stringBuilder.ToString();
      new ReportPrintTool((IReport) tool1, false).ShowRibbonPreviewDialog();
    }

    /// <summary>
    /// Fills NomReport with company settings, the document number, the two CIN captions, the
    /// document name and MyPub.MyLetter, then previews or prints it.
    /// </summary>
    public static void PrintChargement(
      int Numero,
      string TableEntete,
      string NomReport,
      string NomDoc,
      string TypeDoc,
      Decimal ValeurTTC,
      string CinCommercial,
      string CinLivreur,
      int vApercu)
    {
      if (string.IsNullOrEmpty(Numero.ToString()))
        return;
      new System.Collections.Generic.List<string>().Add(ToLetter.ToLettres(Convert.ToDouble(ValeurTTC.ToString()), Pays.Tunisie, Devise.Dinars));
      // Logo layouts use the base name plus L, e.g. Bon.Repx becomes BonL.Repx. String.Replace is
      // case-sensitive, so a name ending in lower-case .repx is left unchanged.
      if (!string.IsNullOrEmpty(MyParam.pCheminLogo))
        NomReport = NomReport.Replace(".Repx", "L.Repx");
      XtraReport tool1 = XtraReport.FromFile(ParametrageBase.CheminReports + NomReport, true);
      // Every parameter name assigned here has to be defined in each layout variant that NomReport
      // can resolve to.
      tool1.Parameters["Societe"].Value = (object) MyParam.pSociete;
      tool1.Parameters["Adresse"].Value = (object) MyParam.pAdresse;
      tool1.Parameters["Ville"].Value = (object) MyParam.pVille;
      tool1.Parameters["CodePostal"].Value = (object) MyParam.pCodePostal;
      tool1.Parameters["Telephone"].Value = (object) MyParam.pTelephone;
      tool1.Parameters["Mail"].Value = (object) MyParam.pEmail;
      tool1.Parameters["SiteWeb"].Value = (object) MyParam.pSiteWeb;
      tool1.Parameters["Gsm"].Value = (object) MyParam.pGsm;
      tool1.Parameters["Activite"].Value = (object) MyParam.pActivite;
      tool1.Parameters["Banque"].Value = (object) ("Banque : " + MyParam.pBanque + " * RIB : " + MyParam.pRIB);
      tool1.Parameters["IBAN"].Value = (object) MyParam.pIBAN;
      tool1.Parameters["Logo"].Value = (object) MyParam.pCheminLogo;
      tool1.Parameters["MatFiscal"].Value = (object) ("Mat. Fiscal : " + MyParam.pMatFiscal);
      tool1.Parameters["RNE"].Value = (object) MyParam.pRNE;
      tool1.Parameters["CodeDouane"].Value = (object) MyParam.pCodeDouane;
      tool1.Parameters["Numero"].Value = (object) Numero;
      tool1.Parameters["CinCommercial"].Value = (object) ("CIN : " + CinCommercial);
      tool1.Parameters["CinLivreur"].Value = (object) ("CIN : " + CinLivreur);
      tool1.Parameters["NomDocument"].Value = (object) (NomDoc + " N° : ");
      tool1.Parameters["MontantLettre"].Value = (object) MyPub.MyLetter;
      ReportPrintTool reportPrintTool = new ReportPrintTool((IReport) tool1, false);
      // A vApercu of 1 opens the ribbon preview dialog; any other value sends the report straight
      // to the default printer through Print with an empty printer name.
      if (vApercu == 1)
      {
        reportPrintTool.ShowRibbonPreviewDialog();
      }
      else
        tool1.Print("");
    }

    /// <summary>
    /// Fills a layout the same way as PrintChargement, with driver and transport captions in place
    /// of the CIN ones, and first asks Yes/No whether to use a valued layout.
    /// </summary>
    public static void PrintTransfert(
      int Numero,
      string TableEntete,
      string NomReport,
      string NomDoc,
      string TypeDoc,
      Decimal ValeurTTC,
      string NomLivreur,
      string NomTransport,
      int vApercu)
    {
      if (string.IsNullOrEmpty(Numero.ToString()))
        return;
      new System.Collections.Generic.List<string>().Add(ToLetter.ToLettres(Convert.ToDouble(ValeurTTC.ToString()), Pays.Tunisie, Devise.Dinars));
      if (!string.IsNullOrEmpty(MyParam.pCheminLogo))
        NomReport = NomReport.Replace(".Repx", "L.Repx");
      // The valued suffix is added after the logo suffix: with a logo and a Yes answer, Bon.Repx
      // becomes BonL.Repx and then BonLV.Repx; a No answer keeps BonL.Repx.
      if (((XtraMessageBox.Show(" Imprimer un Bon Valorisé ? ", Application.CompanyName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)).ToString() == "Yes"))
        NomReport = NomReport.Replace(".Repx", "V.Repx");
      XtraReport tool1 = XtraReport.FromFile(ParametrageBase.CheminReports + NomReport, true);
      tool1.Parameters["Societe"].Value = (object) MyParam.pSociete;
      tool1.Parameters["Adresse"].Value = (object) MyParam.pAdresse;
      tool1.Parameters["Ville"].Value = (object) MyParam.pVille;
      tool1.Parameters["CodePostal"].Value = (object) MyParam.pCodePostal;
      tool1.Parameters["Telephone"].Value = (object) MyParam.pTelephone;
      tool1.Parameters["Mail"].Value = (object) MyParam.pEmail;
      tool1.Parameters["SiteWeb"].Value = (object) MyParam.pSiteWeb;
      tool1.Parameters["Gsm"].Value = (object) MyParam.pGsm;
      tool1.Parameters["Activite"].Value = (object) MyParam.pActivite;
      tool1.Parameters["Banque"].Value = (object) ("Banque : " + MyParam.pBanque + " * RIB : " + MyParam.pRIB);
      tool1.Parameters["IBAN"].Value = (object) MyParam.pIBAN;
      tool1.Parameters["Logo"].Value = (object) MyParam.pCheminLogo;
      tool1.Parameters["MatFiscal"].Value = (object) ("Mat. Fiscal : " + MyParam.pMatFiscal);
      tool1.Parameters["RNE"].Value = (object) MyParam.pRNE;
      tool1.Parameters["CodeDouane"].Value = (object) MyParam.pCodeDouane;
      tool1.Parameters["Numero"].Value = (object) Numero;
      tool1.Parameters["NomLivreur"].Value = (object) ("Livreur : " + NomLivreur);
      tool1.Parameters["NomTransport"].Value = (object) ("M.  de Transport : " + NomTransport);
      tool1.Parameters["NomDocument"].Value = (object) (NomDoc + " N° : ");
      tool1.Parameters["MontantLettre"].Value = (object) MyPub.MyLetter;
      ReportPrintTool reportPrintTool = new ReportPrintTool((IReport) tool1, false);
      if (vApercu == 1)
      {
        reportPrintTool.ShowRibbonPreviewDialog();
      }
      else
        tool1.Print("");
    }

    /// <summary>
    /// Prints or previews a document. On one connection it reads optional CNAM coverage, TVA bases
    /// per rate, the Fodec base, the header totals and flags, the count of Pvp lines, the tier's
    /// balance and the linked payments. It then derives the report file name from the flags and
    /// settings and fills the parameters. It returns without printing when NomReport is empty, when
    /// the tax table has no rows for the document or when the header row is missing.
    /// </summary>
    public static void PrintDoc(
      int Numero,
      string TableEntete,
      string TableTaxe,
      string NomReport,
      string NomDoc,
      string Tabletir,
      string CodeTier,
      string TypeDoc,
      string TableReg,
      string TableRegLig,
      int vApercu)
    {
      // num3/num4, num5/num6 and num7/num8 hold base and TVA at 7, 13 and 19 percent; num9/num10
      // hold the Fodec base and amount, num11 the rate-0 base, num12 NetTtc, num2 the tier balance
      // and num1 the last payment amount. Each stays 0 when its rows are absent.
      Decimal num1 = 0M;
      Decimal num2 = 0M;
      Decimal num3 = 0M;
      Decimal num4 = 0M;
      Decimal num5 = 0M;
      Decimal num6 = 0M;
      Decimal num7 = 0M;
      Decimal num8 = 0M;
      Decimal num9 = 0M;
      Decimal num10 = 0M;
      Decimal num11 = 0M;
      Decimal num12 = 0M;
      string str1 = "";
      string str2 = "";
      string str3 = "";
      string str4 = "";
      string str5 = string.Empty;
      // flag1 means remises, flag2 TPE, ristourne or escompte, flag3 invoice lines with Pvp, flag4
      // a CNAM row found and flag5 a Fodec amount; together they choose the report variant below.
      bool flag1 = false;
      bool flag2 = false;
      bool flag3 = false;
      bool flag4 = false;
      bool flag5 = false;
      // str6 keeps the name as passed in, so the non-valued layouts can be restored after the
      // suffix rules have renamed NomReport.
      string str6 = NomReport;
      if (string.IsNullOrEmpty(NomReport))
        return;
      using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
      {
        sqlConnection.Open();
        // CNAM data is read only for a FACCLI with one of the two CNAM invoice layouts or a BLVCLI
        // with one of the two CNAM delivery layouts; names are compared exactly, lower-case .repx
        // included.
        if (MyPub.TypeDoc == "FACCLI" && (NomReport == "FactureEasyLCNAM.repx" || NomReport == "FactureEasyCNAM.repx") || MyPub.TypeDoc == "BLVCLI" && (NomReport == "BlivEasyLCNAM.repx" || NomReport == "BlivEasyCNAM.repx"))
        {
          using (SqlCommand command = new SqlCommand("SELECT * FROM CNAMDoc WHERE NumeroDocument = " + Numero.ToString() + " AND TypeDocument = @TypeDoc", sqlConnection))
          {
            command.Parameters.AddWithValue("@TypeDoc", (object) MyPub.TypeDoc);
            using (SqlDataReader sqlDataReader = command.ExecuteReader())
            {
              // Only the first CNAMDoc row is used; DatePEC is cast straight to DateTime and the
              // amounts are read with GetDecimal, so a NULL in any of them throws instead of
              // printing blanks.
              if (sqlDataReader.HasRows)
              {
                sqlDataReader.Read();
                Easy.vMatAffilie = "Matricule : " + sqlDataReader["Matricule"].ToString();
                Easy.vNomAffilie = "Nom Assuré : " + sqlDataReader["NomPrenom"].ToString();
                Easy.vNumeroPEC = "N° P.E.C : " + sqlDataReader["NumeroPEC"].ToString() + "  *  Du : " + ((DateTime) sqlDataReader["DatePEC"]).ToString("dd/MM/yyyy");
                Easy.vAnnePEC = "Année P.E.C : " + ((DateTime) sqlDataReader["DatePEC"]).Year.ToString();
                Easy.vBurCNAM = "Bureau : " + sqlDataReader["CodeBureau"].ToString();
                Easy.vMontantPEC = "Montant de la Prise en Charge : " + sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantPEC")).ToString("### ###.000");
                Easy.vMontantClient = "Montant Payé par le Client : " + sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantClient")).ToString("### ###.000");
                Easy.MontantPEC = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantPEC"));
                Easy.MontantClient = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantClient"));
                Easy.vBasePEC0 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("Base0"));
                Easy.vBasePEC7 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("Base7"));
                Easy.vBasePEC19 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("Base19"));
                Easy.vTvaPEC7 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("TVA7"));
                Easy.vTvaPEC19 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("TVA19"));
                Easy.MontantPECHT = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("HTPEC"));
                Easy.MontantTVAPEC = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("TVAPEC"));
                // flag4 later suppresses the logo suffix and enables the CNAM parameter block.
                flag4 = true;
              }
              else
                flag4 = false;
            }
          }
        }
        else
          flag4 = false;
        // Returns one row per TVA rate. The base adds Fodec and TPE to the net base and subtracts
        // the ristourne: a net of 100, Fodec 1, TPE 0 and ristourne 2 give a base of 99 at that
        // rate.
        using (SqlCommand command1 = new SqlCommand("SELECT TauxTva, SUM(NetBaseHt + MontantFodec + MontantTpe - MontantRistourne) AS BaseTva, SUM(MontantTva) AS MntTva FROM " + TableTaxe + " WHERE NumeroDocument = @Numero GROUP BY TauxTva", sqlConnection))
        {
          command1.Parameters.AddWithValue("@Numero", (object) Numero);
          using (SqlDataReader sqlDataReader = command1.ExecuteReader())
          {
            // No tax rows means the document is not printed at all; the using blocks dispose the
            // reader and connection on this return.
            if (sqlDataReader.HasRows)
            {
              while (sqlDataReader.Read())
              {
                Decimal num13 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("TauxTva"));
                Decimal num14 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("BaseTva"));
                Decimal num15 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MntTva"));
                // Rates 7, 13 and 19 each fill their own base and amount pair, and rate 0 sets the
                // exempt base; rows at any other rate are read but not shown. GROUP BY guarantees
                // one row per rate.
                if (!(num13 == new Decimal(7)))
                {
                  if (!(num13 == new Decimal(13)))
                  {
                    if (num13 == new Decimal(19))
                    {
                      num7 = num14;
                      num8 = num15;
                    }
                  }
                  else
                  {
                    num5 = num14;
                    num6 = num15;
                  }
                }
                else
                {
                  num3 = num14;
                  num4 = num15;
                }
                if (num13 == 0M)
                  num11 = num14;
              }
            }
            else
              return;
          }
        }
        // The Fodec base is the gross base less the ristourne and both remises, summed over lines
        // whose TauxFodec is above zero, with NULL parts counted as 0.
        using (SqlCommand command2 = new SqlCommand("SELECT SUM(COALESCE(BrutBaseHt, 0) - COALESCE(MontantRistourne, 0) - COALESCE(MontantRemiseLig, 0) - COALESCE(MontantRemise, 0)) AS BaseFodec,SUM(COALESCE(MontantFodec, 0)) AS MontantFodec \r\n                FROM " + TableTaxe + " WHERE NumeroDocument = @Numero AND TauxFodec > 0", sqlConnection))
        {
          command2.Parameters.AddWithValue("@Numero", (object) Numero);
          using (SqlDataReader sqlDataReader = command2.ExecuteReader())
          {
            // An aggregate without GROUP BY returns one row even when no line has Fodec, with NULL
            // sums, which the IsDBNull checks turn into 0.
            if (sqlDataReader.HasRows)
            {
              while (sqlDataReader.Read())
              {
                num9 = sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("BaseFodec")) ? 0M : sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("BaseFodec"));
                num10 = sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("MontantFodec")) ? 0M : sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantFodec"));
              }
            }
          }
        }
        // The header supplies NetTtc and the flags. If several rows share the number, the last one
        // read wins; no row ends the method without printing.
        using (SqlCommand command3 = new SqlCommand("SELECT * FROM " + TableEntete + " WHERE Numero = @Numero", sqlConnection))
        {
          command3.Parameters.AddWithValue("@Numero", (object) Numero);
          using (SqlDataReader sqlDataReader = command3.ExecuteReader())
          {
            if (sqlDataReader.HasRows)
            {
              while (sqlDataReader.Read())
              {
                // The caption is built when either name is present, e.g. an empty driver and
                // transport Camion give Livreur/Moyen de Transport :  * * Camion; it reaches the
                // report only for BLVCLI.
                if (!string.IsNullOrEmpty(sqlDataReader["NomLivreur"].ToString()) || !string.IsNullOrEmpty(sqlDataReader["NomTransport"].ToString()))
                  str5 = "Livreur/Moyen de Transport : " + sqlDataReader["NomLivreur"].ToString() + " * * " + sqlDataReader["NomTransport"].ToString();
                num12 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("NetTtc"));
                // The two remises are tested as a sum, so values of 5 and -5 leave flag1 false.
                if (sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantRemiseLig")) + sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantRemise")) != 0M)
                  flag1 = true;
                if (sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantTpe")) != 0M || sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantRistourne")) != 0M || sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantEscompte")) != 0M)
                  flag2 = true;
                if (sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("MontantFodec")) != 0M)
                  flag5 = true;
              }
            }
            else
              return;
          }
        }
        // Only FACCLI checks the lines table, named by adding Lig to the header table, for items
        // with Pvp above zero. Any such line sets flag3, which selects the Pvp layout and shows
        // the client's activity.
        if (MyPub.TypeDoc == "FACCLI")
        {
          int num13 = 0;
          string str7 = TableEntete + "Lig";
          using (SqlCommand command4 = new SqlCommand("SELECT COUNT(*) AS Nbr FROM " + str7 + " WHERE Numero = @Numero AND Pvp > 0", sqlConnection))
          {
            command4.Parameters.AddWithValue("@Numero", (object) Numero);
            using (SqlDataReader sqlDataReader = command4.ExecuteReader())
            {
              if (sqlDataReader.HasRows)
              {
                while (sqlDataReader.Read())
                  num13 = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("Nbr"));
              }
            }
          }
          if (num13 > 0)
            flag3 = true;
        }
        // The balance caption starts as the bare label, becomes the formatted balance when the
        // tier row exists, and is emptied when it does not.
        str1 = "Nouveau Solde : ";
        using (SqlCommand command = new SqlCommand("SELECT * FROM " + Tabletir + " WHERE Code = @CodeTier", sqlConnection))
        {
          command.Parameters.AddWithValue("@CodeTier", (object) CodeTier);
          using (SqlDataReader sqlDataReader = command.ExecuteReader())
          {
            if (sqlDataReader.HasRows)
            {
              while (sqlDataReader.Read())
              {
                num2 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("Solde"));
                str1 = "Nouveau Solde : " + num2.ToString("### ###.000");
                str3 = sqlDataReader["Telephone"].ToString();
                str4 = sqlDataReader["NomActivite"].ToString();
              }
            }
            else
              str1 = "";
          }
        }
        // Payments are reached through the link table: TableRegLig rows that point at this
        // document number and type give the payment numbers read from TableReg.
        using (SqlCommand command = new SqlCommand("SELECT * FROM " + TableReg + " WHERE Numero IN(SELECT Numero FROM " + TableRegLig + " WHERE NumeroDocument = @Numero AND TypeDocument = @TypeDoc)", sqlConnection))
        {
          command.Parameters.AddWithValue("@Numero", (object) Numero);
          command.Parameters.AddWithValue("@TypeDoc", (object) TypeDoc);
          using (SqlDataReader sqlDataReader = command.ExecuteReader())
          {
            if (sqlDataReader.HasRows)
            {
              while (sqlDataReader.Read())
              {
                num1 = sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal("Montant"));
                DateTime dateTime = sqlDataReader.GetDateTime(sqlDataReader.GetOrdinal("DateEcheance"));
                // Each payment appends an entry of the form * Name : Ref / Bank / amount :
                // dd/MM/yyyy * to one string; num1 is overwritten every time and ends with the
                // last payment's amount.
                str2 = str2 + "* " + sqlDataReader["NomPayement"].ToString() + " : " + sqlDataReader["Reference"].ToString() + " / " + sqlDataReader["NomBanque"].ToString() + " / " + num1.ToString("### ###.000") + " : " + dateTime.ToString("dd/MM/yyyy") + " * ";
              }
            }
            else
              str2 = "";
          }
        }
        sqlConnection.Close();
      }
      System.Collections.Generic.List<string> texts = new System.Collections.Generic.List<string>();
      if (flag4)
        texts.Add(ToLetter.ToLettres(Convert.ToDouble(Easy.MontantPEC.ToString()), Pays.Tunisie, Devise.Dinars));
      else
        texts.Add(ToLetter.ToLettres(Convert.ToDouble(num12.ToString()), Pays.Tunisie, Devise.Dinars));
      // Names starting with Tic skip the remise, Fodec and logo suffixes but still go through the
      // Pvp and TTC rules below.
      if (NomReport.Substring(0, 3) != "Tic")
      {
        // Suffixes stack in this order: remise, Fodec, logo. FactureEasy.Repx with a remise, a
        // Fodec amount and a logo becomes FactureEasyRem.Repx, then FactureEasyRemFodec.Repx, then
        // FactureEasyRemFodecL.Repx, and that file must exist.
        if (flag1)
          NomReport = NomReport.Replace(".Repx", "Rem.Repx");
        if ((flag2 || flag5) && (TypeDoc == "FACCLI" || TypeDoc == "FACFOU" || TypeDoc == "BLVCLI"))
          NomReport = NomReport.Replace(".Repx", "Fodec.Repx");
        // Documents with a CNAM row never get the logo variant, whatever pCheminLogo holds.
        if (!string.IsNullOrEmpty(MyParam.pCheminLogo) && !flag4)
          NomReport = NomReport.Replace(".Repx", "L.Repx");
      }
      // Pvp is tested on MyPub.TypeDoc, while the Fodec rule above tests the TypeDoc argument; the
      // two can differ if a caller passes another type.
      if (MyPub.TypeDoc == "FACCLI" & flag3)
        NomReport = NomReport.Replace(".Repx", "Pvp.Repx");
      // The TTC suffix applies only to six exact names, so it is added only when no Fodec or logo
      // suffix was: DevisEasyRem.Repx becomes DevisEasyRemTtc.Repx, but DevisEasyRemL.Repx stays
      // as it is.
      if (MyPub.vTypeVente == "TTC" && (NomReport == "FactureEasy.Repx" || NomReport == "FactureEasyRem.Repx" || (NomReport == "BlivEasy.Repx" || NomReport == "BlivEasyRem.Repx") || NomReport == "DevisEasy.Repx" || NomReport == "DevisEasyRem.Repx"))
        NomReport = NomReport.Replace(".Repx", "Ttc.Repx");
      // Non-valued layouts get back their original name, overriding every suffix chosen above.
      if (str6 == "BlivNonValorise.Repx" || str6 == "FactureNonValorise.Repx")
        NomReport = str6;
      XtraReport tool1 = XtraReport.FromFile(ParametrageBase.CheminReports + NomReport, true);
      tool1.Parameters["Numero"].Value = (object) Numero;
      tool1.Parameters["Societe"].Value = (object) MyParam.pSociete;
      tool1.Parameters["Adresse"].Value = (object) MyParam.pAdresse;
      tool1.Parameters["Ville"].Value = (object) MyParam.pVille;
      tool1.Parameters["CodePostal"].Value = (object) MyParam.pCodePostal;
      tool1.Parameters["Telephone"].Value = (object) MyParam.pTelephone;
      tool1.Parameters["Mail"].Value = (object) MyParam.pEmail;
      tool1.Parameters["SiteWeb"].Value = (object) MyParam.pSiteWeb;
      tool1.Parameters["Gsm"].Value = (object) MyParam.pGsm;
      tool1.Parameters["Activite"].Value = (object) MyParam.pActivite;
      tool1.Parameters["Banque"].Value = (object) ("Banque : " + MyParam.pBanque + " * RIB : " + MyParam.pRIB);
      tool1.Parameters["IBAN"].Value = (object) MyParam.pIBAN;
      tool1.Parameters["Logo"].Value = (object) MyParam.pCheminLogo;
      tool1.Parameters["MatFiscal"].Value = (object) ("Mat. Fiscal : " + MyParam.pMatFiscal);
      tool1.Parameters["RNE"].Value = (object) MyParam.pRNE;
      tool1.Parameters["CodeDouane"].Value = (object) MyParam.pCodeDouane;
      tool1.Parameters["TelClient"].Value = (object) str3;
      if (MyPub.TypeDoc == "FACCLI" & flag3)
        tool1.Parameters["ActiviteClient"].Value = (object) ("Activité : " + str4);
      if (!string.IsNullOrEmpty(str5) && MyPub.TypeDoc == "BLVCLI")
        tool1.Parameters["LivreurTransport"].Value = (object) str5;
      // TVA, Fodec and exempt figures reach the report as strings formatted with three decimals.
      tool1.Parameters["BaseTva7"].Value = (object) num3.ToString("### ###.000");
      tool1.Parameters["MontantTva7"].Value = (object) num4.ToString("### ###.000");
      tool1.Parameters["BaseTva13"].Value = (object) num5.ToString("### ###.000");
      tool1.Parameters["MontantTva13"].Value = (object) num6.ToString("### ###.000");
      tool1.Parameters["BaseTva19"].Value = (object) num7.ToString("### ###.000");
      tool1.Parameters["MontantTva19"].Value = (object) num8.ToString("### ###.000");
      tool1.Parameters["BaseFodec"].Value = (object) num9.ToString("### ###.000");
      tool1.Parameters["MontantFodec"].Value = (object) num10.ToString("### ###.000");
      tool1.Parameters["BaseExo"].Value = (object) num11.ToString("### ###.000");
      tool1.Parameters["NomDocument"].Value = (object) (NomDoc + " N° : ");
      // A zero or negative balance hides the balance caption completely.
      if (num2 > 0M)
        tool1.Parameters["Solde"].Value = (object) str1;
      else
        tool1.Parameters["Solde"].Value = (object) "";
      tool1.Parameters["Reglement"].Value = (object) str2;
      // MyPub.MyLetter goes from null to empty before it is assigned to MontantLettre below.
      if (string.IsNullOrEmpty(MyPub.MyLetter))
        MyPub.MyLetter = "";
      // The CNAM block is filled only when a CNAMDoc row was found and the layout is not a
      // non-valued one; the Decimal fields are passed as numbers and the captions as text.
      if (flag4 && NomReport != "BlivNonValorise.Repx" && str6 != "FactureNonValorise.Repx")
      {
        tool1.Parameters["MatAffilie"].Value = (object) Easy.vMatAffilie;
        tool1.Parameters["NomAffilie"].Value = (object) Easy.vNomAffilie;
        tool1.Parameters["NumeroPEC"].Value = (object) Easy.vNumeroPEC;
        tool1.Parameters["AnneePEC"].Value = (object) Easy.vAnnePEC;
        tool1.Parameters["BureauCNAM"].Value = (object) Easy.vBurCNAM;
        tool1.Parameters["MontantPEC"].Value = (object) Easy.vMontantPEC;
        tool1.Parameters["MontantClient"].Value = (object) Easy.vMontantClient;
        tool1.Parameters["MontantPECd"].Value = (object) Easy.MontantPEC;
        tool1.Parameters["MontantClientd"].Value = (object) Easy.MontantClient;
        tool1.Parameters["CodeCNAM"].Value = (object) ("Code CNAM : PM-" + MyParam.pCodeCNAM);
        tool1.Parameters["CodeCNSS"].Value = (object) ("Code CNSS : " + MyParam.pCodeCNSS);
        tool1.Parameters["BasePEC0"].Value = (object) Easy.vBasePEC0;
        tool1.Parameters["BasePEC7"].Value = (object) Easy.vBasePEC7;
        tool1.Parameters["BasePEC19"].Value = (object) Easy.vBasePEC19;
        tool1.Parameters["TVAPEC7"].Value = (object) Easy.vTvaPEC7;
        tool1.Parameters["TVAPEC19"].Value = (object) Easy.vTvaPEC19;
        tool1.Parameters["MontantPECHT"].Value = (object) Easy.MontantPECHT;
        tool1.Parameters["MontantTVAPEC"].Value = (object) Easy.MontantTVAPEC;
      }
      tool1.Parameters["MontantLettre"].Value = (object) MyPub.MyLetter;
      ReportPrintTool reportPrintTool = new ReportPrintTool((IReport) tool1, false);
      if (vApercu == 1)
      {
        reportPrintTool.ShowRibbonPreviewDialog();
      }
      else
        tool1.Print("");
    }

    /// <summary>
    /// Previews a CertifRs certificate for one document number and tier type; the last matching row
    /// supplies the tier and amounts, and no row ends the method. A pTypeTier of F selects
    /// RetenuealaSource.repx; any other value selects RetenuealaSourceClt.repx.
    /// </summary>
    public static void PrintRs(string pNumero, string pTypeTier)
    {
      string str1 = "";
      string str2 = "";
      string str3 = "";
      string str4 = "";
      string str5 = "";
      Decimal num1 = 0M;
      Decimal num2 = 0M;
      Decimal num3 = 0M;
      Decimal num4 = 0M;
      string str6 = "";
      Decimal num5 = 0M;
      Decimal num6 = 0M;
      Decimal num7 = 0M;
      string str7 = "";
      DateTime dateTime = DateTime.Now;
      using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
      {
        sqlConnection.Open();
        Easy.qry = "SELECT * FROM CertifRs WHERE NumeroDocument = @Numero AND TypeTier = @TypeTier";
        SqlCommand command = new SqlCommand(Easy.qry, sqlConnection);
        command.Parameters.AddWithValue("@Numero", (object) (pNumero ?? ""));
        command.Parameters.AddWithValue("@TypeTier", (object) (pTypeTier ?? ""));
        SqlDataReader sqlDataReader = command.ExecuteReader();
        if (sqlDataReader.HasRows)
        {
          while (sqlDataReader.Read())
          {
            str1 = sqlDataReader["NomTier"].ToString();
            str2 = sqlDataReader["Adresse"].ToString();
            str3 = sqlDataReader["Ville"].ToString();
            str4 = sqlDataReader["MatFiscal"].ToString();
            // Montant, TauxRs, MontantRs, MontantNet and DateRs are cast directly and must not be
            // NULL; only the other-credit columns are checked for DBNull, defaulting to 0 and
            // empty.
            num1 = (Decimal) sqlDataReader["Montant"];
            num6 = (Decimal) sqlDataReader["TauxRs"];
            num7 = (Decimal) sqlDataReader["MontantRs"];
            num5 = (Decimal) sqlDataReader["MontantNet"];
            num2 = sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("MontantAutreAvoir")) ? 0M : (Decimal) sqlDataReader["MontantAutreAvoir"];
            str6 = sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("RefAutreAvoir")) ? string.Empty : sqlDataReader["RefAutreAvoir"].ToString();
            dateTime = (DateTime) sqlDataReader["DateRs"];
            // The reference depends on the row's own TypeTier: F takes Reference, C takes
            // NumeroDocument, and any other value leaves str5 empty.
            if (((sqlDataReader["TypeTier"].ToString() == "F" ? 1 : 0)) != 0)
              str5 = sqlDataReader["Reference"].ToString();
            if (((sqlDataReader["TypeTier"].ToString() == "C" ? 1 : 0)) != 0)
              str5 = sqlDataReader["NumeroDocument"].ToString();
          }
        }
        else
          return;
        sqlDataReader.Close();
        sqlConnection.Close();
      }
      XtraReport tool = pTypeTier != "F" ? XtraReport.FromFile(ParametrageBase.CheminReports + "RetenuealaSourceClt.repx", true) : XtraReport.FromFile(ParametrageBase.CheminReports + "RetenuealaSource.repx", true);
      tool.Parameters["Societe"].Value = (object) MyParam.pSociete;
      tool.Parameters["Adresse"].Value = (object) MyParam.pAdresse;
      tool.Parameters["Ville"].Value = (object) MyParam.pVille;
      tool.Parameters["MatFiscal"].Value = (object) MyParam.pMatFiscal;
      tool.Parameters["TierSociete"].Value = (object) str1;
      tool.Parameters["TierAdresse"].Value = (object) str2;
      tool.Parameters["TierVille"].Value = (object) str3;
      tool.Parameters["TierMatFiscal"].Value = (object) str4;
      tool.Parameters["TierMontant"].Value = (object) num1;
      tool.Parameters["TierTauxRs"].Value = (object) num6;
      tool.Parameters["TierMontantRs"].Value = (object) num7;
      tool.Parameters["TierMontantNet"].Value = (object) num5;
      tool.Parameters["TierDateRs"].Value = (object) dateTime;
      tool.Parameters["TierReference"].Value = (object) str5;
      tool.Parameters["MontantAutreAvoir"].Value = (object) num2;
      tool.Parameters["RefAutreAvoir"].Value = (object) str6;
      // The note appears only for a positive other credit and reads Dont autre avoir : followed by
      // the reference, an asterisk and the amount's default ToString.
      if (Convert.ToDecimal(num2) > 0M)
        str7 = "Dont autre avoir : " + str6 + " * " + num2.ToString();
      tool.Parameters["NoteAutreAvoir"].Value = (object) str7;
      new ReportPrintTool((IReport) tool, false).ShowRibbonPreviewDialog();
    }

    /// <summary>
    /// Previews RistourneNote.repx for one Numero in the table named by pTableRist. The last
    /// matching row fills the tier fields, and the amount in words comes ready-made from the row's
    /// MontantLettre column.
    /// </summary>
    public static void PrintRistourne(string pNumero, string pTableRist)
    {
      string str1 = "";
      string str2 = "";
      string str3 = "";
      string str4 = "";
      string str5 = "";
      Decimal num = 0M;
      string str6 = "";
      DateTime dateTime = DateTime.Now;
      using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
      {
        sqlConnection.Open();
        Easy.qry = "SELECT * FROM " + pTableRist + " WHERE Numero = @Numero";
        SqlCommand command = new SqlCommand(Easy.qry, sqlConnection);
        command.Parameters.AddWithValue("@Numero", (object) (pNumero ?? ""));
        SqlDataReader sqlDataReader = command.ExecuteReader();
        if (sqlDataReader.HasRows)
        {
          while (sqlDataReader.Read())
          {
            str1 = sqlDataReader["NomTier"].ToString();
            str2 = sqlDataReader["Adresse"].ToString();
            str3 = sqlDataReader["Ville"].ToString();
            str4 = sqlDataReader["MatFiscal"].ToString();
            num = (Decimal) sqlDataReader["Montant"];
            dateTime = (DateTime) sqlDataReader["DateRistourne"];
            str5 = sqlDataReader["Reference"].ToString();
            str6 = sqlDataReader["MontantLettre"].ToString();
          }
        }
        else
          return;
        sqlDataReader.Close();
        sqlConnection.Close();
      }
      XtraReport tool = XtraReport.FromFile(ParametrageBase.CheminReports + "RistourneNote.repx", true);
      tool.Parameters["Societe"].Value = (object) MyParam.pSociete;
      tool.Parameters["Adresse"].Value = (object) MyParam.pAdresse;
      tool.Parameters["Ville"].Value = (object) MyParam.pVille;
      tool.Parameters["MatFiscal"].Value = (object) MyParam.pMatFiscal;
      tool.Parameters["TierSociete"].Value = (object) str1;
      tool.Parameters["TierAdresse"].Value = (object) str2;
      tool.Parameters["TierVille"].Value = (object) str3;
      tool.Parameters["TierMatFiscal"].Value = (object) str4;
      tool.Parameters["Numero"].Value = (object) pNumero;
      // The amount is passed as text formatted with three decimals, while the date is passed as a
      // DateTime.
      tool.Parameters["TierMontant"].Value = (object) num.ToString("### ### ###.000");
      tool.Parameters["TierDateRs"].Value = (object) dateTime;
      tool.Parameters["TierReference"].Value = (object) str5;
      tool.Parameters["MntLettre"].Value = (object) str6;
      new ReportPrintTool((IReport) tool, false).ShowRibbonPreviewDialog();
    }

    /// <summary>
    /// Previews a receipt from NomReport for one row of TableReg. AvanceClient,
    /// ReglementClient/ReglementFrs and Depenses each map their own column names onto the same
    /// tier, method, date and amount parameters. Any other table leaves those parameters unset, and
    /// no row returns before the company fields are filled.
    /// </summary>
    public static void PrintRecu(int Numero, string TableReg, string NomReport)
    {
      // The layout is loaded before the query because the row loop writes parameters directly into
      // it.
      XtraReport tool = XtraReport.FromFile(ParametrageBase.CheminReports + NomReport, true);
      Decimal num1 = 0M;
      Easy.qry = "SELECT * FROM " + TableReg + " WHERE Numero = " + Numero.ToString() + " ";
      SqlDataReader sqlDataReader = MyPub.ExecuteReaderSelect(Easy.qry, (System.Collections.Generic.Dictionary<string, object>) null);
      string str = "";
      if (sqlDataReader.HasRows)
      {
        while (sqlDataReader.Read())
        {
          // str is set only when a piece number or reference exists, adding text such as N° : 123
          // / Bank after the method name; otherwise the method name stands alone.
          if (((TableReg == "AvanceClient" ? 1 : 0)) != 0)
          {
            if (!string.IsNullOrEmpty(sqlDataReader["NumeroPiece"].ToString()))
              str = " N° : " + sqlDataReader["NumeroPiece"].ToString() + " / " + sqlDataReader["NomBanque"].ToString();
            tool.Parameters["NomTier"].Value = (object) (sqlDataReader["CodeTier"].ToString() + " / " + sqlDataReader["NomTier"].ToString());
            tool.Parameters["ModeReglement"].Value = (object) (sqlDataReader["NomModeReg"].ToString() + str);
            tool.Parameters["DateReglement"].Value = (object) sqlDataReader["DateAvance"].ToString();
            // The displayed amount is framed by # on both sides in the decimal's default text,
            // while num1 keeps the numeric value.
            tool.Parameters["Montant"].Value = (object) ("#" + sqlDataReader["Montant"].ToString() + "#");
            num1 = Convert.ToDecimal((Decimal) sqlDataReader["Montant"]);
          }
          else if (((TableReg == "ReglementClient" ? 1 : (TableReg == "ReglementFrs" ? 1 : 0))) != 0)
          {
            if (!string.IsNullOrEmpty(sqlDataReader["Reference"].ToString()))
              str = " N° : " + sqlDataReader["Reference"].ToString() + " / " + sqlDataReader["NomBanque"].ToString();
            tool.Parameters["NomTier"].Value = (object) (sqlDataReader["CodeTier"].ToString() + " / " + sqlDataReader["NomTier"].ToString());
            tool.Parameters["ModeReglement"].Value = (object) (sqlDataReader["NomPayement"].ToString() + str);
            tool.Parameters["DateReglement"].Value = (object) sqlDataReader["DateReglement"].ToString();
            tool.Parameters["Montant"].Value = (object) ("#" + sqlDataReader["Montant"].ToString() + "#");
            num1 = Convert.ToDecimal((Decimal) sqlDataReader["Montant"]);
          }
          else if (((TableReg == "Depenses" ? 1 : 0)) != 0)
          {
            if (!string.IsNullOrEmpty(sqlDataReader["NumeroPiece"].ToString()))
              str = " N° : " + sqlDataReader["NumeroPiece"].ToString() + " / " + sqlDataReader["NomBanque"].ToString();
            tool.Parameters["NomTier"].Value = (object) (sqlDataReader["CodeBeneficiaire"].ToString() + " / " + sqlDataReader["NomBeneficiaire"].ToString());
            tool.Parameters["ModeReglement"].Value = (object) (sqlDataReader["NomModeReg"].ToString() + str);
            tool.Parameters["DateReglement"].Value = (object) sqlDataReader["DateMouvement"].ToString();
            tool.Parameters["Montant"].Value = (object) ("#" + sqlDataReader["Montant"].ToString() + "#");
            num1 = Convert.ToDecimal((Decimal) sqlDataReader["Montant"]);
          }
        }
      }
      else
        return;
      sqlDataReader.Close();
      tool.Parameters["Numero"].Value = (object) Numero;
      tool.Parameters["Nom"].Value = (object) MyParam.pSociete;
      tool.Parameters["Adresse"].Value = (object) MyParam.pAdresse;
      tool.Parameters["Ville"].Value = (object) MyParam.pVille;
      tool.Parameters["CodePostal"].Value = (object) MyParam.pCodePostal;
      tool.Parameters["Telephone"].Value = (object) MyParam.pTelephone;
      tool.Parameters["Mail"].Value = (object) MyParam.pEmail;
      tool.Parameters["SiteWeb"].Value = (object) MyParam.pSiteWeb;
      tool.Parameters["Gsm"].Value = (object) MyParam.pGsm;
      tool.Parameters["Activite"].Value = (object) MyParam.pActivite;
      tool.Parameters["Banque"].Value = (object) ("Banque : " + MyParam.pBanque + " * RIB : " + MyParam.pRIB);
      tool.Parameters["IBAN"].Value = (object) MyParam.pIBAN;
      tool.Parameters["Logo"].Value = (object) MyParam.pCheminLogo;
      tool.Parameters["MatFiscal"].Value = (object) ("Mat. Fiscal : " + MyParam.pMatFiscal);
      tool.Parameters["RNE"].Value = (object) MyParam.pRNE;
      new System.Collections.Generic.List<string>().Add(ToLetter.ToLettres(Convert.ToDouble(num1.ToString()), Pays.Tunisie, Devise.Dinars));
      // mLettre takes MyPub.MyLetter as it stands when this line runs.
      tool.Parameters["mLettre"].Value = (object) MyPub.MyLetter;
      new ReportPrintTool((IReport) tool, false).ShowRibbonPreviewDialog();
    }

    /// <summary>
    /// Returns the next EAN-13 code: the highest 12-digit body among EAN13 articles plus one, or
    /// the prefix followed by 000000001 when there is none, with a check digit appended.
    /// </summary>
    public static string GenerateEan13(string Prfx)
    {
      string s1 = "";
      string s2 = "";
      // The body is the first 12 QrCode characters read as a number, so leading zeros are dropped:
      // a body such as 012000000001 comes back as 12000000001 and the next one has 11 digits.
      Easy.qry = "SELECT MAX(CONVERT(BIGINT, SUBSTRING(QrCode,1,12))) AS MaxBC FROM Article WHERE TypeBarcode = 'EAN13'";
      SqlDataReader sqlDataReader = MyPub.ExecuteReaderSelect(Easy.qry, (System.Collections.Generic.Dictionary<string, object>) null);
      if (sqlDataReader.HasRows)
      {
        while (sqlDataReader.Read())
          s1 = sqlDataReader["MaxBc"].ToString();
      }
      sqlDataReader.Close();
      // With no EAN13 articles the maximum is NULL and reads as an empty string, so numbering
      // starts from the prefix; a three-character prefix gives a 12-digit body.
      if (s1 == "0" || s1 == "")
        s2 = Prfx.ToString().Trim() + "000000001";
      else
        s2 = (Convert.ToInt64(s1) + 1L).ToString();
      int num1 = 0;
      // Positions are counted from 1 on the left, even ones weigh 3 and odd ones 1. For
      // 619000000001 the odd digits sum to 15 and the even ones to 2, times 3 gives 6, total 21,
      // so the check digit is (10 - 1) % 10 = 9 and the code is 6190000000019.
      for (int startIndex = s2.Length; startIndex >= 1; --startIndex)
      {
        int num2 = Convert.ToInt32(s2.Substring(startIndex - 1, 1));
        int num3 = startIndex % 2 == 0 ? 3 : 1;
        num1 += num2 * num3;
      }
      // The outer % 10 turns a sum already divisible by 10 into a check digit of 0 instead of 10.
      int num4 = (10 - num1 % 10) % 10;
      s2 += num4.ToString();
      return s2;
    }

    /// <summary>
    /// Same scheme for EAN-8: a 7-digit body from the EAN8 articles, or the prefix plus 00001,
    /// incremented as an Int32.
    /// </summary>
    public static string GenerateEan8(string Prfx)
    {
      string s1 = "";
      string s2 = "";
      Easy.qry = "SELECT MAX(CONVERT(BIGINT, SUBSTRING(QrCode,1,7))) AS MaxBC FROM Article WHERE TypeBarcode = 'EAN8'";
      SqlDataReader sqlDataReader = MyPub.ExecuteReaderSelect(Easy.qry, (System.Collections.Generic.Dictionary<string, object>) null);
      if (sqlDataReader.HasRows)
      {
        while (sqlDataReader.Read())
          s1 = sqlDataReader["MaxBc"].ToString();
      }
      sqlDataReader.Close();
      if (s1 == "0" || s1 == "")
        s2 = Prfx.ToString().Trim() + "00001";
      else
        s2 = (Convert.ToInt32(s1) + 1).ToString();
      int num1 = 0;
      for (int startIndex = s2.Length; startIndex >= 1; --startIndex)
      {
        int num2 = Convert.ToInt32(s2.Substring(startIndex - 1, 1));
        // Weights are the reverse of the EAN-13 loop, with odd positions weighing 3. For 6100001,
        // 3 × (6+0+0+1) + (1+0+0) = 22, so the check digit is 8 and the code is 61000018.
        int num3 = startIndex % 2 == 0 ? 1 : 3;
        num1 += num2 * num3;
      }
      int num4 = (10 - num1 % 10) % 10;
      s2 += num4.ToString();
      return s2;
    }

    /// <summary>
    /// Returns the next code for articles of type 39128: the highest numeric value of the first
    /// seven QrCode characters plus one, or the prefix plus 00001 when there is none; no check
    /// digit is added.
    /// </summary>
    public static string GenerateEan39128(string Prfx)
    {
      string s1 = "";
      string s2 = "";
      Easy.qry = "SELECT MAX(CONVERT(BIGINT, SUBSTRING(QrCode,1,7))) AS MaxBC FROM Article WHERE TypeBarcode = '39128'";
      SqlDataReader sqlDataReader = MyPub.ExecuteReaderSelect(Easy.qry, (System.Collections.Generic.Dictionary<string, object>) null);
      if (sqlDataReader.HasRows)
      {
        while (sqlDataReader.Read())
          s1 = sqlDataReader["MaxBc"].ToString();
      }
      sqlDataReader.Close();
      if (s1 == "0" || s1 == "")
        s2 = Prfx.ToString().Trim() + "00001";
      else
        s2 = (Convert.ToInt64(s1) + 1L).ToString();
      return s2;
    }

    /// <summary>
    /// Returns the next numeric Code for vTable. Codes containing letters or failing ISNUMERIC are
    /// ignored, and the highest remaining value cast to Int is incremented; 2500001 starts a table
    /// with no such code or whose highest code is 0.
    /// </summary>
    public static string GenerateCode(string vTable)
    {
      string s1 = "";
      string s2 = "";
      Easy.qry = "SELECT MAX(CAST(Code AS Int)) AS MaxCode FROM " + vTable + " WHERE Code NOT LIKE '%[a-z]%' AND ISNUMERIC(Code) = 1";
      SqlDataReader sqlDataReader = MyPub.ExecuteReaderSelect(Easy.qry, (System.Collections.Generic.Dictionary<string, object>) null);
      if (sqlDataReader.HasRows)
      {
        while (sqlDataReader.Read())
          s1 = sqlDataReader["MaxCode"].ToString();
      }
      sqlDataReader.Close();
      if (s1 == "0" || s1 == "")
        s2 = "2500001";
      else
        s2 = (Convert.ToInt64(s1) + 1L).ToString();
      return s2;
    }

    /// <summary>
    /// Makes at most one backup per day. It looks, on a pool thread, for a .bak file of this
    /// database whose name contains today's yyMMdd stamp. If there is none and the machine is
    /// SERVER or MASTER, it prunes old backups, writes DataBaseName_yyMMdd.bak and reports success.
    /// Every other path, including a client machine with no backup yet, shows the already-done
    /// message, and failures are logged through MyPub.Hist and rethrown.
    /// </summary>
    public static async Task PerformBackupAsync(
      CancellationToken cancellationToken = default (CancellationToken))
    {
      try
      {
        string d = DateTime.Now.ToString("yyMMdd");
        string directory = ParametrageBase.CheminBackup;
        // The stamp test is a substring match on the file name without extension, so a file named
        // DataBaseName_ followed by today's stamp counts as done; GetFiles throws if CheminBackup
        // does not exist.
        if (!await Task.Run<bool>((Func<bool>) (() => ((IEnumerable<string>) Directory.GetFiles(directory, ParametrageBase.DataBaseName + "*.bak")).Any<string>((Func<string, bool>) (file => Path.GetFileNameWithoutExtension(file).Contains(d)))), cancellationToken))
        {
          if (MyPub.vTypeMachine == "SERVER" || MyPub.vTypeMachine == "MASTER")
          {
            // Pruning runs before the new backup and keeps files created within the last five
            // days.
            await Easy.CleanOldBackupsAsync(directory, 5, cancellationToken);
            string fileName = string.Format("{0}_{1:yyMMdd}.bak", (object) ParametrageBase.DataBaseName, (object) DateTime.Now);
            string backupPath = Path.Combine(directory, fileName);
            await Easy.ExecuteBackupAsync(ParametrageBase.DataBaseName, backupPath, cancellationToken);
            int num = (int) XtraMessageBox.Show("Sauvegarde Terminée avec Succès ... (" + backupPath + ")", Application.CompanyName, MessageBoxButtons.OK);
            return;
          }
        }
        int num1 = (int) XtraMessageBox.Show("La Sauvegarde est déja effectuée ...", Application.CompanyName, MessageBoxButtons.OK);
      }
      catch (Exception ex)
      {
        MyPub.Hist("Erreur sauvegarde : " + ex.Message);
        throw;
      }
    }

    /// <summary>
    /// Deletes this database's .bak files in directory whose creation time is more than daysToKeep
    /// days ago. Cancellation is checked after each file, so the file just handled has already been
    /// deleted or kept when it stops.
    /// </summary>
    private static async Task CleanOldBackupsAsync(
      string directory,
      int daysToKeep,
      CancellationToken ct)
    {
      await Task.Run((Action) (() =>
      {
        foreach (FileInfo file in new DirectoryInfo(directory).GetFiles(ParametrageBase.DataBaseName + "*.bak"))
        {
          if (file.CreationTime < DateTime.Now.AddDays((double) -daysToKeep))
            file.Delete();
          ct.ThrowIfCancellationRequested();
        }
      }), ct);
    }

    /// <summary>
    /// Runs BACKUP DATABASE to backupPath unless that file already exists. The name is
    /// bracket-quoted with ] doubled and the path goes in as a parameter; SQL Server resolves the
    /// path on its own machine. The history entry is written only after the command completes.
    /// </summary>
    private static async Task ExecuteBackupAsync(string dbName, string backupPath, CancellationToken ct)
    {
      if (File.Exists(backupPath))
        return;
      using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
      {
        await sqlConnection.OpenAsync(ct);
        string query = "BACKUP DATABASE [" + dbName.Replace("]", "]]") + "] TO DISK = @backupPath";
        using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
        {
          sqlCommand.Parameters.AddWithValue("@backupPath", (object) backupPath);
          await sqlCommand.ExecuteNonQueryAsync(ct);
        }
      }
      MyPub.Hist("Sauvegarde Programmée de la BD ");
    }

    /// <summary>
    /// Shrinks the database only when its files total more than 10000 MB: it prunes Historique,
    /// empties Marge, shrinks the log file and then the whole database.
    /// </summary>
    public static void ShrinkDB(CancellationToken cancellationToken = default (CancellationToken))
    {
      // Opens its own connection and returns the first column of the first row as text.
      string GetDatabaseSize(string query)
      {
        using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
        {
          sqlConnection.Open();
          using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
            return sqlCommand.ExecuteScalar().ToString();
        }
      }
      string dbName = ParametrageBase.DataBaseName;
      string logFileName = dbName + "_Log";
      // sys.master_files sizes are 8 KB pages, so SUM(size) * 8 / 1024 gives MB across data and
      // log files. 1,280,000 pages give exactly 10000 MB and the method still returns; only larger
      // totals continue.
      if (Convert.ToInt64(GetDatabaseSize("\r\n            SELECT\r\n                (SUM(size) * 8 / 1024) AS SizeMB\r\n            FROM\r\n                sys.master_files\r\n            WHERE\r\n                DB_NAME(database_id) = '" + dbName.Replace("'", "''") + "'")) <= 10000L)
        return;
      // One batch deletes Historique rows older than two months, truncates Marge, switches to
      // SIMPLE recovery so the log can be truncated, shrinks the file named DataBaseName_Log
      // towards 1 MB and switches back to FULL.
      string str = string.Format("\r\n                DELETE FROM Historique WHERE Dateacces < DATEADD(month, -2, GETDATE());\r\n                --TRUNCATE TABLE Historique;                \r\n                TRUNCATE TABLE Marge;\r\n                ALTER DATABASE [{0}] SET RECOVERY SIMPLE;\r\n                DBCC SHRINKFILE([{1}], 1);\r\n                ALTER DATABASE [{0}] SET RECOVERY FULL;\r\n            ", (object) dbName.Replace("]", "]]"), (object) logFileName.Replace("]", "]]"));
      MyPub.ExecQuery(str, new SqlParameter[0]);
      // The whole database is shrunk afterwards in a separate statement, with single quotes
      // doubled for the N'' literal.
      MyPub.ExecQuery("DBCC SHRINKDATABASE(N'" + dbName.Replace("'", "''") + "')", new SqlParameter[0]);
    }

    /// <summary>
    /// Writes the CNAM bordereau as fixed-width text to CheminCnam in UTF-8 without BOM,
    /// overwriting any earlier file of that number. It writes one type-1 line per
    /// ReferenceBorderau/NbreFacture group, then one type-2 line per invoice that has a CNAMDoc
    /// row. Errors show a message box instead of propagating.
    /// </summary>
    public static void ExportToTxtCNAM(int varnumero)
    {
      // MontantFacture and MontantHT are stored as zero-padded text in thousandths. SUBSTRING from
      // the first non-zero character drops the padding before the cast, and / 1000 restores units,
      // so 0000012500 becomes 12.500.
      string requestText1 = "\r\n                SELECT '1' AS TypeEnr, ReferenceBorderau, NbreFacture,\r\n                       SUM(CAST(SUBSTRING(MontantFacture, PATINDEX('%[^0]%', MontantFacture), LEN(MontantFacture)) AS decimal(18,3)) / 1000) AS MontantFactureTTC,\r\n                       SUM(CAST(SUBSTRING(MontantHT, PATINDEX('%[^0]%', MontantHT), LEN(MontantHT)) AS decimal(18,3)) / 1000) AS MontantFactureHT\r\n                FROM [dbo].[CNAMBord] \r\n                WHERE Numero = @varnumero\r\n                GROUP BY ReferenceBorderau, NbreFacture";
      string requestText2 = "\r\n                SELECT ReferenceBorderau, NbreFacture, ReferenceFacture, ReferencePEC,\r\n                       NumAssure, MontantFacture, DateFacture, DateDebut, DateFin,\r\n                       DateReception, Timbre, ReferenceFacture\r\n                FROM [dbo].[CNAMBord] \r\n                WHERE Numero = @varnumero";
      string fileName = string.Format("BORDEREAU CNAM {0}.txt", (object) varnumero);
      string path2 = Path.Combine(ParametrageBase.CheminCnam, fileName);
      try
      {
        using (StreamWriter streamWriter = new StreamWriter(path2, false, (Encoding) new UTF8Encoding(false)))
        {
          using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
          {
            sqlConnection.Open();
            using (SqlCommand command = new SqlCommand(requestText1, sqlConnection))
            {
              command.Parameters.AddWithValue("@varnumero", (object) varnumero);
              using (SqlDataReader sqlDataReader1 = command.ExecuteReader())
              {
                while (sqlDataReader1.Read())
                {
                  // Amounts go back into thousandths padded to 10 digits: 12.5 is formatted 12.500
                  // with the invariant culture, the point is removed to give 12500, and padding
                  // gives 0000012500.
                  string str1 = System.Convert.ToDecimal(sqlDataReader1["MontantFactureTTC"]).ToString("0.000", (IFormatProvider) System.Globalization.CultureInfo.InvariantCulture).Replace(".", "").PadLeft(10, '0');
                  string str2 = sqlDataReader1["ReferenceBorderau"]?.ToString() ?? "";
                  string str3 = sqlDataReader1["NbreFacture"]?.ToString() ?? "";
                  // The CNAM code is left-padded with zeros to 12 characters; a longer code is
                  // kept whole and widens the line.
                  string str4 = (MyParam.pCodeCNAM ?? "").PadLeft(12, '0');
                  // The type-1 line is 1, the bordereau reference, the invoice count, fixed
                  // filler, the padded CNAM code, the TTC total and then fixed runs of zeros.
                  string str5 = "1" + str2 + str3 + "0000               " + "000000000000" + str4 + str1 + "00000000" + "00000000" + "00000000" + "00000000" + "0000000000" + "0000000000" + "000" + "0000";
                  streamWriter.WriteLine(str5);
                }
              }
            }
            using (SqlCommand command = new SqlCommand(requestText2, sqlConnection))
            {
              command.Parameters.AddWithValue("@varnumero", (object) varnumero);
              using (SqlDataReader sqlDataReader = command.ExecuteReader())
              {
                while (sqlDataReader.Read())
                {
                  string str1 = sqlDataReader["ReferenceFacture"].ToString();
                  int result1 = 0;
                  // The document number is cut from ReferenceFacture: a reference of 19 or more
                  // characters gives characters 5 to 19, trimmed, and shorter ones are used whole;
                  // a failed parse leaves 0.
                  int.TryParse(str1.Length >= 19 ? str1.Substring(4, 15).Trim() : str1.Trim(), out result1);
                  // The TVA row is looked up while the outer reader is still open on the same
                  // connection.
                  using (SqlCommand sqlCommand = new SqlCommand("SELECT Base0, Base7, Base19, TVA7, TVA19 \r\n                                          FROM CNAMDoc WHERE NumeroDocument = @numDoc", sqlConnection))
                  {
                    sqlCommand.Parameters.AddWithValue("@numDoc", (object) result1);
                    using (SqlDataReader tvaReader = sqlCommand.ExecuteReader())
                    {
                      // Invoices without a CNAMDoc row produce no type-2 line.
                      if (tvaReader.Read())
                      {
                        string str2 = Easy.BuildLine2(sqlDataReader, tvaReader, str1);
                        streamWriter.WriteLine(str2);
                      }
                    }
                  }
                }
              }
            }
          }
        }
        int num = (int) MessageBox.Show("Fichier créé avec succès : " + path2);
      }
      catch (Exception ex)
      {
        int num = (int) MessageBox.Show("Erreur lors de l'export : " + ex.Message);
      }
    }

    /// <summary>
    /// Builds a type-2 line whose TVA code and base come from the CNAMDoc bases. More than one
    /// non-zero base gives code 019 with the sum of all three; a single base gives 007, 019 or 000
    /// with that base. Base0 10 and Base19 50 give 019 and 60.000, written as 0000060000.
    /// </summary>
    private static string BuildLine2(
      SqlDataReader factureReader,
      SqlDataReader tvaReader,
      string referenceFacture)
    {
      Decimal num1 = System.Convert.ToDecimal(tvaReader["Base0"]);
      Decimal num2 = System.Convert.ToDecimal(tvaReader["Base7"]);
      Decimal num3 = System.Convert.ToDecimal(tvaReader["Base19"]);
      int num4 = 0;
      if (num1 > 0M)
        ++num4;
      if (num2 > 0M)
        ++num4;
      if (num3 > 0M)
        ++num4;
      string str1;
      Decimal num5;
      if (num4 > 1)
      {
        str1 = "019";
        num5 = num1 + num2 + num3;
      }
      else if (num2 > 0M)
      {
        str1 = "007";
        num5 = num2;
      }
      else if (num3 > 0M)
      {
        str1 = "019";
        num5 = num3;
      }
      else
      {
        str1 = "000";
        num5 = num1;
      }
      string str2 = num5.ToString("0.000", (IFormatProvider) System.Globalization.CultureInfo.InvariantCulture).Replace(".", "").PadLeft(10, '0');
      // Invoice fields are copied as their stored text with no padding, the two eight-zero blocks
      // follow DateFacture, and the base is written twice before the rate code and Timbre.
      return "2" + factureReader["ReferenceBorderau"].ToString() + factureReader["NbreFacture"].ToString() + referenceFacture + factureReader["ReferencePEC"].ToString() + factureReader["NumAssure"].ToString() + factureReader["MontantFacture"].ToString() + factureReader["DateFacture"].ToString() + "00000000" + "00000000" + factureReader["DateReception"].ToString() + str2 + str2 + str1 + factureReader["Timbre"].ToString();
    }

    public static async Task DropTables()
    {
      if (string.IsNullOrEmpty(MyPub.IdPoste))
        return;
      try
      {
        using (SqlConnection vcon = new SqlConnection(ParametrageBase.GetConnectionString()))
        {
          vcon.Open();
          SqlCommand cmd = new SqlCommand("DropTempTables", vcon);
          cmd.CommandType = CommandType.StoredProcedure;
          SqlParameter parameter = new SqlParameter("@TabPrefix", SqlDbType.NVarChar);
          parameter.Value = (object) MyPub.IdPoste;
          cmd.Parameters.Add(parameter);
          cmd.ExecuteNonQuery();
          vcon.Close();
        }
      }
      catch (Exception ex)
      {
        int num = (int) XtraMessageBox.Show(ex.Message, Application.CompanyName, MessageBoxButtons.OK);
      }
    }
  }
}
