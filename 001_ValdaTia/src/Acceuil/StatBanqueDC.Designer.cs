namespace ValdaTia.Acceuil
{
    partial class StatBanqueDC
    {
        private global::System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new global::DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new global::DevExpress.XtraEditors.PanelControl();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 15.75F);
            this.labelControl1.Appearance.ForeColor = global::DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new global::System.Drawing.Point(502, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new global::System.Drawing.Size(291, 30);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Analyse Debit / Credit Comptes";
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new global::System.Drawing.Point(646, 55);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new global::System.Drawing.Size(626, 583);
            this.panelControl2.TabIndex = 10;
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new global::System.Drawing.Point(3, 55);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new global::System.Drawing.Size(626, 583);
            this.panelControl1.TabIndex = 9;
            // 
            // StatBanqueDC
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1278, 650);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl1);
            this.Name = "StatBanqueDC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Analyse Debit / Credit Comptes";
            this.Load += new System.EventHandler(this.StatBanqueDC_Load);
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::DevExpress.XtraEditors.LabelControl labelControl1;
        private global::DevExpress.XtraEditors.PanelControl panelControl2;
        private global::DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
