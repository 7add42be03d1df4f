// Stand-in for DevExpress EditorButton: a button of a ButtonEdit/ComboBoxEdit; shown as a small WinForms button.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool focusable,
            EditorButtonImageOptions imageOptions, DevExpress.Utils.KeyShortcut shortcut, DevExpress.Utils.AppearanceObject appearance,
            DevExpress.Utils.AppearanceObject appearanceHovered, DevExpress.Utils.AppearanceObject appearancePressed,
            DevExpress.Utils.AppearanceObject appearanceDisabled, string toolTip, object tag, DevExpress.Utils.SuperToolTip superTip,
            DevExpress.Utils.ToolTipAnchor toolTipAnchor)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions(); Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public object Tag { get; set; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        public int Index { get; internal set; }

        internal string Text => !string.IsNullOrEmpty(Caption) ? Caption
            : Kind == ButtonPredefines.Delete || Kind == ButtonPredefines.Close ? "x" : Kind == ButtonPredefines.Combo ? "v" : "...";
    }
}
