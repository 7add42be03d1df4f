// Stand-in for DevExpress PictureSizeMode: how a picture is fitted into a picture editor.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode { Clip, Zoom }
}
