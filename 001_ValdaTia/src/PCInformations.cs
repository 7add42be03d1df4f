/*
 * Reads two hardware identifiers through WMI: the processor ID and the motherboard serial number.
 * Both are static methods on the nested Program class, share no state and can be called in any
 * order; each returns an empty string when WMI yields no matching object.
 */
using System;
using System.Management;


namespace ValdaTia
{

    public class PCInformations
    {

        public PCInformations()
        {

        }
        public class Program
        {
            public void Main(string[] args)
            {
            }
            /// <summary>
            /// Returns on the first processor instance enumerated, so with several processors only
            /// one ID is reported.
            /// </summary>
            public static string getCpuID()
            {
                ManagementClass mc = new ManagementClass("win32_processor");
                ManagementObjectCollection moc = mc.GetInstances();

                foreach (ManagementObject mo in moc)
                {
                    return mo.Properties["processorID"].Value.ToString();
                }
                return "";
            }

            /// <summary>
            /// With several baseboard rows the loop overwrites mbInfo, so the last serial wins; an
            /// exception returns whatever was read by then, or the empty string.
            /// </summary>
            public static string getMotherBoardID()
            {
                string mbInfo = "";
                try
                {

                    var searcher = new ManagementObjectSearcher("SELECT SerialNumber FROM Win32_BaseBoard");

                    foreach (var obj in searcher.Get())
                    {
                        mbInfo = obj["SerialNumber"].ToString()!;
                    }

                    return mbInfo;
                }
                catch (Exception)
                {
                    return mbInfo;

                }

            }
        }
    }
}
