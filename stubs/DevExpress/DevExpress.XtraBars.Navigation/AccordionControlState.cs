// Stand-in for DevExpress AccordionControlState: minimized state of an accordion control (stored only).
using System;

namespace DevExpress.XtraBars.Navigation
{
    public enum AccordionControlState { Normal }
}
