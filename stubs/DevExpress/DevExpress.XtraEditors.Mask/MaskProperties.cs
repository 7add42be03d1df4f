// Stand-in for DevExpress MaskProperties: the input mask of a text editor: a numeric mask makes EditValue a decimal and sets the digits shown.
using System;

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
