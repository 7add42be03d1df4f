using Newtonsoft.Json;
using System;
using System.Globalization;
using System.IO;

namespace ValdaTia
{
    /// <summary>
    /// The licence file that LicenceClientSynchronizer also reads: JSON with the client's code and
    /// name, the two hardware identifiers it is bound to and its expiry date, encrypted with
    /// DateEncryptor.
    /// </summary>
    public static class LicenceManager
    {
        public class LicenceData
        {
            public string CodeClient { get; set; }
            public string NomClient { get; set; }
            public string MotherboardId { get; set; }
            public string ProcessorId { get; set; }
            public string DateExpiration { get; set; }
            public bool Essai { get; set; }
        }

        public static string LicenceFilePath => LicenceClientSynchronizer.LicenceFile;

        public static LicenceData LoadLicenceData()
        {
            return JsonConvert.DeserializeObject<LicenceData>(File.ReadAllText(LicenceFilePath));
        }

        public static void SaveLicenceData(LicenceData licence)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(LicenceFilePath));
            File.WriteAllText(LicenceFilePath, JsonConvert.SerializeObject(licence, Formatting.Indented));
        }

        /// <summary>The date a key or a licence stands for, or null when it can't be read.</summary>
        public static DateTime? DateExpiration(string cle)
        {
            try
            {
                return DateTime.ParseExact(DateEncryptor.DecryptDate(cle), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>Valid when the file exists, is bound to this machine and is not past its date.</summary>
        public static bool IsLicenceValid(string motherboardId, string processorId)
        {
            try
            {
                if (!File.Exists(LicenceFilePath))
                    return false;
                LicenceData licence = LoadLicenceData();
                DateTime? fin = DateExpiration(licence.DateExpiration);
                return licence.MotherboardId == motherboardId && licence.ProcessorId == processorId
                    && fin.HasValue && fin.Value >= DateTime.Today;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool IsTrialExpired()
        {
            try
            {
                LicenceData licence = LoadLicenceData();
                DateTime? fin = DateExpiration(licence.DateExpiration);
                return licence.Essai && (!fin.HasValue || fin.Value < DateTime.Today);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
