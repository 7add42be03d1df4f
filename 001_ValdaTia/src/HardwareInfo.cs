using System;

namespace ValdaTia
{
    /// <summary>
    /// The two hardware identifiers the licence is bound to, read through PCInformations. Like the
    /// motherboard read, a processor read that fails gives an empty identifier.
    /// </summary>
    public static class HardwareInfo
    {
        public static string GetMotherboardId()
        {
            return PCInformations.Program.getMotherBoardID();
        }

        public static string GetProcessorId()
        {
            try
            {
                return PCInformations.Program.getCpuID();
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
