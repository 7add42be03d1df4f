/*
 * Holds version metadata deserialized from Version.json, or built by VersionReader from a
 * Version.txt line.
 */
using System;

namespace EasyUpdater.Core
{
    public class VersionInfo
    {
        public Version Version { get; set; }
        public DateTime ReleaseDate { get; set; }
        public string ReleaseNotes { get; set; }
        public string MinUpdaterVersion { get; set; }
        public bool UpdateAvailable { get; set; }
    }
}
