/*
 * Shows a window that edits appsettings.json at a fixed path. The constructor builds the buttons,
 * then one label-and-box pair per setting, then parses the file into jsonData and copies its
 * values into the boxes. jsonData is the shared state: Reload re-parses and refills the boxes, and
 * Save writes each box back into that same parsed tree before serializing it, indented, over the
 * file. Because Save edits the tree in place, keys the form does not show are kept. PopulateFields
 * and BtnSave_Click use boxes that exist only after AjouterChamps has run.
 */
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Security.Policy;
using System.Windows.Forms;

namespace ValdaTia
{
    public class AppSettingsEditor : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Absolute path used both to read and to overwrite the file; no other location is tried.
        /// </summary>
        private string filePath = "C:\\Program Files (x86)\\LannoTra\\ValdaTia\\appsettings.json";
        /// <summary>
        /// Parsed file, null until a load succeeds. A missing or unparsable file leaves the
        /// previous tree in place, so after a failed reload the form keeps showing and saving the
        /// older data.
        /// </summary>
        private JObject jsonData;

        // Déclarations des contrôles
        private System.Windows.Forms.TextBox txtDefaultConnection;
        /// <summary>
        /// Each box, and chkKiosque, starts null and is assigned by AddTextBox or AddCheckBox
        /// through their ref parameter.
        /// </summary>
        private System.Windows.Forms.TextBox txtCheminEpv;
        private System.Windows.Forms.TextBox txtCheminReports;
        private System.Windows.Forms.TextBox txtCheminExport;
        private System.Windows.Forms.TextBox txtCheminBackup;
        private System.Windows.Forms.TextBox txtCheminLogo;
        private System.Windows.Forms.TextBox txtCheminBalance;
        private System.Windows.Forms.TextBox txtCheminSync;
        private System.Windows.Forms.TextBox txtCheminRecette;
        private System.Windows.Forms.TextBox txtCheminCnam;
        private System.Windows.Forms.TextBox txtCheminDataBase;
        private System.Windows.Forms.TextBox txtNomMachine;
        private System.Windows.Forms.TextBox txtTypeMachine;
        private System.Windows.Forms.TextBox txtEasyCash;
        private System.Windows.Forms.CheckBox chkKiosque;
        private System.Windows.Forms.TextBox txtSqlServerName;
        private System.Windows.Forms.TextBox txtSqlInstanceName;

        /// <summary>
        /// Disposed in Dispose only when set; InitializeComponent here does not create it, so
        /// Dispose then only calls the base.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton BtnReload;
        private DevExpress.XtraEditors.SimpleButton BtnSave;

        public AppSettingsEditor()
        {
            // Runs first so the buttons are on the form before the setting fields. AjouterChamps
            // must come before PopulateFields, which writes to the boxes. A null jsonData after
            // LoadJsonFile only makes PopulateFields show a message.
            InitializeComponent();
            AjouterChamps();
            LoadJsonFile();
            PopulateFields();
        }

        /// <summary>
        /// Creates the fields that PopulateFields fills and BtnSave_Click reads, one per key.
        /// </summary>
        private void AjouterChamps()
        {
            // Two columns: x 20 with 500-wide boxes and x 720 with 400-wide boxes. Rows step 30
            // pixels and headings leave a 40-pixel gap, e.g. Connexion at y 20, its box at 50,
            // Chemins at 90.
            AddLabel("Connexion", 20, 20, 300);
            // Each box lands at x + labelWidth + 10, so 20 + 150 + 10 = 180 on the left and 720 +
            // 150 + 10 = 880 on the right.
            AddTextBox("DefaultConnection", ref txtDefaultConnection, 20, 50, 150, 500);
            AddLabel("Chemins", 20, 90, 300);
            AddTextBox("CheminEpv", ref txtCheminEpv, 20, 120, 150, 500);
            AddTextBox("CheminReports", ref txtCheminReports, 20, 150, 150, 500);
            AddTextBox("CheminExport", ref txtCheminExport, 20, 180, 150, 500);
            AddTextBox("CheminBackup", ref txtCheminBackup, 20, 210, 150, 500);
            AddTextBox("CheminLogo", ref txtCheminLogo, 20, 240, 150, 500);
            AddTextBox("CheminBalance", ref txtCheminBalance, 20, 270, 150, 500);
            AddTextBox("CheminSync", ref txtCheminSync, 20, 300, 150, 500);
            AddTextBox("CheminRecette", ref txtCheminRecette, 20, 330, 150, 500);
            AddTextBox("CheminCnam", ref txtCheminCnam, 20, 360, 150, 500);
            AddTextBox("CheminDataBase", ref txtCheminDataBase, 20, 390, 150, 500);
            AddLabel("Machine", 720, 20, 300);
            AddTextBox("NomMachine", ref txtNomMachine, 720, 50, 150, 400);
            AddTextBox("TypeMachine", ref txtTypeMachine, 720, 80, 150, 400);
            AddTextBox("EasyCash", ref txtEasyCash, 720, 110, 150, 400);
            AddCheckBox("Kiosque", ref chkKiosque, 720, 140, 150);
            AddLabel("Serveur SQL", 720, 180, 300);
            AddTextBox("SqlServerName", ref txtSqlServerName, 720, 210, 150, 400);
            AddTextBox("SqlInstanceName", ref txtSqlInstanceName, 720, 240, 150, 400);
        }

        private void BtnReload_Click(object sender, EventArgs e)
        {
            // Re-reading replaces any unsaved edits in the boxes with the file's values; the
            // confirmation shows even when the load failed.
            LoadJsonFile();
            PopulateFields();
            MessageBox.Show("Fichier rechargé !");
        }
        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Mettre à jour les valeurs à partir de l'interface utilisateur
                jsonData["ConnectionStrings"]["DefaultConnection"] = txtDefaultConnection.Text;
                jsonData["Paths"]["CheminEpv"] = txtCheminEpv.Text;
                jsonData["Paths"]["CheminReports"] = txtCheminReports.Text;
                jsonData["Paths"]["CheminExport"] = txtCheminExport.Text;
                jsonData["Paths"]["CheminBackup"] = txtCheminBackup.Text;
                jsonData["Paths"]["CheminLogo"] = txtCheminLogo.Text;
                jsonData["Paths"]["CheminBalance"] = txtCheminBalance.Text;
                jsonData["Paths"]["CheminSync"] = txtCheminSync.Text;
                jsonData["Paths"]["CheminRecette"] = txtCheminRecette.Text;
                jsonData["Paths"]["CheminCnam"] = txtCheminCnam.Text;
                jsonData["Paths"]["CheminDataBase"] = txtCheminDataBase.Text;
                jsonData["Machine"]["NomMachine"] = txtNomMachine.Text;
                jsonData["Machine"]["TypeMachine"] = txtTypeMachine.Text;
                jsonData["Machine"]["EasyCash"] = txtEasyCash.Text;
                // Stored as a JSON boolean, matching ToObject<bool> on load; every other key is
                // written as a string whatever type it held before.
                jsonData["Machine"]["Kiosque"] = chkKiosque.Checked;
                jsonData["Settings"]["SqlServerName"] = txtSqlServerName.Text;
                jsonData["Settings"]["SqlInstanceName"] = txtSqlInstanceName.Text;

                // Convertir les données JSON en texte avec indentation
                string updatedJson = jsonData.ToString(Formatting.Indented);

                // Écrire les données dans le fichier
                File.WriteAllText(filePath, updatedJson);
                MessageBox.Show("Fichier sauvegardé avec succès !");
            }
            catch (Exception ex)
            {
                // Reports both a missing section and I/O errors from WriteAllText; when the throw
                // comes before the write, the file keeps its previous contents.
                MessageBox.Show("Erreur lors de la sauvegarde : " + ex.Message);
            }
        }

        // Méthode pour ajouter un contrôle
        private void AddLabel(string text, int x, int y, int width)
        {
            // Headings are bold and fixed at 20 pixels high; the width only limits how much text
            // shows.
            Label label = new Label
            {
                Text = text,
                Location = new System.Drawing.Point(x, y),
                Size = new System.Drawing.Size(width, 20),
                Font = new Font(Label.DefaultFont, System.Drawing.FontStyle.Bold)
            };
            Controls.Add(label);
        }

        // Méthode pour ajouter un TextBox
        private void AddTextBox(string labelText, ref System.Windows.Forms.TextBox textBox, int x, int y, int labelWidth, int textBoxWidth)
        {
            Label label = new Label
            {
                Text = labelText,
                Location = new System.Drawing.Point(x, y),
                Size = new System.Drawing.Size(labelWidth, 20)
            };
            Controls.Add(label);

            // Assigning through ref stores the new box in the caller's field, which is how the txt
            // fields get set.
            textBox = new System.Windows.Forms.TextBox
            {
                Location = new System.Drawing.Point(x + labelWidth + 10, y),
                Size = new System.Drawing.Size(textBoxWidth, 20)
            };
            Controls.Add(textBox);
        }

        // Méthode pour ajouter un CheckBox
        private void AddCheckBox(string labelText, ref System.Windows.Forms.CheckBox checkBox, int x, int y, int labelWidth)
        {
            Label label = new Label
            {
                Text = labelText,
                Location = new System.Drawing.Point(x, y),
                Size = new System.Drawing.Size(labelWidth, 20)
            };
            Controls.Add(label);

            // A 20-pixel square with no text of its own; the label to its left carries the name.
            checkBox = new System.Windows.Forms.CheckBox
            {
                Location = new System.Drawing.Point(x + labelWidth + 10, y),
                Size = new System.Drawing.Size(20, 20)
            };
            Controls.Add(checkBox);
        }

        // Méthode pour charger le fichier JSON
        private void LoadJsonFile()
        {
            try
            {
                // A missing file leaves jsonData untouched rather than clearing it.
                if (File.Exists(filePath))
                {
                    string jsonText = File.ReadAllText(filePath);
                    // Parse throws on malformed JSON or a non-object root, and the catch leaves
                    // jsonData as it was.
                    jsonData = JObject.Parse(jsonText);
                }
                else
                {
                    MessageBox.Show("Fichier appsettings.json non trouvé !");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erreur lors du chargement : " + ex.Message);
            }
        }

        private void PopulateFields()
        {
            try
            {
                // Reached on a first load when the file was missing or unparsable; the boxes then
                // stay empty.
                if (jsonData == null)
                {
                    MessageBox.Show("Aucune donnée JSON à charger");
                    return;
                }

                // Charger les ConnectionStrings
                if (jsonData["ConnectionStrings"] != null)
                {
                    txtDefaultConnection.Text = jsonData["ConnectionStrings"]?["DefaultConnection"]?.ToString() ?? "";
                }

                // Charger les Paths
                txtCheminEpv.Text = jsonData["Paths"]?["CheminEpv"]?.ToString() ?? "";
                txtCheminReports.Text = jsonData["Paths"]?["CheminReports"]?.ToString() ?? "";
                txtCheminExport.Text = jsonData["Paths"]?["CheminExport"]?.ToString() ?? "";
                txtCheminBackup.Text = jsonData["Paths"]?["CheminBackup"]?.ToString() ?? "";
                txtCheminLogo.Text = jsonData["Paths"]?["CheminLogo"]?.ToString() ?? "";
                txtCheminBalance.Text = jsonData["Paths"]?["CheminBalance"]?.ToString() ?? "";
                txtCheminSync.Text = jsonData["Paths"]?["CheminSync"]?.ToString() ?? "";
                txtCheminRecette.Text = jsonData["Paths"]?["CheminRecette"]?.ToString() ?? "";
                txtCheminCnam.Text = jsonData["Paths"]?["CheminCnam"]?.ToString() ?? "";
                txtCheminDataBase.Text = jsonData["Paths"]?["CheminDataBase"]?.ToString() ?? "";

                // Charger les Machine
                txtNomMachine.Text = jsonData["Machine"]?["NomMachine"]?.ToString() ?? "";
                txtTypeMachine.Text = jsonData["Machine"]?["TypeMachine"]?.ToString() ?? "";
                txtEasyCash.Text = jsonData["Machine"]?["EasyCash"]?.ToString() ?? "";
                // A value that cannot convert to bool throws here; the catch shows it and the two
                // SQL boxes below keep their previous text.
                chkKiosque.Checked = jsonData["Machine"]?["Kiosque"]?.ToObject<bool>() ?? false;

                // Charger les Settings
                txtSqlServerName.Text = jsonData["Settings"]?["SqlServerName"]?.ToString() ?? "";
                txtSqlInstanceName.Text = jsonData["Settings"]?["SqlInstanceName"]?.ToString() ?? "";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erreur lors du remplissage des champs : " + ex.Message);
            }
        }

        /// <summary>
        /// Windows Forms requires a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the editor window closes.
            Application.Run(new ValdaTia.AppSettingsEditor());
        }

        private void AppSettingsEditor_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.BtnReload = new DevExpress.XtraEditors.SimpleButton();
            this.BtnSave = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // BtnReload
            // 
            this.BtnReload.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnReload.Appearance.Options.UseFont = true;
            this.BtnReload.Location = new System.Drawing.Point(512, 740);
            this.BtnReload.Name = "BtnReload";
            this.BtnReload.Size = new System.Drawing.Size(145, 43);
            this.BtnReload.TabIndex = 532;
            this.BtnReload.Text = "Annuler";
            this.BtnReload.Click += new System.EventHandler(this.BtnReload_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(71)))), ((int)(((byte)(135)))));
            this.BtnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSave.Appearance.Options.UseBackColor = true;
            this.BtnSave.Appearance.Options.UseFont = true;
            this.BtnSave.Location = new System.Drawing.Point(266, 740);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(135, 43);
            this.BtnSave.TabIndex = 531;
            this.BtnSave.Text = "Login";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // AppSettingsEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1410, 804);
            this.Controls.Add(this.BtnReload);
            this.Controls.Add(this.BtnSave);
            this.Name = "AppSettingsEditor";
            this.Text = "Paramétrage Easy Point de Vente";
            this.Load += new System.EventHandler(this.AppSettingsEditor_Load);
            this.ResumeLayout(false);
        }
    }
}
