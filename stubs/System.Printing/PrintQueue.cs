// Stand-in for System.Printing.PrintQueue (WPF, absent from Mono): one installed printer.
namespace System.Printing
{
    public class PrintQueue
    {
        public PrintQueue(string fullName) { FullName = fullName; }
        public string FullName { get; }
        /// <summary>A connection "\\server\printer" is shared as "printer"; a local printer under its own name.</summary>
        public string ShareName => FullName.Substring(FullName.LastIndexOf('\\') + 1);
    }
}
