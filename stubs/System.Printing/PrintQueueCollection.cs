// Stand-in for System.Printing.PrintQueueCollection (WPF, absent from Mono): the printers a print server lists.
using System.Collections;
using System.Collections.Generic;

namespace System.Printing
{
    public class PrintQueueCollection : IEnumerable<PrintQueue>
    {
        readonly List<PrintQueue> queues;
        internal PrintQueueCollection(IEnumerable<PrintQueue> queues) { this.queues = new List<PrintQueue>(queues); }
        public IEnumerator<PrintQueue> GetEnumerator() => queues.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
