// Stand-in for DevExpress PictureEdit: a picture editor on a WinForms PictureBox; EditValue takes an Image or the bytes of one.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : PictureBox, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemPictureEdit props = new RepositoryItemPictureEdit();
        object editValue;

        public PictureEdit()
        {
            props.Changed = () => SizeMode = props.SizeMode == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Normal;
        }
        public RepositoryItemPictureEdit Properties => props;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue ?? Image;
            set
            {
                editValue = value is DBNull ? null : value;
                Image = editValue is Image img ? img
                    : editValue is byte[] bytes && bytes.Length > 0 ? Image.FromStream(new System.IO.MemoryStream(bytes)) : null;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
