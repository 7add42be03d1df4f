using System;
using System.Collections.Generic;
using System.Linq;

namespace EpvNet.Vente.DTO
{
    // Classe pour un document sélectionné
    public class DocumentSelectionne
    {
        public string Numero { get; set; }
        public DateTime DateDocument { get; set; }
        public decimal NetTTc { get; set; }
        public string NomTier { get; set; }
        public string NomCommercial { get; set; }
    }


    public class LigneDetail
    {
        public int Ordre { get; set; }
        public string CodeArticle { get; set; }
        public string NomArticle { get; set; }
        public decimal PuHt { get; set; }
        public decimal Qte { get; set; }
        public decimal TotalNetTtc { get; set; }
    }

    public class InfoTier
    {
        public string Code { get; set; }
        public string Libelle { get; set; }
        public string Adresse { get; set; }
        public string Ville { get; set; }
        public string CodePostal { get; set; }
        public string MatFiscal { get; set; }
        public string RNE { get; set; }
        public decimal Timbre { get; set; }
    }

    public class ConfigurationDocument
    {
        // Noms des tables
        public string TableEnteteSource { get; set; }
        public string TableLignesSource { get; set; }
        public string TableTaxeSource { get; set; }

        // Noms des colonnes pour l'entête
        public string ColonneDate { get; set; }
        public string ColonneNomTier { get; set; }
        public string ColonneNomCommercial { get; set; }

        // Noms des colonnes pour les lignes
        public string ColonneLibelleArticle { get; set; }
        public string ColonnePrixUnitaire { get; set; }

        // Méthode pour initialiser les valeurs par défaut
        public ConfigurationDocument()
        {
            TableEnteteSource = "";
            TableLignesSource = "";
            TableTaxeSource = "";
            ColonneDate = "DateDocument";
            ColonneNomTier = "NomTier";
            ColonneNomCommercial = "NomCommercial";
            ColonneLibelleArticle = "NomArticle";
            ColonnePrixUnitaire = "PuHt";
        }
    }

    // Classe pour les paramètres de transfert
    public class ParametresTransfert
    {
        public string TypeDocSource { get; set; }
        public string TypeDocDest { get; set; }
        public string CodeTier { get; set; }
        public string LibelleTier { get; set; }
        public decimal Timbre { get; set; }
        public List<DocumentSelectionne> DocumentsSelectionnes { get; set; }

        // AJOUT : Configuration des tables
        public string TableEnteteSource { get; set; }
        public string TableLignesSource { get; set; }
        public string TableTaxeSource { get; set; }
        public string TableEnteteDest { get; set; }
        public string TableLignesDest { get; set; }
        public string TableTaxeDest { get; set; }

        public ParametresTransfert()
        {
            DocumentsSelectionnes = new List<DocumentSelectionne>();
        }

        public decimal CalculerMontantTotal()
        {
            decimal total = 0;
            foreach (var doc in DocumentsSelectionnes)
            {
                total += doc.NetTTc;
            }
            return total + Timbre;
        }

        public string ObtenirListeNumeros()
        {
            return string.Join(" / ", DocumentsSelectionnes.ConvertAll(d => d.Numero));
        }
    }
}
