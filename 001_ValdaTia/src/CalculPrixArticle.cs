namespace ValdaTia
{
    /// <summary>
    /// Rates are percentages (19 means 19 %), and no result is rounded. The examples below use TVA
    /// 19 and Fodec 1.
    /// </summary>
    public class CalculPrixArticle
    {
        private decimal _tva;
        private decimal _fodec;

        public CalculPrixArticle(decimal tauxTVA, decimal tauxFodec)
        {
            _tva = tauxTVA;
            _fodec = tauxFodec;
        }

        // Calcul du prix d'achat net
        public (decimal prixNetHT, decimal prixNetTTC) CalculerPrixAchatNet(decimal prixBrutHT, decimal remiseFrs)
        {
            // Gross 100 with a 10 % discount gives net 90 and TTC 107.1.
            decimal prixNetHT = prixBrutHT * (1 - remiseFrs / 100);
            decimal prixNetTTC = CalculerTTC(prixNetHT);
            return (prixNetHT, prixNetTTC);
        }

        // Calcul du prix d'achat brut à partir du prix net
        public (decimal prixBrutHT, decimal prixBrutTTC) CalculerPrixAchatBrut(decimal prixNetHT, decimal remiseFrs)
        {
            // Si remiseFrs >= 100, éviter la division par zéro
            if (remiseFrs >= 100)
            {
                // The clamp also catches discounts above 100, which would otherwise give a
                // negative price. At 99.99 the gross price is net × 10000.
                remiseFrs = 99.99m; // Par exemple, limiter la remise à 99.99% pour éviter la division par zéro
            }

            decimal prixBrutHT = prixNetHT / (1 - remiseFrs / 100);
            decimal prixBrutTTC = CalculerTTC(prixBrutHT);
            return (prixBrutHT, prixBrutTTC);
        }

        // Calcul de la remise fournisseur à partir du prix brut et du prix net
        public decimal CalculerRemiseFournisseur(decimal prixBrutHT, decimal prixNetHT)
        {
            if (prixBrutHT == 0) return 0; // Évite une division par 0
            return (1 - (prixNetHT / prixBrutHT)) * 100;
        }

        // Calcul du prix de vente en fonction de la marge
        public (decimal prixVenteHT, decimal prixVenteTTC, decimal marge) CalculerPrixVente(decimal prixBrutHT, decimal tauxMarge)
        {
            decimal montantFodec = prixBrutHT * _fodec / 100; // FODEC прикреплен к prixBrutHT
            // Gross 100 with a 20 % margin gives Fodec 1, pvHT 121.2 and a margin amount of 21.2,
            // which includes the Fodec.
            decimal pvHT = (prixBrutHT + montantFodec) * (1 + tauxMarge / 100);
            decimal pvTTC = CalculerTTC(pvHT);
            decimal margeMnt = pvHT - prixBrutHT;

            return (pvHT, pvTTC, margeMnt);
        }

        // Calcul du taux de marge à partir du prix de vente
        public (decimal tauxMarge, decimal marge) CalculerMarge(decimal prixBrutHT, decimal pvHT)
        {
            decimal montantFodec = prixBrutHT * _fodec / 100;
            decimal baseCalcul = prixBrutHT + montantFodec;

            // Éviter le division par zéro si prixBrutHT = 0
            if (baseCalcul == 0)
                return (0, 0);

            // Inverse of CalculerPrixVente: pvHT 121.2 on a base of 101 gives 20 %. The amount is
            // still measured from the gross price.
            decimal tauxMarge = ((pvHT / baseCalcul) - 1) * 100;
            decimal margeMnt = pvHT - prixBrutHT;

            return (tauxMarge, margeMnt);
        }

        // Calcul complet depuis un TTC saisi manuellement
        public (decimal prixVenteHT, decimal tauxMarge, decimal marge) CalculerDepuisPVTTC(decimal prixBrutHT, decimal pvTTC)
        {
            // TTC 144.228 gives pvHT 121.2 and a 20 % margin.
            decimal pvHT = CalculerHT(pvTTC);
            var (tauxMarge, margeMnt) = CalculerMarge(prixBrutHT, pvHT);
            return (pvHT, tauxMarge, margeMnt);
        }

        // Utilitaires TVA
        public decimal CalculerTTC(decimal prixHT) => prixHT * (1 + _tva / 100);
        public decimal CalculerHT(decimal prixTTC) => prixTTC / (1 + _tva / 100);
        public decimal CalculerMontantTVA(decimal prixHT) => prixHT * _tva / 100;
    }
}
