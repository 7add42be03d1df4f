/*
 * A Windows Forms dialog that collects a version, a build folder and release notes, then passes
 * them to DeployManager. DeployManager's connection settings come from SftpConfig, with fallback
 * defaults. The deploy button runs the upload asynchronously and shows the true or false result in
 * the status label.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using ValdaTia.Deployment;


namespace ValdaTia.Deployment
{
    public class DeployForm : Form
    {
        private TextBox txtVersion;
        private TextBox txtReleaseNotes;
        private TextBox txtBuildPath;
        private Button btnBrowse;
        private Button btnDeploy;
        private Label lblStatus;

        public DeployForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Text = "Déploiement de mise à jour";
            this.Size = new System.Drawing.Size(600, 400);
            this.StartPosition = FormStartPosition.CenterScreen;

            var lblVersion = new Label { Text = "Version :", Location = new System.Drawing.Point(20, 20), Size = new System.Drawing.Size(100, 23) };
            txtVersion = new TextBox { Location = new System.Drawing.Point(130, 20), Size = new System.Drawing.Size(200, 23), Text = "1.0.0.0" };

            var lblBuildPath = new Label { Text = "Dossier build :", Location = new System.Drawing.Point(20, 60), Size = new System.Drawing.Size(100, 23) };
            txtBuildPath = new TextBox
            {
                Location = new System.Drawing.Point(130, 60),
                Size = new System.Drawing.Size(350, 23),
                Text = @"C:\Program Files (x86)\LannoTra\ValdaTia"
            };
            btnBrowse = new Button { Text = "...", Location = new System.Drawing.Point(490, 60), Size = new System.Drawing.Size(50, 23) };
            btnBrowse.Click += (s, e) => {
                using (var folder = new FolderBrowserDialog())
                {
                    if (folder.ShowDialog() == DialogResult.OK)
                        txtBuildPath.Text = folder.SelectedPath;
                }
            };

            var lblNotes = new Label { Text = "Notes de version :", Location = new System.Drawing.Point(20, 100), Size = new System.Drawing.Size(200, 23) };
            txtReleaseNotes = new TextBox
            {
                Location = new System.Drawing.Point(20, 130),
                Size = new System.Drawing.Size(540, 150),
                Multiline = true,
                ScrollBars = ScrollBars.Vertical,
                Text = "- Corrections de bugs\n- Améliorations de performance"
            };

            btnDeploy = new Button { Text = "Déployer sur OVH", Location = new System.Drawing.Point(20, 300), Size = new System.Drawing.Size(150, 30) };
            btnDeploy.Click += async (s, e) => await DeployAsync();

            lblStatus = new Label { Location = new System.Drawing.Point(20, 340), Size = new System.Drawing.Size(540, 20), Text = "Prêt à déployer" };

            this.Controls.AddRange(new Control[] { lblVersion, txtVersion, lblBuildPath, txtBuildPath, btnBrowse,
                lblNotes, txtReleaseNotes, btnDeploy, lblStatus });
        }

        /// <summary>
        /// Checks the inputs before any connection is made. An empty version or a missing folder
        /// shows a warning and returns without touching the button or the status text.
        /// </summary>
        private async Task DeployAsync()
        {
            if (string.IsNullOrWhiteSpace(txtVersion.Text))
            {
                MessageBox.Show("Veuillez entrer un numéro de version.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!Directory.Exists(txtBuildPath.Text))
            {
                MessageBox.Show("Le dossier spécifié n'existe pas.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Disabling the button stops a second click from starting an overlapping deployment
            // while the await below is pending.
            btnDeploy.Enabled = false;
            lblStatus.Text = "Déploiement en cours...";

            var deployer = new DeployManager(
                host: SftpConfig.Get("DeployHost", "ftp.deploy-host.example"),
                user: SftpConfig.Get("DeployUser", "deployuser"),
                password: SftpConfig.Get("DeployPassword", "<FTP_PASSWORD>"),
                remoteBasePath: SftpConfig.Get("DeployPath", @"/home/deployuser/Transfer/EPV/Updates")
            );

            bool success = await deployer.DeployVersionAsync(txtBuildPath.Text, txtVersion.Text, txtReleaseNotes.Text);

            lblStatus.Text = success ? "Déploiement réussi !" : "Échec du déploiement";
            btnDeploy.Enabled = true;
        }
    }
}
