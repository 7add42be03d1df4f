using System.Configuration;

namespace DynamicallyConnectionString
{
    public class AppSetting
    {
        private Configuration config = null;

        public AppSetting()
        {
            config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }

        public string GetConnectionString(string key)
        {
            string value = config.ConnectionStrings.ConnectionStrings[key].ConnectionString;

            return value;
        }

        public void SaveConnectionString(string key, string value)
        {
            config.ConnectionStrings.ConnectionStrings[key].ConnectionString = value;
            config.ConnectionStrings.ConnectionStrings[key].ProviderName = "System.Data.SqlClient";
            config.AppSettings.SectionInformation.ForceSave = true;
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("connectionStrings");
        }

        private string GetAppSetting(string key)
        {
            string value = ConfigurationManager.AppSettings[key];

            return value;
        }
    }
}
