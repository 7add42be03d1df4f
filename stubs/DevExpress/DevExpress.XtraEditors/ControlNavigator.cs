// Stand-in for DevExpress ControlNavigator: the record navigator of a grid (not shown here; settings stored).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
        public bool Visible { get; set; }
    }
}
