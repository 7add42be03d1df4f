// Stand-in for DevExpress LabelAutoSizeMode: how a label sizes itself (stored only).
using System;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
}
