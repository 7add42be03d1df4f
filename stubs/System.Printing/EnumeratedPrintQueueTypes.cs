// Stand-in for System.Printing.EnumeratedPrintQueueTypes (WPF, absent from Mono): which print queues to list.
namespace System.Printing
{
    [Flags]
    public enum EnumeratedPrintQueueTypes { Local = 64, Shared = 8, Connections = 16 }
}
