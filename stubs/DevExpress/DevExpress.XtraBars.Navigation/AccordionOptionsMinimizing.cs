// Stand-in for DevExpress AccordionOptionsMinimizing: minimizing options of an accordion control (stored only).
using System;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionOptionsMinimizing
    {
        public AccordionControlState State { get; set; }
    }
}
