// Stand-in for DevExpress ElementClickEventArgs: the accordion element that was clicked.
using System;

namespace DevExpress.XtraBars.Navigation
{
    public class ElementClickEventArgs : EventArgs
    {
        public ElementClickEventArgs(AccordionControlElement element) { Element = element; }
        public AccordionControlElement Element { get; }
    }
}
