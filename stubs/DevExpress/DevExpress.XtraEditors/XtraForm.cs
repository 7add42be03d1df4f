// Stand-in for DevExpress XtraForm: a form (plain WinForms Form; skin settings stored only).
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ShowMdiChildCaptionInParentTitle { get; set; }
    }
}
