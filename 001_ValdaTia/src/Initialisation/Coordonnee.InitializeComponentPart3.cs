using System.Drawing;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using MetroFramework.Controls;

namespace ValdaTia.Initialisation
{
    public partial class Coordonnee
    {
        private PictureEdit BmpLogo;
        private SimpleButton BtnLogo, BtnValider;
        private ComboBoxEdit CbA4, CbCheque, CbModeleDoc, CbModeleDoc0, CbTicket;
        private CheckEdit CbxFodec, ChA4, ChCheque, ChQrCode, ChTicket, ChkHT, ChkHtC, ChkTtc;
        private LabelControl LbCNAM, LbCNSS, LbMinutes, LbTimer, labelControl1, labelControl2, labelControl3, labelControl4, labelControl5,
            labelControl6, labelControl7, labelControl8, labelControl9, labelControl10, labelControl11, labelControl12, labelControl13,
            labelControl14, labelControl15, labelControl16, labelControl17, labelControl18, labelControl19, labelControl20, labelControl23,
            labelControl26, labelControl27, labelControl29, labelControl31, labelControl32, labelControl33, labelControl34, labelControl36,
            labelControl37, labelControl38, labelControl39, labelControl40, labelControl41, labelControl42, labelControl43, labelControl45,
            labelControl46, labelControl47, labelControl48, labelControl49, labelControl50, labelControl51, labelControl52, labelControl53,
            labelControl54, labelControl55, labelControl56, labelControl57, labelControl58, labelControl59, labelControl60, labelControl61,
            labelControl63, labelControl64, labelControl65, labelControl66, labelControl67, labelControl68, labelControl69, labelControl70,
            labelControl71, labelControl72, labelControl73, labelControl74, labelControl75, labelControl76, labelControl77, labelControl78,
            labelControl79, labelControl80, labelControl81, labelControl82, labelControl83, labelControl85, tbmmm;
        private TabNavigationPage PageCoordonnee, PageLogo, PageParametrage, tabNavigationPage1, tabNavigationPage2, tabNavigationPage3,
            tabNavigationPage4, tabNavigationPage5;
        private MetroRadioButton RdHt, RdTtc;
        private TextEdit TbxActivite, TbxAdresse, TbxBanque, TbxCP, TbxCd, TbxCheminLogo, TbxCodeCNAM, TbxCodeCNSS, TbxDb, TbxEmail,
            TbxEnteteBL, TbxEnteteDevis, TbxEnteteFacture, TbxGsm, TbxIban, TbxJouAchat, TbxJouCa, TbxJouOd, TbxJouTres, TbxJouVente,
            TbxLibAvoir, TbxLibAvoirF, TbxLibBl, TbxLibBr, TbxLibBreceptionF, TbxLibCdeF, TbxLibChargement, TbxLibComande,
            TbxLibDeChargement, TbxLibDemPrixF, TbxLibDevis, TbxLibFab, TbxLibFacture, TbxLibFactureF, TbxLibInv, TbxLibRegF, TbxLibRegc,
            TbxLibRetourF, TbxLibTransfertS, TbxMailingList, TbxMatFisc, TbxNom, TbxPied1, TbxPied2, TbxPiedBl, TbxPiedDevis, TbxPiedFacture,
            TbxPort, TbxPwMail, TbxRacineCa, TbxRacineCli, TbxRacineCliDou, TbxRacineFou, TbxReseau, TbxResponsable, TbxRib, TbxRne,
            TbxServer, TbxSite, TbxSourceMail, TbxTel, TbxTimer, TbxVille, txMp1, txMp2;
        private TabPane TpnSociete;
        private CheckedListBoxControl checkedListBoxControl;
        private PanelControl panelControl1, panelControl2, panelControl3, panelControl4, panelControl5;

        /// <summary>
        /// Lays out the sales label boxes, and the purchase and stock label pages the way Part2
        /// lays out the sales one.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Saisies(149, 28, 318, TbxLibDevis, TbxLibComande, TbxLibBl, TbxLibBr, TbxLibFacture, TbxLibAvoir);
            Titre(labelControl3, 149, 5);
            Page(tabNavigationPage2, "Achats", panelControl2, labelControl36, 206, 28, 318,
                new[] { labelControl75, labelControl76, labelControl77, labelControl78, labelControl79, labelControl80, labelControl81 },
                new[] { "Demandes de prix :", "Commandes fournisseurs :", "Bons de réception :", "Renvois de marchandises :", "Factures fournisseurs :", "Avoirs fournisseurs :", "Règlements :" },
                TbxLibDemPrixF, TbxLibCdeF, TbxLibBreceptionF, TbxLibRetourF, TbxLibFactureF, TbxLibAvoirF, TbxLibRegF);
            Page(tabNavigationPage1, "Stocks", panelControl3, labelControl46, 154, 61, 344,
                new[] { labelControl42, labelControl43, labelControl41, labelControl40, labelControl39 },
                new[] { "Chargement stock :", "Déchargement stock :", "Inventaires :", "Transfert stock :", "Mouvements de stock :" },
                TbxLibChargement, TbxLibDeChargement, TbxLibInv, TbxLibTransfertS, TbxLibFab);
        }

        private static void Saisies(int x, int y, int largeur, params TextEdit[] saisies)
        {
            foreach (TextEdit saisie in saisies)
            {
                saisie.Location = new Point(x, y);
                saisie.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
                saisie.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                saisie.Properties.MaxLength = 50;
                saisie.Size = new Size(largeur, 26);
                y += 45;
            }
        }

        private static void Titre(LabelControl titre, int x, int y)
        {
            titre.Appearance.Font = new Font("Segoe UI", 9.75F);
            titre.Location = new Point(x, y);
            titre.AutoSize = true;
            titre.Text = "Libellé Documents";
        }

        private static void Page(TabNavigationPage page, string titrePage, PanelControl panel, LabelControl titre, int x, int y, int largeur,
            LabelControl[] libelles, string[] textes, params TextEdit[] saisies)
        {
            page.Caption = titrePage;
            page.Controls.Add(panel);
            page.Size = new Size(1218, 480);
            panel.Location = new Point(29, 30);
            panel.Size = new Size(702, 345);
            Titre(titre, x, y - 23);
            panel.Controls.Add(titre);
            for (int i = 0; i < libelles.Length; i++)
            {
                libelles[i].Appearance.Font = new Font("Segoe UI", 11F);
                libelles[i].Appearance.ForeColor = Color.DimGray;
                libelles[i].Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                libelles[i].AutoSizeMode = LabelAutoSizeMode.None;
                libelles[i].Location = new Point(6, y + 1 + 45 * i);
                libelles[i].Size = new Size(x - 12, 20);
                libelles[i].Text = textes[i];
                panel.Controls.Add(libelles[i]);
            }
            Saisies(x, y, largeur, saisies);
            panel.Controls.AddRange(saisies);
        }
    }
}
