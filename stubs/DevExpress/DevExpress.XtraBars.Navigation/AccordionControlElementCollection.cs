// Stand-in for DevExpress AccordionControlElementCollection: the elements of an accordion control or group.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionControlElementCollection : Collection<AccordionControlElement>
    {
        readonly object owner;
        internal AccordionControlElementCollection(object owner) { this.owner = owner; }
        public void AddRange(AccordionControlElement[] elements) { foreach (var e in elements) Add(e); }
        protected override void InsertItem(int index, AccordionControlElement item)
        {
            base.InsertItem(index, item);
            item.OwnerControl = owner as AccordionControl ?? (owner as AccordionControlElement)?.OwnerControl;
            item.OwnerControl?.Rebuild();
        }
    }
}
