/*
 * Opens a form for point-of-sale statistics whose Load handler shows a wait form, records a
 * history entry through MyPub.Hist and closes it again. The only control added to it is a header
 * label.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace ValdaTia.Acceuil;

public class StatPdv : XtraForm
{
  private IContainer components;
  private SplashScreenManager splashScreenManager1;
  private LabelControl labelControl1;

  public StatPdv() => this.InitializeComponent();

  private void StatPdv_Load(object sender, EventArgs e)
  {
    this.splashScreenManager1.ShowWaitForm();
    MyPub.Hist("Consultation : Statistiques des Points de Vente");
    this.splashScreenManager1.CloseWaitForm();
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Creates the wait form manager and the label, then wires the Load handler.
  /// </summary>
  private void InitializeComponent()
  {
    this.splashScreenManager1 = new SplashScreenManager((Form) this, typeof (WaitForm1), true, true);
    this.labelControl1 = new LabelControl();
    this.SuspendLayout();
    this.splashScreenManager1.ClosingDelay = 500;
    this.labelControl1.Appearance.Font = new Font("Segoe UI", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
    this.labelControl1.Appearance.ForeColor = DXSkinColors.ForeColors.Information;
    this.labelControl1.Appearance.Options.UseFont = true;
    this.labelControl1.Appearance.Options.UseForeColor = true;
    this.labelControl1.Location = new Point(561, 12);
    this.labelControl1.Name = "labelControl1";
    this.labelControl1.Size = new Size(196, 30);
    this.labelControl1.TabIndex = 8;
    this.labelControl1.Text = "Opérations Bancaires";
    this.AutoScaleDimensions = new SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(1278, 650);
    this.Controls.Add((Control) this.labelControl1);
    this.Name = nameof (StatPdv);
    this.StartPosition = FormStartPosition.CenterParent;
    this.Text = "Statiqtiques Point de Vente";
    this.Load += new EventHandler(this.StatPdv_Load);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
