using System;
using System.Drawing;

namespace DeviceManager
{
    /// <summary>
    /// Client of the devices' HTTP API. Declared with the calls the code makes; the calls are
    /// written in the issue of the HTTP API client.
    /// </summary>
    public static class IsApi
    {
        public static bool IsSupportIpcImport(string ip, int httpPort, string user, string password, bool isEncrypted)
        {
            throw new NotImplementedException();
        }

        public static bool DisbaleAnalogCameras(string ip, int httpPort, string user, string password, int analogChannels, int cameraCount, bool isEncrypted)
        {
            throw new NotImplementedException();
        }

        public static bool UploadIpcFile(Device device, string file, bool isEncrypted, bool supportsCsv)
        {
            throw new NotImplementedException();
        }

        public static bool CameraTitleUpdate(string ip, int httpPort, string user, string password, string title, int channel, bool isEncrypted)
        {
            throw new NotImplementedException();
        }

        public static DeviceInfo GetDeviceInfo(string ip, int httpPort, string user, string password, bool isEncrypted)
        {
            throw new NotImplementedException();
        }

        public static NetworkInterfaceList GetNetworkInterfaces(string ip, int httpPort, string user, string password, bool isEncrypted)
        {
            throw new NotImplementedException();
        }

        public static bool SetNetworkInterfaceNum(Nic nic, string ip, int httpPort, string user, string password, bool isEncrypted)
        {
            throw new NotImplementedException();
        }

        public static Image ExportSnapshotLive(string ip, int port, string user, string password)
        {
            throw new NotImplementedException();
        }
    }
}
