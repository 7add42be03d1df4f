// Stand-in for DevExpress LabelControl: a label on a WinForms Label (looks stored only).
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowHtmlString { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();
        public BorderStyles BorderStyle { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
