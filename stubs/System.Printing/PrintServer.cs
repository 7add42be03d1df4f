// Stand-in for System.Printing.PrintServer (WPF, absent from Mono): lists this machine's printers from System.Drawing.Printing.
using System.Drawing.Printing;
using System.Linq;

namespace System.Printing
{
    public class PrintServer
    {
        /// <summary>Printers named "\\server\printer" are connections to another machine; the others are local.</summary>
        public PrintQueueCollection GetPrintQueues(EnumeratedPrintQueueTypes[] types)
        {
            bool local = types.Contains(EnumeratedPrintQueueTypes.Local), remote = types.Contains(EnumeratedPrintQueueTypes.Connections);
            return new PrintQueueCollection(PrinterSettings.InstalledPrinters.Cast<string>()
                .Where(name => name.StartsWith(@"\\") ? remote : local)
                .Select(name => new PrintQueue(name)));
        }
    }
}
