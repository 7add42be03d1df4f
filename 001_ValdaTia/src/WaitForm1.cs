// Wait form that the screens' SplashScreenManager shows while a long job runs (caption and description of its progress panel).
using DevExpress.XtraWaitForm;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia
{
    public class WaitForm1 : WaitForm
    {
        private readonly ProgressPanel progressPanel1;

        public WaitForm1()
        {
            progressPanel1 = new ProgressPanel
            {
                Dock = DockStyle.Fill,
                Caption = "Veuillez Patientez",
                Description = "Chargement ..."
            };
            Controls.Add(progressPanel1);
            ClientSize = new Size(246, 73);
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            Name = "WaitForm1";
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            progressPanel1.Description = description;
        }
    }
}
