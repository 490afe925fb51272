/*
 * Holds a device's feature flags, all false until set, plus default port and login values.
 */
using FenvoBex.TruNav.Common;

namespace FenvoBex.TruNav.Client
{
    public class HardwareCapabilities
    {
        public bool SupportsRebooting;
        public bool SupportsGettingFirmwareVersion;
        public bool SupportsWebPage;
        public bool SupportsChangingIpAddress;
        public bool SupportsPing;
        public bool SupportsCheckingDefaultCredentials;

        public int DefaultPort = 80;
        /// <summary>
        /// Read from CredentialsSettings.GetCredentialData each time an instance is created, as is
        /// the password below.
        /// </summary>
        public string DefaultUsername = CredentialsSettings.GetCredentialData.HardwareDefaultUserName;
        public string DefaultPassword = CredentialsSettings.GetCredentialData.HardwareDefaultPassWord;
    }
}
