// Stand-in for DevExpress NumericMaskManager: marker type naming the numeric mask (used with MaskSettings.Set).
using System;

namespace DevExpress.Data.Mask
{
    public class NumericMaskManager { }
}
