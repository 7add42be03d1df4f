using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace ValdaTia
{
    /// <summary>
    /// Asks for a licence key when the installed licence is not valid for this machine. A key
    /// that stands for a date not yet past is written into the licence file, bound to the two
    /// identifiers, and the dialog returns OK; any other key is refused.
    /// </summary>
    public class LicenceKey : XtraForm
    {
        private readonly string motherboardId;
        private readonly string processorId;
        private LabelControl LbMessage;
        private TextEdit TbxCle;
        private SimpleButton BtnValider;
        private SimpleButton BtnQuitter;

        public LicenceKey(string motherboardId, string processorId)
        {
            this.motherboardId = motherboardId;
            this.processorId = processorId;
            InitializeComponent();
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            DateTime? fin = LicenceManager.DateExpiration(TbxCle.Text.Trim());
            if (!fin.HasValue || fin.Value < DateTime.Today)
            {
                XtraMessageBox.Show("Clé de licence invalide.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LicenceManager.LicenceData licence = LicenceManager.LoadLicenceData();
            licence.MotherboardId = motherboardId;
            licence.ProcessorId = processorId;
            licence.DateExpiration = TbxCle.Text.Trim();
            licence.Essai = false;
            LicenceManager.SaveLicenceData(licence);
            DialogResult = DialogResult.OK;
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            LbMessage = new LabelControl();
            TbxCle = new TextEdit();
            BtnValider = new SimpleButton();
            BtnQuitter = new SimpleButton();
            SuspendLayout();
            LbMessage.Location = new System.Drawing.Point(20, 20);
            LbMessage.Size = new System.Drawing.Size(460, 40);
            LbMessage.Text = "La licence de ce poste n'est pas valide.\nSaisissez la clé fournie par le support.";
            TbxCle.Location = new System.Drawing.Point(20, 70);
            TbxCle.Size = new System.Drawing.Size(460, 22);
            BtnValider.Location = new System.Drawing.Point(270, 110);
            BtnValider.Size = new System.Drawing.Size(100, 30);
            BtnValider.Text = "Valider";
            BtnValider.Click += new EventHandler(BtnValider_Click);
            BtnQuitter.Location = new System.Drawing.Point(380, 110);
            BtnQuitter.Size = new System.Drawing.Size(100, 30);
            BtnQuitter.Text = "Quitter";
            BtnQuitter.Click += new EventHandler(BtnQuitter_Click);
            ClientSize = new System.Drawing.Size(500, 155);
            Controls.AddRange(new Control[] { LbMessage, TbxCle, BtnValider, BtnQuitter });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "LicenceKey";
            Text = "Licence";
            ResumeLayout(false);
        }
    }
}
