// Stand-in for DevExpress AdvancedModeOptions: animation options of a text editor (stored only).
using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class AdvancedModeOptions
    {
        public DefaultBoolean AllowCaretAnimation { get; set; }
        public DefaultBoolean AllowSelectionAnimation { get; set; }
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
        public string Label { get; set; }
    }
}
