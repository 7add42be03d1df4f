// Stand-in for DevExpress CameraMenuItemVisibility: camera menu option of a picture editor (stored only).
using System;

namespace DevExpress.XtraEditors.Controls
{
    public enum CameraMenuItemVisibility { Auto, Never }
}
