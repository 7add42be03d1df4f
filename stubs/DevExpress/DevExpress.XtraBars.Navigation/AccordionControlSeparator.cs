// Stand-in for DevExpress AccordionControlSeparator: a separator line between accordion elements (not shown).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionControlSeparator : AccordionControlElement
    {
        internal override void AddTo(TreeNodeCollection nodes) { }
    }
}
