// Stand-in for DevExpress BarDockControl: a dock area of a form (a WinForms panel) that holds the tool strips of the bars docked to its side.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }
}
