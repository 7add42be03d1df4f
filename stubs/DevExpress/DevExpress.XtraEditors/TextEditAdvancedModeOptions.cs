// Stand-in for DevExpress TextEditAdvancedModeOptions: animation options of a text editor (stored only).
using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class TextEditAdvancedModeOptions
    {
        public DefaultBoolean AllowCaretAnimation { get; set; }
        public DefaultBoolean AllowSelectionAnimation { get; set; }
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
        public string Label { get; set; }
    }
}
