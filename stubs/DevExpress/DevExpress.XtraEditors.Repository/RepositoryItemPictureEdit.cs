// Stand-in for DevExpress RepositoryItemPictureEdit: settings of a picture editor: how the picture is fitted.
using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; Changed?.Invoke(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }
}
