using System.Configuration;

namespace FenvoBex.TruNav.Common
{
    /// <summary>
    /// Default credentials of the hardware, read from the appSettings of the program's config file.
    /// </summary>
    public static class CredentialsSettings
    {
        public static CredentialData GetCredentialData
        {
            get { return new CredentialData(); }
        }
    }

    public class CredentialData
    {
        public string HardwareDefaultUserName = ConfigurationManager.AppSettings["HardwareDefaultUserName"];
        public string HardwareDefaultPassWord = ConfigurationManager.AppSettings["HardwareDefaultPassWord"];
        public string PlanetUserName = ConfigurationManager.AppSettings["PlanetUserName"];
        public string PlanetPassWord = ConfigurationManager.AppSettings["PlanetPassWord"];
    }
}
