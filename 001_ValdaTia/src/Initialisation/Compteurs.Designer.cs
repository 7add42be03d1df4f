using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Security.Policy;
using System.Security.Principal;
using DevExpress.XtraPrinting.Export.Pdf;
using static System.Net.Mime.MediaTypeNames;
using Application = System.Windows.Forms.Application;
using DevExpress.XtraEditors.Mask;
using System.Security.Cryptography;
using MailKit.Search;
using DevExpress.XtraPivotGrid;
using System.Windows.Forms.VisualStyles;

namespace ValdaTia.Initialisation
{
    public partial class Compteurs : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each section pairs a disabled Tbxo box showing the last counter with a TbxCp box for the
        /// new one. TbxVente, TbxAchat and TbxStk exist only to receive the Insert key.
        /// </summary>
        private PanelControl panelControl1;
        private TextEdit TbxoCpServc;
        private LabelControl labelControl6;
        private TextEdit TbxCpServc;
        private TextEdit TbxoCpRegc;
        private TextEdit TbxoCpAvoir;
        private TextEdit TbxoCpFacture;
        private TextEdit TbxoCpBr;
        private TextEdit TbxoCpBl;
        private TextEdit TbxoCpCommande;
        private LabelControl labelControl1;
        private TextEdit TbxoCpDevis;
        private LabelControl labelControl35;
        private TextEdit TbxCpRegc;
        private LabelControl labelControl15;
        private TextEdit TbxCpAvoir;
        private LabelControl labelControl14;
        private TextEdit TbxCpFacture;
        private LabelControl labelControl12;
        private TextEdit TbxCpBr;
        private LabelControl labelControl16;
        private TextEdit TbxCpBl;
        private LabelControl labelControl11;
        private TextEdit TbxCpCommande;
        private LabelControl labelControl10;
        private LabelControl labelControl4;
        private TextEdit TbxCpDevis;
        private PanelControl panelControl2;
        private LabelControl labelControl18;
        private TextEdit TbxoCpServf;
        private TextEdit TbxCpServf;
        private TextEdit TbxoCpRegF;
        private TextEdit TbxoCpAvoirF;
        private TextEdit TbxoCpFactureF;
        private TextEdit TbxoCpRetourF;
        private TextEdit TbxoCpReceptionF;
        private TextEdit TbxoCpCdeF;
        private TextEdit TbxoCpDemPrix;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl17;
        private TextEdit TbxCpRegF;
        private LabelControl labelControl20;
        private TextEdit TbxCpAvoirF;
        private LabelControl labelControl21;
        private TextEdit TbxCpFactureF;
        private LabelControl labelControl22;
        private TextEdit TbxCpRetourF;
        private LabelControl labelControl24;
        private TextEdit TbxCpReceptionF;
        private LabelControl labelControl25;
        private TextEdit TbxCpCdeF;
        private LabelControl labelControl28;
        private TextEdit TbxCpDemPrix;
        private PanelControl panelControl3;
        private LabelControl labelControl9;
        private TextEdit TbxoCpFab;
        private TextEdit TbxoCpTransferts;
        private TextEdit TbxoCpInv;
        private TextEdit TbxoCpChargement;
        private LabelControl labelControl8;
        private LabelControl labelControl39;
        private TextEdit TbxCpFab;
        private LabelControl labelControl40;
        private TextEdit TbxCpTransferts;
        private LabelControl labelControl41;
        private TextEdit TbxCpChargement;
        private LabelControl labelControl42;
        private TextEdit TbxCpInv;
        private SimpleButton BtnValider;
        private LabelControl labelControl5;
        private LabelControl TbxStock;
        private LabelControl labelControl7;
        private TextEdit TbxVente;
        private TextEdit TbxAchat;
        private TextEdit TbxStk;

        /// <summary>
        /// All TextEdit Properties are put in BeginInit before any setting and closed with EndInit
        /// at the end, so their options are applied as one batch. The saisies array must list every
        /// TextEdit for this pairing to hold.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new PanelControl();
            TbxoCpServc = new TextEdit();
            labelControl6 = new LabelControl();
            TbxCpServc = new TextEdit();
            TbxoCpRegc = new TextEdit();
            TbxoCpAvoir = new TextEdit();
            TbxoCpFacture = new TextEdit();
            TbxoCpBr = new TextEdit();
            TbxoCpBl = new TextEdit();
            TbxoCpCommande = new TextEdit();
            labelControl1 = new LabelControl();
            TbxoCpDevis = new TextEdit();
            labelControl35 = new LabelControl();
            TbxCpRegc = new TextEdit();
            labelControl15 = new LabelControl();
            TbxCpAvoir = new TextEdit();
            labelControl14 = new LabelControl();
            TbxCpFacture = new TextEdit();
            labelControl12 = new LabelControl();
            TbxCpBr = new TextEdit();
            labelControl16 = new LabelControl();
            TbxCpBl = new TextEdit();
            labelControl11 = new LabelControl();
            TbxCpCommande = new TextEdit();
            labelControl10 = new LabelControl();
            labelControl4 = new LabelControl();
            TbxCpDevis = new TextEdit();
            panelControl2 = new PanelControl();
            labelControl18 = new LabelControl();
            TbxoCpServf = new TextEdit();
            TbxCpServf = new TextEdit();
            TbxoCpRegF = new TextEdit();
            TbxoCpAvoirF = new TextEdit();
            TbxoCpFactureF = new TextEdit();
            TbxoCpRetourF = new TextEdit();
            TbxoCpReceptionF = new TextEdit();
            TbxoCpCdeF = new TextEdit();
            TbxoCpDemPrix = new TextEdit();
            labelControl2 = new LabelControl();
            labelControl3 = new LabelControl();
            labelControl17 = new LabelControl();
            TbxCpRegF = new TextEdit();
            labelControl20 = new LabelControl();
            TbxCpAvoirF = new TextEdit();
            labelControl21 = new LabelControl();
            TbxCpFactureF = new TextEdit();
            labelControl22 = new LabelControl();
            TbxCpRetourF = new TextEdit();
            labelControl24 = new LabelControl();
            TbxCpReceptionF = new TextEdit();
            labelControl25 = new LabelControl();
            TbxCpCdeF = new TextEdit();
            labelControl28 = new LabelControl();
            TbxCpDemPrix = new TextEdit();
            panelControl3 = new PanelControl();
            labelControl9 = new LabelControl();
            TbxoCpFab = new TextEdit();
            TbxoCpTransferts = new TextEdit();
            TbxoCpInv = new TextEdit();
            TbxoCpChargement = new TextEdit();
            labelControl8 = new LabelControl();
            labelControl39 = new LabelControl();
            TbxCpFab = new TextEdit();
            labelControl40 = new LabelControl();
            TbxCpTransferts = new TextEdit();
            labelControl41 = new LabelControl();
            TbxCpChargement = new TextEdit();
            labelControl42 = new LabelControl();
            TbxCpInv = new TextEdit();
            BtnValider = new SimpleButton();
            labelControl5 = new LabelControl();
            TbxStock = new LabelControl();
            labelControl7 = new LabelControl();
            TbxVente = new TextEdit();
            TbxAchat = new TextEdit();
            TbxStk = new TextEdit();

            TextEdit[] saisies =
            {
                TbxoCpServc, TbxCpServc, TbxoCpRegc, TbxoCpAvoir, TbxoCpFacture, TbxoCpBr, TbxoCpBl, TbxoCpCommande, TbxoCpDevis,
                TbxCpRegc, TbxCpAvoir, TbxCpFacture, TbxCpBr, TbxCpBl, TbxCpCommande, TbxCpDevis,
                TbxoCpServf, TbxCpServf, TbxoCpRegF, TbxoCpAvoirF, TbxoCpFactureF, TbxoCpRetourF, TbxoCpReceptionF, TbxoCpCdeF, TbxoCpDemPrix,
                TbxCpRegF, TbxCpAvoirF, TbxCpFactureF, TbxCpRetourF, TbxCpReceptionF, TbxCpCdeF, TbxCpDemPrix,
                TbxoCpFab, TbxoCpTransferts, TbxoCpInv, TbxoCpChargement, TbxCpFab, TbxCpTransferts, TbxCpChargement, TbxCpInv,
                TbxVente, TbxAchat, TbxStk
            };

            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)panelControl3).BeginInit();
            panelControl3.SuspendLayout();
            foreach (TextEdit saisie in saisies)
            {
                ((ISupportInitialize)saisie.Properties).BeginInit();
            }
            SuspendLayout();

            // panelControl1 : compteurs des ventes
            panelControl1.Controls.AddRange(new Control[]
            {
                TbxoCpServc, labelControl6, TbxCpServc, TbxoCpRegc, TbxoCpAvoir, TbxoCpFacture, TbxoCpBr, TbxoCpBl,
                TbxoCpCommande, labelControl1, TbxoCpDevis, labelControl35, TbxCpRegc, labelControl15, TbxCpAvoir,
                labelControl14, TbxCpFacture, labelControl12, TbxCpBr, labelControl16, TbxCpBl, labelControl11,
                TbxCpCommande, labelControl10, labelControl4, TbxCpDevis
            });
            panelControl1.Location = new Point(12, 36);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(462, 388);
            panelControl1.TabIndex = 1;

            ConfigurerSaisie(TbxoCpServc, "TbxoCpServc", 327, 349, 380, false, false, false);
            ConfigurerLibelle(labelControl6, "labelControl6", "Mouvements Ventes :", 11F, Color.DimGray, 11, 351, 140, 20, 379);
            ConfigurerSaisie(TbxCpServc, "TbxCpServc", 163, 349, 378, true, false, false);
            ConfigurerSaisie(TbxoCpRegc, "TbxoCpRegc", 327, 307, 377, false, false, false);
            ConfigurerSaisie(TbxoCpAvoir, "TbxoCpAvoir", 327, 262, 376, false, false, false);
            ConfigurerSaisie(TbxoCpFacture, "TbxoCpFacture", 327, 217, 375, false, false, false);
            ConfigurerSaisie(TbxoCpBr, "TbxoCpBr", 327, 172, 374, false, false, false);
            ConfigurerSaisie(TbxoCpBl, "TbxoCpBl", 327, 127, 373, false, false, false);
            ConfigurerSaisie(TbxoCpCommande, "TbxoCpCommande", 327, 82, 372, false, false, false);
            ConfigurerLibelle(labelControl1, "labelControl1", "Dernier Compteur", 9.75F, Color.Empty, 327, 13, 105, 17, 371);
            ConfigurerSaisie(TbxoCpDevis, "TbxoCpDevis", 327, 37, 370, false, true, false);
            ConfigurerLibelle(labelControl35, "labelControl35", "Règlements :", 11F, Color.DimGray, 66, 309, 85, 20, 369);
            ConfigurerSaisie(TbxCpRegc, "TbxCpRegc", 163, 307, 368, true, false, false);
            ConfigurerLibelle(labelControl15, "labelControl15", "Avoirs :", 11F, Color.DimGray, 103, 262, 48, 20, 365);
            ConfigurerSaisie(TbxCpAvoir, "TbxCpAvoir", 163, 262, 364, true, false, false);
            ConfigurerLibelle(labelControl14, "labelControl14", "Factures :", 11F, Color.DimGray, 90, 218, 61, 20, 361);
            ConfigurerSaisie(TbxCpFacture, "TbxCpFacture", 163, 217, 360, true, false, false);
            ConfigurerLibelle(labelControl12, "labelControl12", "Bons de retour :", 11F, Color.DimGray, 47, 173, 104, 20, 357);
            ConfigurerSaisie(TbxCpBr, "TbxCpBr", 163, 172, 356, true, false, false);
            ConfigurerLibelle(labelControl16, "labelControl16", "Bons de livraison :", 11F, Color.DimGray, 32, 128, 119, 20, 353);
            ConfigurerSaisie(TbxCpBl, "TbxCpBl", 163, 127, 350, true, false, false);
            ConfigurerLibelle(labelControl11, "labelControl11", "Commandes clients :", 11F, Color.DimGray, 15, 83, 136, 20, 346);
            ConfigurerSaisie(TbxCpCommande, "TbxCpCommande", 163, 82, 343, true, false, false);
            ConfigurerLibelle(labelControl10, "labelControl10", "Devis :", 11F, Color.DimGray, 108, 38, 43, 20, 339);
            ConfigurerLibelle(labelControl4, "labelControl4", "Nouveau Compteur", 9.75F, Color.Empty, 163, 13, 114, 17, 337);
            ConfigurerSaisie(TbxCpDevis, "TbxCpDevis", 163, 37, 336, true, true, false);

            // panelControl2 : compteurs des achats
            panelControl2.Controls.AddRange(new Control[]
            {
                labelControl18, TbxoCpServf, TbxCpServf, TbxoCpRegF, TbxoCpAvoirF, TbxoCpFactureF, TbxoCpRetourF,
                TbxoCpReceptionF, TbxoCpCdeF, TbxoCpDemPrix, labelControl2, labelControl3, labelControl17, TbxCpRegF,
                labelControl20, TbxCpAvoirF, labelControl21, TbxCpFactureF, labelControl22, TbxCpRetourF, labelControl24,
                TbxCpReceptionF, labelControl25, TbxCpCdeF, labelControl28, TbxCpDemPrix
            });
            panelControl2.Location = new Point(506, 36);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(527, 388);
            panelControl2.TabIndex = 4;

            ConfigurerLibelle(labelControl18, "labelControl18", "Mouvements Achats :", 11F, Color.DimGray, 56, 351, 140, 20, 381);
            ConfigurerSaisie(TbxoCpServf, "TbxoCpServf", 372, 349, 389, false, false, false);
            ConfigurerSaisie(TbxCpServf, "TbxCpServf", 206, 349, 387, true, false, false);
            ConfigurerSaisie(TbxoCpRegF, "TbxoCpRegF", 372, 307, 386, false, false, false);
            ConfigurerSaisie(TbxoCpAvoirF, "TbxoCpAvoirF", 372, 262, 385, false, false, false);
            ConfigurerSaisie(TbxoCpFactureF, "TbxoCpFactureF", 372, 217, 384, false, false, false);
            ConfigurerSaisie(TbxoCpRetourF, "TbxoCpRetourF", 372, 172, 383, false, false, false);
            ConfigurerSaisie(TbxoCpReceptionF, "TbxoCpReceptionF", 372, 127, 382, false, false, false);
            ConfigurerSaisie(TbxoCpCdeF, "TbxoCpCdeF", 372, 82, 381, false, false, false);
            ConfigurerSaisie(TbxoCpDemPrix, "TbxoCpDemPrix", 372, 37, 380, false, true, false);
            ConfigurerLibelle(labelControl2, "labelControl2", "Dernier Compteur", 9.75F, Color.Empty, 372, 13, 105, 17, 379);
            ConfigurerLibelle(labelControl3, "labelControl3", "Nouveau Compteur", 9.75F, Color.Empty, 208, 13, 114, 17, 378);
            ConfigurerLibelle(labelControl17, "labelControl17", "Règlements :", 11F, Color.DimGray, 111, 309, 85, 20, 369);
            ConfigurerSaisie(TbxCpRegF, "TbxCpRegF", 206, 306, 368, true, false, false);
            ConfigurerLibelle(labelControl20, "labelControl20", "Avoirs fournisseurs :", 11F, Color.DimGray, 66, 262, 130, 20, 365);
            ConfigurerSaisie(TbxCpAvoirF, "TbxCpAvoirF", 206, 261, 364, true, false, false);
            ConfigurerLibelle(labelControl21, "labelControl21", "Factures fournisseurs :", 11F, Color.DimGray, 53, 220, 143, 20, 361);
            ConfigurerSaisie(TbxCpFactureF, "TbxCpFactureF", 206, 216, 360, true, false, false);
            ConfigurerLibelle(labelControl22, "labelControl22", "Renvois de marchandises :", 11F, Color.DimGray, 23, 174, 173, 20, 357);
            ConfigurerSaisie(TbxCpRetourF, "TbxCpRetourF", 206, 171, 356, true, false, false);
            ConfigurerLibelle(labelControl24, "labelControl24", "Bons de réception :", 11F, Color.DimGray, 69, 128, 127, 20, 353);
            ConfigurerSaisie(TbxCpReceptionF, "TbxCpReceptionF", 206, 126, 350, true, false, false);
            ConfigurerLibelle(labelControl25, "labelControl25", "Commandes fournisseurs :", 11F, Color.DimGray, 24, 82, 172, 20, 346);
            ConfigurerSaisie(TbxCpCdeF, "TbxCpCdeF", 206, 81, 343, true, false, false);
            ConfigurerLibelle(labelControl28, "labelControl28", "Demandes de prix :", 11F, Color.DimGray, 68, 37, 128, 20, 339);
            ConfigurerSaisie(TbxCpDemPrix, "TbxCpDemPrix", 206, 36, 336, true, true, false);

            // panelControl3 : compteurs des stocks
            panelControl3.Controls.AddRange(new Control[]
            {
                labelControl9, TbxoCpFab, TbxoCpTransferts, TbxoCpInv, TbxoCpChargement, labelControl8, labelControl39,
                TbxCpFab, labelControl40, TbxCpTransferts, labelControl41, TbxCpChargement, labelControl42, TbxCpInv
            });
            panelControl3.Location = new Point(12, 474);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new Size(462, 259);
            panelControl3.TabIndex = 5;

            ConfigurerLibelle(labelControl9, "labelControl9", "Dernier Compteur", 9.75F, Color.Empty, 327, 13, 105, 17, 378);
            ConfigurerSaisie(TbxoCpFab, "TbxoCpFab", 327, 174, 383, false, false, false);
            ConfigurerSaisie(TbxoCpTransferts, "TbxoCpTransferts", 327, 131, 382, false, false, false);
            ConfigurerSaisie(TbxoCpInv, "TbxoCpInv", 327, 90, 381, false, false, false);
            ConfigurerSaisie(TbxoCpChargement, "TbxoCpChargement", 327, 50, 380, false, false, false);
            ConfigurerLibelle(labelControl8, "labelControl8", "Nouveau Compteur", 9.75F, Color.Empty, 162, 13, 114, 17, 378);
            ConfigurerLibelle(labelControl39, "labelControl39", "Mouvements de stock :", 11F, Color.DimGray, 9, 181, 151, 20, 361);
            ConfigurerSaisie(TbxCpFab, "TbxCpFab", 164, 177, 360, true, true, false);
            ConfigurerLibelle(labelControl40, "labelControl40", "Transfert stock :", 11F, Color.DimGray, 57, 133, 103, 20, 357);
            ConfigurerSaisie(TbxCpTransferts, "TbxCpTransferts", 164, 131, 356, true, false, false);
            ConfigurerLibelle(labelControl41, "labelControl41", "Inventaires :", 11F, Color.DimGray, 82, 95, 78, 20, 353);
            ConfigurerSaisie(TbxCpChargement, "TbxCpChargement", 164, 50, 343, true, false, false);
            ConfigurerLibelle(labelControl42, "labelControl42", "Chargement stock :", 11F, Color.DimGray, 34, 52, 126, 20, 346);
            ConfigurerSaisie(TbxCpInv, "TbxCpInv", 164, 93, 350, true, false, false);

            // BtnValider
            BtnValider.Appearance.BackColor = Color.FromArgb(15, 68, 134);
            BtnValider.Appearance.Font = new Font("Segoe UI", 11F);
            BtnValider.Appearance.ForeColor = Color.White;
            BtnValider.Appearance.Options.UseBackColor = true;
            BtnValider.Appearance.Options.UseFont = true;
            BtnValider.Appearance.Options.UseForeColor = true;
            BtnValider.Location = new Point(589, 583);
            BtnValider.Name = "BtnValider";
            BtnValider.Size = new Size(317, 40);
            BtnValider.TabIndex = 184;
            BtnValider.Text = "Valider et Quitter";
            BtnValider.Click += new EventHandler(BtnValider_Click);

            // Titres des sections
            ConfigurerLibelle(labelControl5, "labelControl5", "Ventes", 14.25F, Color.MediumBlue, 12, 5, 57, 25, 378);
            ConfigurerLibelle(TbxStock, "TbxStock", "Stocks", 14.25F, Color.MediumBlue, 12, 443, 53, 25, 379);
            ConfigurerLibelle(labelControl7, "labelControl7", "Achats", 14.25F, Color.MediumBlue, 506, 5, 56, 25, 380);

            // Saisies de recopie
            ConfigurerSaisie(TbxVente, "TbxVente", 85, 6, 378, true, true, true);
            TbxVente.KeyDown += new KeyEventHandler(TbxVente_KeyDown);
            ConfigurerSaisie(TbxAchat, "TbxAchat", 589, 6, 381, true, true, true);
            TbxAchat.KeyDown += new KeyEventHandler(TbxAchat_KeyDown);
            ConfigurerSaisie(TbxStk, "TbxStk", 85, 444, 382, true, true, true);
            TbxStk.KeyDown += new KeyEventHandler(TbxStk_KeyDown);

            // Compteurs
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1065, 767);
            Controls.Add(TbxStk);
            Controls.Add(TbxAchat);
            Controls.Add(TbxVente);
            Controls.Add(labelControl7);
            Controls.Add(TbxStock);
            Controls.Add(labelControl5);
            Controls.Add(BtnValider);
            Controls.Add(panelControl3);
            Controls.Add(panelControl2);
            Controls.Add(panelControl1);
            Name = "Compteurs";
            Text = "Mise a Jour des Compteurs Documents";
            Load += new EventHandler(Compteurs_Load);

            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((ISupportInitialize)panelControl3).EndInit();
            panelControl3.ResumeLayout(false);
            panelControl3.PerformLayout();
            foreach (TextEdit saisie in saisies)
            {
                ((ISupportInitialize)saisie.Properties).EndInit();
            }
            ResumeLayout(false);
            PerformLayout();
        }

        private static void ConfigurerSaisie(TextEdit saisie, string nom, int x, int y, int tabIndex, bool actif, bool masqueNumerique, bool centre)
        {
            // Every box starts as 0 rather than empty, so an untouched box still has text and
            // passes the non-empty checks on save.
            saisie.EditValue = 0;
            // Disabled boxes are the read-only "last counter" column (the Tbxo names). Only the
            // new counter boxes and the three copy boxes take input.
            if (!actif) { saisie.Enabled = false; }
            saisie.Location = new Point(x, y);
            saisie.Name = nom;
            saisie.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            saisie.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            saisie.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            saisie.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            saisie.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            saisie.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            saisie.Properties.Appearance.BorderColor = Color.DarkGray;
            saisie.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            saisie.Properties.Appearance.Options.UseBorderColor = true;
            saisie.Properties.Appearance.Options.UseFont = true;
            // Centring is used only for the three copy boxes.
            if (centre)
            {
                saisie.Properties.Appearance.Options.UseTextOptions = true;
                saisie.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                saisie.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            }
            saisie.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            saisie.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            saisie.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            saisie.Properties.AppearanceFocused.Options.UseBorderColor = true;
            saisie.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            saisie.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            // The beep is tied to the mask, since only masked boxes reject keys.
            if (masqueNumerique) { saisie.Properties.BeepOnError = true; }
            saisie.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            // Digits-only input applies just where masqueNumerique is true. That is the first box
            // of each section and the copy boxes; the other boxes accept any text up to MaxLength.
            if (masqueNumerique)
            {
                saisie.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
                saisie.Properties.MaskSettings.Set("mask", "d");
            }
            saisie.Properties.MaxLength = 10;
            saisie.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            saisie.Size = new Size(113, 24);
            saisie.TabIndex = tabIndex;
        }

        private static void ConfigurerLibelle(LabelControl libelle, string nom, string texte, float taille, Color couleur, int x, int y, int largeur, int hauteur, int tabIndex)
        {
            libelle.Appearance.Font = new Font("Segoe UI", taille, FontStyle.Regular, GraphicsUnit.Point, 0);
            // Color.Empty means the label keeps its default text colour; the column headers rely
            // on this.
            if (!couleur.IsEmpty) { libelle.Appearance.ForeColor = couleur; }
            libelle.Appearance.Options.UseFont = true;
            if (!couleur.IsEmpty) { libelle.Appearance.Options.UseForeColor = true; }
            libelle.Location = new Point(x, y);
            libelle.Name = nom;
            libelle.Size = new Size(largeur, hauteur);
            libelle.TabIndex = tabIndex;
            libelle.Text = texte;
        }

    }
}
