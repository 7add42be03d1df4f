// Stand-in for DevExpress GridInplaceCell: a grid text cell edited with a TextEdit, so that ActiveEditor is an editor like the others.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Grid
{
    internal class GridInplaceCell : DataGridViewTextBoxCell
    {
        public override Type EditType => typeof(GridInplaceEditor);
    }
}
