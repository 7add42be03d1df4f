// Stand-in for DevExpress AccordionControlViewType: display mode of an accordion control (stored only).
using System;

namespace DevExpress.XtraBars.Navigation
{
    public enum AccordionControlViewType { HamburgerMenu }
}
