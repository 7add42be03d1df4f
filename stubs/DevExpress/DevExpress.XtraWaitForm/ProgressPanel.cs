// Stand-in for DevExpress ProgressPanel: the caption and description panel of a wait form (a WinForms label pair).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : Panel, ISupportInitialize
    {
        public string Caption { get; set; } = "";
        public string Description { get; set; } = "";
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceCaption { get; } = new DevExpress.Utils.AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
