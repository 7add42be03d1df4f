// Stand-in for DevExpress SimpleMaskManager: marker type naming the simple mask (used with MaskSettings.Set).
using System;

namespace DevExpress.Data.Mask
{
    public class SimpleMaskManager { }
}
