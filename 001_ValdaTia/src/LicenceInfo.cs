using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace ValdaTia
{
    /// <summary>
    /// Shown alone when no licence is installed: the identifiers of this machine, which support
    /// needs to issue a licence, and nothing else.
    /// </summary>
    public class LicenceInfo : XtraForm
    {
        private LabelControl LbMessage;
        private TextEdit TbxCarteMere;
        private TextEdit TbxProcesseur;
        private SimpleButton BtnQuitter;

        public LicenceInfo()
        {
            InitializeComponent();
            TbxCarteMere.Text = HardwareInfo.GetMotherboardId();
            TbxProcesseur.Text = HardwareInfo.GetProcessorId();
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            LbMessage = new LabelControl();
            TbxCarteMere = new TextEdit();
            TbxProcesseur = new TextEdit();
            BtnQuitter = new SimpleButton();
            SuspendLayout();
            LbMessage.Location = new System.Drawing.Point(20, 20);
            LbMessage.Size = new System.Drawing.Size(460, 40);
            LbMessage.Text = "Aucune licence n'est installée sur ce poste.\nCommuniquez ces identifiants au support pour obtenir votre licence.";
            TbxCarteMere.Location = new System.Drawing.Point(20, 70);
            TbxCarteMere.Size = new System.Drawing.Size(460, 22);
            TbxCarteMere.ReadOnly = true;
            TbxProcesseur.Location = new System.Drawing.Point(20, 100);
            TbxProcesseur.Size = new System.Drawing.Size(460, 22);
            TbxProcesseur.ReadOnly = true;
            BtnQuitter.Location = new System.Drawing.Point(380, 140);
            BtnQuitter.Size = new System.Drawing.Size(100, 30);
            BtnQuitter.Text = "Quitter";
            BtnQuitter.Click += new EventHandler(BtnQuitter_Click);
            ClientSize = new System.Drawing.Size(500, 185);
            Controls.AddRange(new Control[] { LbMessage, TbxCarteMere, TbxProcesseur, BtnQuitter });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "LicenceInfo";
            Text = "Licence";
            ResumeLayout(false);
        }
    }
}
