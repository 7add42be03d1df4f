// Stand-in for DevExpress BaseButton: the base of push buttons: a paint style (stored only).
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class BaseButton : BaseStyleControl
    {
        public PaintStyles PaintStyle { get; set; }
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
    }
}
