// Stand-in for DevExpress MaskType: kind of input mask of a text editor.
using System;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }
}
