/*
 * Builds a borderless, maximized welcome screen for the 2026 release. On load it tries to create
 * the document and logo folders, records the visit through MyPub.Hist, and then builds a header,
 * four service cards in two rows and a footer, all sized from the current ClientSize. Each card
 * shows itself after its own delay. Its button passes an action key to GetButtonText and
 * HandleCardAction, and its contact-like feature lines go to HandleLinkClick. Every resize
 * rebuilds the whole screen and frees the old panel's images and fonts, while the header's agenda
 * button replaces the host's controls with an agenda form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;

namespace ValdaTia
{
    /// <summary>
    /// Builds all of its content in code, and that layout is rebuilt rather than reflowed whenever
    /// the window size changes.
    /// </summary>
    public class AcceuilEpv2026 : XtraForm
    {
        /// <summary>
        /// Fixed absolute path used in three places: the folder check, the warning icon on the
        /// contract card, and OuvrirContrat.
        /// </summary>
        private const string CONTRAT_PATH = @"C:\LannoTra\Documents\Contrat Modele 2026.pdf";
        /// <summary>
        /// The header shows a logo only when a file exists at this path; otherwise the title keeps
        /// its place and the logo area stays blank.
        /// </summary>
        private const string LOGO_PATH = @"C:\LannoTra\Logo\LogoEasy.png";
        /// <summary>
        /// Root of the generated content, replaced by every CreateWelcomeScreen call; the Resize
        /// handler reads it to find the panel it must tear down.
        /// </summary>
        private Panel mainPanel;
        /// <summary>
        /// Re-entrancy guard: a Resize raised while a rebuild is in progress returns at once
        /// instead of starting a nested rebuild.
        /// </summary>
        private bool isResizing = false;
        private System.ComponentModel.IContainer components;

        public AcceuilEpv2026()
        {
            InitializeComponent();
            // Resize is hooked here, while Load is hooked inside InitializeComponent; the
            // mainPanel null check in the handler means a Resize that comes before Load has built
            // the screen does nothing.
            this.Resize += new EventHandler(AcceuilEpv2026_Resize);
        }

        private void AcceuilEpv2026_Load(object sender, EventArgs e)
        {
            // Runs before the screen is built, so a newly created folder is already in place when
            // the logo and contract files are checked.
            VerifierFichiersNecessaires();
            MyPub.Hist("Consultation version Epv 2026");
            // Must run after the form has its size, because every position and width in the layout
            // is computed from ClientSize at this moment.
            CreateWelcomeScreen();
        }

        private void AcceuilEpv2026_Resize(object sender, EventArgs e)
        {
            // Minimized windows are skipped because the layout would be computed from a collapsed
            // client area; restoring the window raises Resize again and rebuilds at the real size.
            if (isResizing || this.WindowState == FormWindowState.Minimized)
                return;

            isResizing = true;
            try
            {
                // Recréer le contenu avec les nouvelles dimensions
                if (this.Controls.Count > 0 && mainPanel != null)
                {
                    mainPanel.SuspendLayout();
                    // Kept in a local because CreateWelcomeScreen overwrites the mainPanel field
                    // with the new panel.
                    Panel oldPanel = mainPanel;
                    // Clearing removes the old panel from the form without disposing it, so the
                    // form is empty before CreateWelcomeScreen adds the new root panel.
                    this.Controls.Clear();
                    CreateWelcomeScreen();
                    mainPanel.ResumeLayout();
                    // Control disposal releases the child controls but not the Image and Font
                    // objects assigned to them, so those are freed first, while the old tree is
                    // still reachable.
                    ReleaseChildResources(oldPanel);
                    oldPanel.Dispose();
                }
            }
            finally
            {
                // Reset in finally so that a failed rebuild does not block every later resize.
                isResizing = false;
            }
        }

        /// <summary>
        /// Walks the tree depth first, handling a control's own children before its images and
        /// fonts, so nested cards and rows are covered down to their labels.
        /// </summary>
        private static void ReleaseChildResources(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                ReleaseChildResources(child);
                PictureBox pictureBox = child as PictureBox;
                // Covers the header logo loaded with Image.FromFile and the warning icon bitmap.
                // Disposing the logo also frees the file handle that FromFile keeps open.
                if (pictureBox != null && pictureBox.Image != null)
                    pictureBox.Image.Dispose();
                // A control that never had its own Font set returns the same instance as its
                // parent, so only fonts explicitly assigned are disposed. A colour bar is skipped,
                // for example, while a feature label's own Segoe UI font is freed.
                if (!ReferenceEquals(child.Font, parent.Font))
                    child.Font.Dispose();
            }
        }

        /// <summary>
        /// Only creates the two folders and never creates the files; when creation fails, later
        /// File.Exists checks simply fall back to no logo and to the missing-contract behaviour.
        /// </summary>
        private void VerifierFichiersNecessaires()
        {
            // Vérifier si le dossier Documents existe
            string dossierDocs = Path.GetDirectoryName(CONTRAT_PATH);
            if (!Directory.Exists(dossierDocs))
            {
                // Errors such as missing rights are swallowed, so the screen still opens.
                try { Directory.CreateDirectory(dossierDocs); }
                catch { /* Silencieux si impossible de créer */ }
            }

            // Vérifier si le dossier Logo existe
            string dossierLogo = Path.GetDirectoryName(LOGO_PATH);
            if (!Directory.Exists(dossierLogo))
            {
                try { Directory.CreateDirectory(dossierLogo); }
                catch { /* Silencieux si impossible de créer */ }
            }
        }

        /// <summary>
        /// Expects the form's Controls to be empty, as the Resize handler arranges. Vertical plan:
        /// header 0–120, card area from 140, footer 35 px above the bottom edge.
        /// </summary>
        private void CreateWelcomeScreen()
        {
            // Panel principal
            mainPanel = new Panel
            {
                Dock = DockStyle.Fill,
                BackColor = Color.FromArgb(240, 244, 248),
                AutoScroll = true
            };
            // Stored in the field before anything else is added, so a later Resize can find and
            // replace the panel.
            this.Controls.Add(mainPanel);

            // En-tête
            Panel headerPanel = CreateHeader();
            // The header is 120 px tall, and the card area starts at y 140, which leaves a 20 px
            // gap under it.
            mainPanel.Controls.Add(headerPanel);

            // Conteneur scrollable pour les cartes
            Panel scrollContainer = new Panel
            {
                Location = new Point(0, 140),
                Width = this.ClientSize.Width,
                Height = this.ClientSize.Height - 220,
                AutoScroll = true,
                BackColor = Color.FromArgb(240, 244, 248)
            };
            // Its height is ClientSize.Height − 220: a 700 px client area gives 480 px, so the
            // area spans 140–620 and stays clear of the footer at 665; anything taller scrolls.
            mainPanel.Controls.Add(scrollContainer);

            // ===== RANGÉE 1 : Contrat + SAV Standards =====
            // Calcul pour centrer les cartes avec des marges égales
            int cardWidth = 530;
            int cardMargin = 20; // Marge entre les cartes ET marge horizontale
            // 530 × 2 + 20 × 3 = 1120 px for two cards plus left, middle and right margins.
            int totalWidth = cardWidth * 2 + cardMargin * 3; // 2 cartes + 3 marges (gauche, milieu, droite)
            // Centers the rows but never puts them closer than 20 px to the edge: a width of 1200
            // gives (1200 − 1120) / 2 = 40, while 1000 gives −60, which is clamped to 20, and the
            // container then scrolls sideways.
            int xOffset = Math.Max((scrollContainer.Width - totalWidth) / 2, cardMargin);
            
            // 1120 px wide fits exactly two cards: 10 padding + (10 margin + 530 + 10 margin) × 2
            // + 10 padding = 1120. Height 420 = 10 + 10 + 380 + 10 + 10, so the row holds one line
            // of cards.
            FlowLayoutPanel row1 = new FlowLayoutPanel
            {
                Location = new Point(xOffset, 20),
                Size = new Size(totalWidth, 420),
                FlowDirection = FlowDirection.LeftToRight,
                WrapContents = true,
                Padding = new Padding(cardMargin / 2),
                BackColor = Color.Transparent
            };
            scrollContainer.Controls.Add(row1);

            // Carte Contrat Annuel
            Panel cardContrat = CreateServiceCard(
                "🔧 Contrat d'Assistance Annuel",
                "Services Premium pour Clients Contractuels",
                new string[] {
                    "✓ Support technique prioritaire 24/7",
                    "✓ Mises à jour gratuites illimitées",
                    "✓ Maintenance préventive trimestrielle",
                    "✓ Formation continue du personnel",
                    "✓ Intervention à distance sous 2h",
                    "✓ Sauvegarde automatique quotidienne"
                },
                Color.FromArgb(46, 125, 50),
                "CONTRACTUEL",
                false
            );
            row1.Controls.Add(cardContrat);
            // Delays of 100, 200, 300 and 400 ms make the four cards appear one after another in
            // reading order.
            AnimateCard(cardContrat, 100);

            // Carte SAV Standard
            Panel cardSAV = CreateServiceCard(
                "⚙️ Services SAV Standards",
                "Support Technique pour Clients Non-Contractuels",
                new string[] {
                    "• Intervention à distance : 60 DT/h",
                    "• Version 2026 : 350 DT (gratuite pour les nouveaux clients)",
                    "• Assistance téléphonique : 20 DT/appel",
                    "• Installation/Configuration à distance : 100 DT",
                    "• Formation utilisateur : 150 DT/jour",
                    "• Délai d'intervention : 24-48h ouvrables"
                },
                Color.FromArgb(211, 47, 47),
                "NON_CONTRACTUEL",
                false
            );
            row1.Controls.Add(cardSAV);
            AnimateCard(cardSAV, 200);

            // ===== RANGÉE 2 : Nouveautés + Contact =====
            FlowLayoutPanel row2 = new FlowLayoutPanel
            {
                Location = new Point(xOffset, 450),
                Size = new Size(totalWidth, 420),
                FlowDirection = FlowDirection.LeftToRight,
                WrapContents = true,
                Padding = new Padding(cardMargin / 2),
                BackColor = Color.Transparent
            };
            scrollContainer.Controls.Add(row2);

            // Carte Nouveautés
            Panel cardNouveaute = CreateServiceCard(
                "📊 Nouveautés 2026",
                "Découvrez nos Dernières Fonctionnalités",
                new string[] {
                    "🆕 Tableau de bord interactif",
                    "🆕 Rapports analytiques avancés",
                    "🆕 Mailing automatique (CA/Dashboard,recette ...)",
                    "🆕 Module facturation et suivi des bordereaux CNAM",
                    "🆕 Easyservice : service windows qui veille à la sauvegarde des données",
                    "🆕 Mailing suivi des sauvegardes",
                    "🆕 Support technique accessible via mailing à partir de l'application"
                },
                Color.FromArgb(25, 118, 210),
                "NOUVEAUTES",
                true // Badge NOUVEAU
            );
            // This card is built with seven feature lines, the most that fit above the action
            // button (see CreateServiceCard).
            row2.Controls.Add(cardNouveaute);
            AnimateCard(cardNouveaute, 300);

            // Carte Contact
            Panel cardContact = CreateServiceCard(
                "📞 Nous Contacter",
                "Support et Assistance Technique",
                new string[] {
                    "☎ Hotline : +216 70 000 001",
                    "📧 Email : support@pdv-support.example",
                    "🌐 Web : www.pdv-support.example",
                    "📍 Adresse : 1, Rue Exemple - Ville, Pays",
                    "⏰ Horaires : Lun-Ven 9h-17h",
                    "🚨 Urgences : 24/7 (Contractuels)"
                },
                Color.FromArgb(123, 31, 162),
                "CONTACT",
                false
            );
            // Its hotline, email and web lines contain "+216", "@" or the support domain, so
            // CreateServiceCard turns them into clickable links.
            row2.Controls.Add(cardContact);
            AnimateCard(cardContact, 400);

            // Footer
            Label footerLabel = new Label
            {
                Text = "© 2026 LannoTra - Tous droits réservés | Version " + Application.ProductVersion,
                Location = new Point(0, this.ClientSize.Height - 35),
                Size = new Size(this.ClientSize.Width, 30),
                Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                TextAlign = ContentAlignment.MiddleCenter,
                ForeColor = Color.FromArgb(100, 100, 100),
                Font = new Font("Segoe UI", 9F),
                BackColor = Color.FromArgb(240, 244, 248)
            };
            // Placed from ClientSize at build time and anchored to the bottom, so it follows small
            // size changes until the next full rebuild.
            mainPanel.Controls.Add(footerLabel);
        }

        /// <summary>
        /// Hides the card and shows it after delay milliseconds with a one-shot timer. A second 20
        /// ms timer then counts its Tag from 0 to 10 and stops and disposes itself on the following
        /// tick.
        /// </summary>
        private void AnimateCard(Panel card, int delay)
        {
            card.Visible = false;
            // The position is captured before the card is hidden and put back when the card is
            // shown, so the row layout position is kept.
            int originalY = card.Location.Y;
            
            // Affichage différé avec timer
            Timer timer = new Timer { Interval = delay };
            // When a resize rebuild disposes the card before its delay has passed, the pending
            // timer is disposed with it and no longer ticks against a dead control.
            card.Disposed += (s, e) => timer.Dispose();
            timer.Tick += (s, e) =>
            {
                card.Visible = true;
                card.Location = new Point(card.Location.X, originalY);
                
                Timer fadeTimer = new Timer { Interval = 20, Tag = 0 };
                fadeTimer.Tick += (fs, fe) =>
                {
                    // Tag holds a boxed int, starting at 0, so this cast is valid on every tick.
                    int step = (int)fadeTimer.Tag;
                    if (step < 10)
                    {
                        fadeTimer.Tag = step + 1;
                    }
                    else
                    {
                        fadeTimer.Stop();
                        fadeTimer.Dispose();
                    }
                };
                fadeTimer.Start();
                
                // Stopping and disposing inside the first Tick makes the delay timer fire only
                // once.
                timer.Stop();
                timer.Dispose();
            };
            timer.Start();
        }

        /// <summary>
        /// The header is as wide as the client area and anchored left and right, so it stretches
        /// with the form between rebuilds.
        /// </summary>
        private Panel CreateHeader()
        {
            Panel panel = new Panel
            {
                Location = new Point(0, 0),
                Size = new Size(this.ClientSize.Width, 120),
                Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                BackColor = Color.FromArgb(33, 150, 243)
            };

            // Logo à gauche
            if (File.Exists(LOGO_PATH))
            {
                // Image.FromFile throws on an unreadable or invalid image; in that case the header
                // is built without a logo.
                try
                {
                    PictureBox pictureBoxLogo = new PictureBox
                    {
                        Image = Image.FromFile(LOGO_PATH),
                        SizeMode = PictureBoxSizeMode.Zoom,
                        Location = new Point(30, 20),
                        Size = new Size(80, 80),
                        BackColor = Color.Transparent
                    };
                    panel.Controls.Add(pictureBoxLogo);
                }
                catch { /* Silencieux si impossible de charger le logo */ }
            }

            // Width ClientSize.Width − 450 keeps the title clear of the agenda button: at 1200 px
            // it runs from 130 to 880, and the button starts at 920.
            Label lblTitle = new Label
            {
                Text = "🎉 Bienvenue dans Easy Point de Vente 2026",
                Location = new Point(130, 25),
                Size = new Size(this.ClientSize.Width - 450, 40), // Ajuster la taille pour ne pas chevaucher le logo
                Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                Font = new Font("Segoe UI", 24, FontStyle.Bold),
                ForeColor = Color.White
            };
            panel.Controls.Add(lblTitle);

            string userName = "Utilisateur";
            try
            {
                // A null user name falls back to the same default text as when the read throws.
                userName = MyPub.vNomUser ?? "Utilisateur";
            }
            catch { /* Utiliser le nom par défaut si la propriété n'existe pas */ }

            Label lblSubtitle = new Label
            {
                Text = "Bonjour " + userName + " - Découvrez nos services et tarifs pour l'année 2026",
                Location = new Point(130, 70), // Ajuster la position
                Size = new Size(this.ClientSize.Width - 450, 30), // Ajuster la taille
                Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                Font = new Font("Segoe UI", 12F),
                ForeColor = Color.FromArgb(200, 230, 255)
            };
            panel.Controls.Add(lblSubtitle);

            // Sits 280 px from the right edge with a width of 250, leaving a 30 px right margin;
            // the right anchor keeps it there as the header stretches.
            SimpleButton btnAgenda = new SimpleButton
            {
                Text = "📅 Accéder à l'Agenda",
                Location = new Point(this.ClientSize.Width - 280, 35),
                Size = new Size(250, 50),
                Anchor = AnchorStyles.Top | AnchorStyles.Right
            };
            btnAgenda.Appearance.BackColor = Color.FromArgb(255, 255, 255);
            btnAgenda.Appearance.ForeColor = Color.FromArgb(33, 150, 243);
            btnAgenda.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            btnAgenda.Click += BtnAgenda_Click;
            panel.Controls.Add(btnAgenda);

            return panel;
        }

        /// <summary>
        /// Builds a fixed 530 × 380 card. The action key sets the button text through GetButtonText
        /// and is routed through HandleCardAction on click, so it must match the case labels used
        /// there, otherwise the button reads "En savoir plus" and does nothing.
        /// </summary>
        private Panel CreateServiceCard(string title, string subtitle, string[] features, Color accentColor, string action, bool showBadge)
        {
            Panel card = new Panel
            {
                Size = new Size(530, 380),
                Margin = new Padding(10),
                BackColor = Color.White,
                Cursor = Cursors.Hand
            };
            
            // Ajouter un bord
            card.Paint += (s, args) =>
            {
                // A 3 px pen with alpha 30 draws a faint shadow-like border inset by 2 px, so the
                // stroke stays inside the card.
                using (Pen pen = new Pen(Color.FromArgb(30, 0, 0, 0), 3))
                {
                    args.Graphics.DrawRectangle(pen, 2, 2, card.Width - 4, card.Height - 4);
                }
            };

            // Barre de couleur supérieure
            Panel colorBar = new Panel
            {
                Location = new Point(0, 0),
                Size = new Size(530, 8),
                BackColor = accentColor
            };
            card.Controls.Add(colorBar);

            // Badge "NOUVEAU" si applicable
            if (showBadge)
            {
                // The badge is placed at x 440 with width 75, ending at 515, just inside the 530
                // px card.
                Label badge = new Label
                {
                    Text = "NOUVEAU",
                    BackColor = Color.FromArgb(255, 87, 34),
                    ForeColor = Color.White,
                    Font = new Font("Segoe UI", 8F, FontStyle.Bold),
                    Location = new Point(440, 15),
                    Size = new Size(75, 22),
                    TextAlign = ContentAlignment.MiddleCenter
                };
                card.Controls.Add(badge);
            }

            // Icône d'avertissement pour contractuels (sans fichier)
            if (action == "CONTRACTUEL" && !File.Exists(CONTRAT_PATH))
            {
                // Shown only on the contract card and only when the PDF is absent. The check runs
                // at build time, so each resize rebuild checks again.
                PictureBox infoIcon = new PictureBox
                {
                    Location = new Point(490, 15),
                    Size = new Size(20, 20),
                    SizeMode = PictureBoxSizeMode.Zoom,
                    Cursor = Cursors.Help
                };
                // If the system icon cannot be converted, the icon stays blank but still responds
                // to clicks.
                try { infoIcon.Image = SystemIcons.Warning.ToBitmap(); } catch { }
                infoIcon.Click += (s, e) => 
                {
                    XtraMessageBox.Show(
                        "Le fichier contrat PDF n'est pas disponible.\nVous pouvez consulter les détails du contrat via le bouton ci-dessous.",
                        "Information",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information
                    );
                };
                card.Controls.Add(infoIcon);
            }

            Label lblTitle = new Label
            {
                Text = title,
                Location = new Point(20, 25),
                Size = new Size(490, 35),
                Font = new Font("Segoe UI", 16F, FontStyle.Bold),
                ForeColor = accentColor
            };
            card.Controls.Add(lblTitle);

            Label lblSubtitle = new Label
            {
                Text = subtitle,
                Location = new Point(20, 65),
                Size = new Size(490, 25),
                Font = new Font("Segoe UI", 10F),
                ForeColor = Color.FromArgb(100, 100, 100)
            };
            card.Controls.Add(lblSubtitle);

            int yPos = 100;
            foreach (string feature in features)
            {
                // Détecter si c'est un lien ou un email ou téléphone
                bool isLink = feature.Contains("pdv-support.example") || 
                              feature.Contains("@") || 
                              feature.Contains("+216");
                
                // A line counts as a link when it contains the support domain, an "@" or "+216".
                // For example, "☎ Hotline : +216 70 000 001" is underlined, blue and clickable.
                Label featureLabel = new Label
                {
                    Text = feature,
                    Location = new Point(30, yPos),
                    Size = new Size(470, 28),
                    Font = new Font("Segoe UI", 10F, isLink ? FontStyle.Underline : FontStyle.Regular),
                    ForeColor = isLink ? Color.FromArgb(25, 118, 210) : Color.FromArgb(60, 60, 60),
                    Cursor = isLink ? Cursors.Hand : Cursors.Default
                };
                
                // Ajouter l'événement de clic pour les liens
                if (isLink)
                {
                    // The lambda captures the foreach variable, which in current C# is a fresh
                    // variable on each pass, so each label sends its own text.
                    featureLabel.Click += (s, e) => HandleLinkClick(feature);
                    featureLabel.MouseEnter += (s, e) => featureLabel.ForeColor = Color.FromArgb(13, 71, 161);
                    featureLabel.MouseLeave += (s, e) => featureLabel.ForeColor = Color.FromArgb(25, 118, 210);
                }
                
                card.Controls.Add(featureLabel);
                // 28 px labels with 32 px steps put the lines at 100, 132, …; seven lines end at
                // 100 + 6 × 32 + 28 = 320, which is exactly the button's top, so an eighth line
                // would overlap it.
                yPos += 32;
            }

            // Bouton d'action avec texte simple
            SimpleButton btnAction = new SimpleButton
            {
                Text = GetButtonText(action),
                Location = new Point(20, 320),
                Size = new Size(490, 45)
            };
            btnAction.Appearance.BackColor = accentColor;
            btnAction.Appearance.ForeColor = Color.White;
            btnAction.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            // Captures the card's action key, so each button dispatches its own action.
            btnAction.Click += (s, e) => HandleCardAction(action);
            card.Controls.Add(btnAction);

            // Effet hover
            card.MouseEnter += (s, e) => {
                card.BackColor = Color.FromArgb(250, 250, 250);
            };
            card.MouseLeave += (s, e) => {
                card.BackColor = Color.White;
            };

            return card;
        }

        /// <summary>
        /// Handles the link-like lines. Website and email are tested before the phone number, and a
        /// line that matched the link test but none of these three branches does nothing when
        /// clicked.
        /// </summary>
        private void HandleLinkClick(string text)
        {
            try
            {
                if (text.Contains("www.pdv-support.example"))
                {
                    // Ouvrir le site web
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                    {
                        FileName = "http://www.pdv-support.example",
                        UseShellExecute = true
                    });
                }
                else if (text.Contains("support@pdv-support.example"))
                {
                    // Ouvrir le client mail
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                    {
                        FileName = "mailto:support@pdv-support.example",
                        UseShellExecute = true
                    });
                }
                else if (text.Contains("+216"))
                {
                    // Copier le numéro dans le presse-papier
                    string phoneNumber = text.Contains(":") ? text.Split(':')[1].Trim() : text;
                    // Takes the text after the first colon: "☎ Hotline : +216 70 000 001" becomes
                    // "+216 70 000 001", and a line with no colon is copied whole. Clipboard
                    // errors end up in the catch below.
                    Clipboard.SetText(phoneNumber);
                    XtraMessageBox.Show($"Numéro {phoneNumber} copié dans le presse-papier !", "Numéro copié", 
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Covers a failed shell launch, for example when no browser or mail client is
                // registered, as well as clipboard failures.
                XtraMessageBox.Show($"Erreur lors de l'ouverture du lien : {ex.Message}", "Erreur", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Must use the same keys as HandleCardAction; any other key gets the generic label.
        /// </summary>
        private string GetButtonText(string action)
        {
            switch (action)
            {
                case "CONTRACTUEL":
                    return "📋 Voir Mon Contrat";
                case "NON_CONTRACTUEL":
                    return "📞 Demander une Intervention";
                case "NOUVEAUTES":
                    return "🚀 Découvrir les Nouveautés";
                case "CONTACT":
                    return "✉️ Contacter le Support";
                default:
                    return "En savoir plus";
            }
        }

        /// <summary>
        /// An unknown action key falls through the switch and does nothing.
        /// </summary>
        private void HandleCardAction(string action)
        {
            switch (action)
            {
                case "CONTRACTUEL":
                    OuvrirContrat();
                    break;

                case "NON_CONTRACTUEL":
                    // The price list here is fixed text separate from the card's feature lines, so
                    // a price change has to be made in both places.
                    XtraMessageBox.Show(
                        "TARIFS INTERVENTIONS SAV 2026\n\n" +
                        "Intervention à distance : 60 DT/h\n" +
                        "Version 2026 : 350 DT (gratuite pour les nouveaux clients mois 10/11/12/2025)\n" +
                        "Assistance téléphonique : 20 DT/appel\n" +
                        "Installation/Configuration à distance : 100 DT\n" +
                        "Formation utilisateur : 150 DT/jour\n\n" +
                        "Délai d'intervention : 24-48h\n" +
                        "Paiement : Avant intervention\n\n" +
                        "Appelez le +216 70 000 001 pour planifier",
                        "Tarifs SAV 2026",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information
                    );
                    break;

                case "NOUVEAUTES":
                    XtraMessageBox.Show(
                        "AUTRES NOUVEAUTÉS 2026\n\n" +
                        "✓ BriveZa : Nouvelle version\n" +
                        "✓ Module facturation et suivi des bordereaux CNAM\n" +
                        "✓ EasyCash & EasyResto améliorés\n" +
                        "✓ Tableau de bord analytique\n" +
                        "✓ EasyCash : Synchronisation multi-caisse automatique\n" +
                        "✓ Mise à jour automatique via notre serveur OVH\n\n" +
                        "Contactez-nous pour une démonstration !",
                        "Autres Nouveautés 2026",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information
                    );
                    break;

                case "CONTACT":
                    XtraMessageBox.Show(
                        "SUPPORT LANNOTRA\n\n" +
                        "Téléphone : +216 70 000 001 / 70 000 002\n" +
                        "Email : support@pdv-support.example\n" +
                        "Site Web : www.pdv-support.example\n\n" +
                        "Horaires :\n" +
                        "Lun-Ven : 9h00 - 17h00\n" +
                        "Urgences 24/7 (Clients contractuels)\n\n" +
                        "Adresse :\n" +
                        "1, Rue Exemple - Ville, Pays",
                        "Nous Contacter",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information
                    );
                    break;
            }
        }

        /// <summary>
        /// Opens the PDF with the default shell handler when it exists. Otherwise it asks whether
        /// to show the fixed contract summary instead.
        /// </summary>
        private void OuvrirContrat()
        {
            try
            {
                if (File.Exists(CONTRAT_PATH))
                {
                    // With UseShellExecute the file opens in whatever application is registered
                    // for PDFs; if none is, the exception is caught and shown below.
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                    {
                        FileName = CONTRAT_PATH,
                        UseShellExecute = true
                    });
                }
                else
                {
                    DialogResult result = XtraMessageBox.Show(
                        $"Le fichier contrat est introuvable :\n{CONTRAT_PATH}\n\nSouhaitez-vous afficher les détails du contrat ?",
                        "Contrat introuvable",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning
                    );

                    // Choosing No closes the prompt without further action.
                    if (result == DialogResult.Yes)
                    {
                        XtraMessageBox.Show(
                            "CONTRAT D'ASSISTANCE ANNUEL 2026\n\n" +
                            "Votre contrat inclut :\n\n" +
                            "• Support technique prioritaire 24/7\n" +
                            "• Toutes les mises à jour gratuites\n" +
                            "• Maintenance préventive trimestrielle\n" +
                            "• Formation continue\n" +
                            "• Intervention à distance sous 2h\n" +
                            "• Sauvegarde automatique quotidienne\n\n" +
                            "Besoin d'assistance ?\n" +
                            "Contactez-nous au +216 70 000 001",
                            "Détails du Contrat",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information
                        );
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(
                    $"Erreur lors de l'ouverture du contrat :\n{ex.Message}",
                    "Erreur",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }
        }

        /// <summary>
        /// Works only when the form is hosted as a child control of another container; it swaps the
        /// whole content of that container for an agenda form.
        /// </summary>
        private void BtnAgenda_Click(object sender, EventArgs e)
        {
            try
            {
                // Obtenir le parent
                var parentForm = this.Parent;
                
                // Parent is null when this form runs as a top-level window; in that case the user
                // gets a warning and nothing is replaced.
                if (parentForm != null)
                {
                    // Vider les contrôles du parent
                    parentForm.Controls.Clear();
                    
                    // Ouvrir l'agenda dans le contexte du parent
                    MyPub.TypeAgenda = "P";
                    // TopLevel must be false before the form is added, because a top-level form
                    // cannot be placed in a Controls collection. MyPub.TypeAgenda is set just
                    // before this instance is created and shown.
                    AgendaEasy agenda = new AgendaEasy
                    {
                        TopLevel = false,
                        Location = new Point(0, 0),
                        Dock = DockStyle.Fill
                    };
                    
                    parentForm.Controls.Add(agenda);
                    agenda.Show();
                    agenda.BringToFront();
                }
                else
                {
                    XtraMessageBox.Show(
                        "Impossible de basculer vers l'agenda.\nLe formulaire parent est introuvable.",
                        "Erreur",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning
                    );
                }
            }
            catch (Exception ex)
            {
                // The stack trace is included in the message so failures inside the agenda's
                // construction or Show can be traced from the dialog.
                XtraMessageBox.Show(
                    $"Erreur lors de l'ouverture de l'agenda :\n{ex.Message}\n\nStack Trace:\n{ex.StackTrace}",
                    "Erreur",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; fonts and images from the latest build
            // are freed only by the resize path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets a 1200 × 700 base size, but the form opens maximized, so the first layout uses the
        /// maximized ClientSize. Load is wired here, so the screen is built on first display.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            
            // 
            // AcceuilEpv2026
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1200, 700);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "AcceuilEpv2026";
            this.Text = "Bienvenue - CaltaZa de Vente 2026";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(AcceuilEpv2026_Load);
            
            this.ResumeLayout(false);
        }
    }
}
