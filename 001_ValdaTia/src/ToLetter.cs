using System;

namespace ValdaTia
{
    public enum Pays
    {
        Tunisie
    }

    public enum Devise
    {
        Dinars
    }

    /// <summary>
    /// Writes an amount in French words, as printed on cheques, receipts and invoices: the dinars,
    /// then the millimes (three decimals). The text is returned and also left in MyPub.MyLetter.
    /// </summary>
    public static class ToLetter
    {
        static readonly string[] Unites = { "zéro", "un", "deux", "trois", "quatre", "cinq", "six", "sept", "huit", "neuf", "dix",
            "onze", "douze", "treize", "quatorze", "quinze", "seize", "dix-sept", "dix-huit", "dix-neuf" };
        static readonly string[] Dizaines = { "", "", "vingt", "trente", "quarante", "cinquante", "soixante", "soixante", "quatre-vingt", "quatre-vingt" };

        public static string ToLettres(double montant, Pays pays, Devise devise)
        {
            long millimes = (long)Math.Round(Math.Abs(montant) * 1000, MidpointRounding.AwayFromZero);
            long dinars = millimes / 1000;
            millimes %= 1000;
            string texte = Nombre(dinars) + (dinars >= 1000000 && dinars % 1000000 == 0 ? " de" : "") + (dinars > 1 ? " dinars" : " dinar");
            if (millimes > 0)
                texte += " et " + Nombre(millimes) + (millimes > 1 ? " millimes" : " millime");
            texte = char.ToUpper(texte[0]) + texte.Substring(1);
            MyPub.MyLetter = texte;
            return texte;
        }

        static string Nombre(long n)
        {
            if (n < 1000)
                return Centaines((int)n, true);
            string texte = "";
            foreach (var (valeur, nom) in new[] { (1000000000L, "milliard"), (1000000L, "million"), (1000L, "mille") })
            {
                long q = n / valeur;
                n %= valeur;
                if (q == 0)
                    continue;
                if (valeur == 1000)
                    texte += (q == 1 ? "" : Centaines((int)q, false) + " ") + "mille ";
                else
                    texte += Nombre(q) + " " + nom + (q > 1 ? "s " : " ");
            }
            return (n > 0 ? texte + Centaines((int)n, true) : texte).Trim();
        }

        /// <summary>0 to 999; "cents" and "quatre-vingts" take their s only at the end of the number.</summary>
        static string Centaines(int n, bool finale)
        {
            int c = n / 100, r = n % 100;
            string texte = c == 0 ? "" : (c == 1 ? "cent" : Unites[c] + " cent" + (r == 0 && finale ? "s" : ""));
            if (r == 0)
                return c == 0 ? Unites[0] : texte;
            return (texte == "" ? "" : texte + " ") + Dizaine(r, finale);
        }

        static string Dizaine(int n, bool finale)
        {
            if (n < 20)
                return Unites[n];
            int d = n / 10, u = n % 10;
            if (d == 7 || d == 9)
                return Dizaines[d] + (u == 1 && d == 7 ? " et " : "-") + Unites[10 + u];
            if (u == 0)
                return Dizaines[d] + (d == 8 && finale ? "s" : "");
            return Dizaines[d] + (u == 1 && d != 8 ? " et un" : "-" + Unites[u]);
        }
    }
}
