// Label printing in ZPL; the label printer itself is a stand-in: each job, the ZPL it would receive, is written to a file in the Etiquettes folder of the export path.
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace ValdaTia.Codification
{
    /// <summary>
    /// Labels of 40 x 20 mm (8 dots/mm) on a roll of nbrCol labels side by side, 3 mm apart:
    /// article name, barcode with its text and, when asked, the price.
    /// </summary>
    public static class ZPLPrint
    {
        const int LargeurEtiquette = 344;

        public static string GenerateZPLCode(string libArticle, string qrCode, string paHt, int qteImp, bool price, int nbrCol)
        {
            nbrCol = Math.Max(nbrCol, 1);
            string zpl = "";
            // Full rows are one format printed qteImp / nbrCol times; the labels left over make a last, shorter row.
            if (qteImp / nbrCol > 0) zpl += Rangee(libArticle, qrCode, paHt, price, nbrCol, qteImp / nbrCol);
            if (qteImp % nbrCol > 0) zpl += Rangee(libArticle, qrCode, paHt, price, qteImp % nbrCol, 1);
            return zpl;
        }

        static string Rangee(string libArticle, string qrCode, string paHt, bool price, int colonnes, int copies)
        {
            var zpl = new StringBuilder("^XA^CI28");
            for (int c = 0; c < colonnes; c++)
            {
                int x = 16 + c * LargeurEtiquette;
                zpl.Append($"^FO{x},8^A0N,22,20^FB312,1,0,L^FD{libArticle}^FS");
                zpl.Append($"^FO{x},34^BY2^BCN,56,Y,N,N^FD{qrCode}^FS");
                if (price) zpl.Append($"^FO{x},122^A0N,30,30^FD{paHt}^FS");
            }
            return zpl.Append($"^PQ{copies}^XZ\n").ToString();
        }

        public static void PrintZPLCode(string zpl, string printerName)
        {
            string dossier = Path.Combine(ParametrageBase.CheminExport, "Etiquettes");
            Directory.CreateDirectory(dossier);
            string fichier = Regex.Replace(printerName, @"[^\w.-]+", "_") + DateTime.Now.ToString("_yyyyMMdd_HHmmss_fff") + ".zpl";
            File.WriteAllText(Path.Combine(dossier, fichier), zpl, new UTF8Encoding(false));
        }
    }
}
