/*
 * Builds a fixed-size New Year greeting dialog entirely in code. The constructor first runs
 * InitializeComponent for the designer defaults, then BuildCorporateModerneUI, which replaces the
 * title and client size and fills the form with a docked panel. That panel holds a one-column,
 * seven-row table. From the top, the rows hold the logo, a yellow rule, the title, the message,
 * the slogan and the footer, and the last row takes the leftover height. The logo is read from a
 * fixed disk path and stays empty when that file is absent.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using ValdaTia.Properties;
using Message;
using MetroFramework.Controls;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Resources;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace ValdaTia
{
    /// <summary>
    /// CORPORATE 2026 — UI moderne / sobre / professionnelle
    /// Couleurs officielles :
    /// - Bleu #29166F
    /// - Rouge #C1272D
    /// - Jaune #FBB03B
    /// </summary>
    public class Easy2026 : XtraForm
    {
        // ================= COULEURS (OFFICIELLES) =================
        private readonly Color BleuFond = Color.FromArgb(244, 248, 255);
        /// <summary>
        /// RougeEasy colours the title, JauneEasy the decorative rule, BleuTexte the message and
        /// footer, and GrisTexte the slogan, while BleuFond above is the form and panel background.
        /// </summary>
        private readonly Color RougeEasy = Color.FromArgb(193, 39, 45);
        private readonly Color JauneEasy = Color.FromArgb(251, 176, 59);
        private readonly Color BleuTexte = Color.FromArgb(41, 22, 111);
        private readonly Color GrisTexte = Color.FromArgb(90, 90, 90);

        public Easy2026()
        {
            // The order matters: BuildCorporateModerneUI runs second so its size and title replace
            // the designer values, and swapping the calls would bring back the 1000×750 size and
            // the shorter designer title.
            InitializeComponent();
            BuildCorporateModerneUI();
        }

        // ================= ICONE APPLICATION =================
        private System.Drawing.Icon LoadIcon()
        {
            // Turns the same PNG used for the logo into an icon through a bitmap handle, returning
            // null when the file is missing or when loading or conversion throws, because the
            // empty catch swallows every exception.
            try
            {
                string path = @"C:\LannoTra\Logo\LogoEasy2.png";
                if (File.Exists(path))
                {
                    using (Bitmap bmp = new Bitmap(path))
                    {
                        return System.Drawing.Icon.FromHandle(bmp.GetHicon());
                    }
                }
            }
            catch { }
            return null;
        }

        // ================= UI CORPORATE MODERNE =================
        private void BuildCorporateModerneUI()
        {
            // Fenêtre
            Text = "Bonne Année 2026 - LannoTra"; FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            BackColor = BleuFond;
            // The client area shrinks from the designer's 1000×750 to 900×650. The fixed rows plus
            // padding take 120 + 10 + 60 + 160 + 40 + 30 + 40 + 40 = 500 pixels, which leaves
            // about 150 for the final percent row.
            ClientSize = new System.Drawing.Size(900, 650);

            // Main container
            PanelControl main = new PanelControl
            {
                Dock = DockStyle.Fill,
                BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder,
                BackColor = BleuFond
            };
            Controls.Add(main);

            // Layout
            System.Windows.Forms.TableLayoutPanel layout = new System.Windows.Forms.TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 1,
                RowCount = 7,
                Padding = new Padding(0, 40, 0, 40)
            };

            // The six absolute rows go in the order logo, rule, title, message, slogan, footer,
            // and the row index passed to each Controls.Add below must match this order.
            layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120f)); // logo
            layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10f));  // ligne
            layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60f));  // titre
            layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 160f)); // message
            layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40f));  // slogan
            layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30f));  // footer
            // The percent row absorbs the remaining height, so the six fixed rows stay packed at
            // the top instead of stretching.
            layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));

            main.Controls.Add(layout);

            // ================= LOGO =================
            PictureEdit logo = new PictureEdit
            {
                Dock = DockStyle.Fill,
                Properties =
                    {
                        SizeMode = PictureSizeMode.Zoom, BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder,
                        ShowCameraMenuItem = CameraMenuItemVisibility.Never
                    }
            };
            string logoPath = @"C:\LannoTra\Logo\LogoEasy2.png";
            // Image.FromFile is only reached when the file exists, so a missing logo leaves the
            // picture empty instead of throwing, but an existing file that is not a readable image
            // would still throw here, since nothing catches it.
            if (File.Exists(logoPath))
            {
                logo.Image = System.Drawing.Image.FromFile(logoPath);
            }

            layout.Controls.Add(logo, 0, 0);

            // ================= LIGNE DECORATIVE =================
            PanelControl line = new PanelControl
            {
                Height = 2,
                Width = 140,
                BackColor = JauneEasy,
                BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder,
                Anchor = AnchorStyles.None
            };
            // Anchor None keeps the 140×2 panel at its own size, centred in its 10-pixel cell
            // instead of filling it, which gives the short yellow rule under the logo.
            layout.Controls.Add(line, 0, 1);

            // ================= TITRE =================
            LabelControl title = new LabelControl
            {
                Text = "BONNE ANNÉE 2026",
                Dock = DockStyle.Fill
            };
            title.Appearance.Font = new Font("Segoe UI Semibold", 26);
            title.Appearance.ForeColor = RougeEasy;
            title.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            layout.Controls.Add(title, 0, 2);

            // ================= MESSAGE =================
            LabelControl message = new LabelControl
            {
                Text =
                    "LannoTra vous souhaite une excellente année 2026.\n\n" +
                    "Que cette nouvelle année soit placée sous le signe\n" +
                    "de la réussite, de l’innovation et de la croissance.\n\n" +
                    "Merci pour votre confiance.",
                Dock = DockStyle.Fill
            };
            message.Appearance.Font = new Font("Segoe UI", 13);
            message.Appearance.ForeColor = BleuTexte;
            message.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            message.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            // Wrapping lets a line too wide for the row continue on the next line, while the
            // explicit \n and \n\n breaks in the text set the line and paragraph spacing.
            message.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

            layout.Controls.Add(message, 0, 3);

            // ================= SLOGAN =================
            LabelControl slogan = new LabelControl
            {
                Text = "2001 — 2026 • 25 ans d’expertise",
                Dock = DockStyle.Fill
            };
            slogan.Appearance.Font = new Font("Segoe UI", 11);
            slogan.Appearance.ForeColor = GrisTexte;
            slogan.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            layout.Controls.Add(slogan, 0, 4);

            // ================= FOOTER =================
            LabelControl footer = new LabelControl
            {
                Text = "Innovation • Excellence • Fiabilité",
                Dock = DockStyle.Fill
            };
            footer.Appearance.Font = new Font("Segoe UI Semibold", 11);
            footer.Appearance.ForeColor = BleuTexte;
            footer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            layout.Controls.Add(footer, 0, 5);
        }
        #region Dispose
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components is never assigned by InitializeComponent, so it stays null unless set
            // elsewhere, and the check prevents a null call; the child controls are disposed
            // through base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Désigner 
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The designer defaults give a fixed dialog centred on screen with ControlBox false, so
        /// the window shows no close, minimize or maximize buttons. Its text and size are then
        /// replaced by BuildCorporateModerneUI.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Easy2026
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 750);
            this.ControlBox = false;
            this.Name = "Easy2026";
            this.Text = "Bonne Année 2026";
            this.ResumeLayout(false);

        }
        #endregion

    }
   
}
