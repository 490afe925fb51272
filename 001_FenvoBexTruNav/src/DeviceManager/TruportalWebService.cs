using System;

namespace DeviceManager
{
    /// <summary>
    /// Client of the access panels' web service. Declared with the calls the code makes; the
    /// calls are written in the issue of the access panel web service.
    /// </summary>
    public static class TruportalWebService
    {
        public static string FirmwareSettingsGet(Device device)
        {
            throw new NotImplementedException();
        }

        public static string NetworkSettingsGatewayGet(Device device)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns an empty string on failure.
        /// </summary>
        public static string NetworkSettingsUpdate(string currentIp, Device device)
        {
            throw new NotImplementedException();
        }

        public static bool DateTimeSettingsUpdate(Device device, DateTimeInfo info)
        {
            throw new NotImplementedException();
        }

        public static bool NtpSyncSettingsUpdate(Device device, NtpInfo info)
        {
            throw new NotImplementedException();
        }
    }
}
