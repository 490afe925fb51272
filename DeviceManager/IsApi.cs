using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml.Serialization;
using FenvoBex.TruNav.Common;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DeviceManager
{
    /// <summary>
    /// Client of the devices' HTTP API, on the device's address and HTTP port, with XML bodies. With
    /// isEncrypted (see CoordinatorDeviceManager.UsesPasswordEncryption) the password goes as a Digest
    /// hash, otherwise in the Basic header. A failed call is logged and reported as false or null,
    /// except in ExportSnapshotLive, which throws so that its caller falls back to the SDK.
    /// </summary>
    public static class IsApi
    {
        private const string ChannelsPath = "/api/System/Video/channels/";
        private const string InterfacesPath = "/api/System/Network/interfaces";
        private const string InputProxyPath = "/api/ContentMgmt/InputProxy/channels";

        /// <summary>
        /// A recorder that imports IP cameras lists its IP channels.
        /// </summary>
        public static bool IsSupportIpcImport(string ip, int httpPort, string user, string password, bool isEncrypted)
        {
            return Call(() => Send(ip, httpPort, user, password, isEncrypted, "GET", InputProxyPath) != null);
        }

        /// <summary>
        /// Disables the last analog channels, one for each camera to import (at most all of them), so
        /// that their places go to IP channels. True when channels were disabled: the recorder then
        /// needs a reboot.
        /// </summary>
        public static bool DisbaleAnalogCameras(string ip, int httpPort, string user, string password, int analogChannels, int cameraCount, bool isEncrypted)
        {
            int count = Math.Min(analogChannels, cameraCount);
            return count > 0 && Enumerable.Range(analogChannels - count + 1, count).All(channel =>
                Call(() => Send(ip, httpPort, user, password, isEncrypted, "PUT", ChannelsPath + channel,
                    Encoding.UTF8.GetBytes("<VideoChannel><enabled>false</enabled></VideoChannel>")) != null));
        }

        /// <summary>
        /// Uploads the camera sheet to the recorder's IP-channel import: the sheet's rows as CSV for
        /// models that take it, else the .xls file itself. Returns true when the upload failed, as both
        /// callers expect.
        /// </summary>
        public static bool UploadIpcFile(Device device, string file, bool isEncrypted, bool supportsCsv)
        {
            byte[] sheet = supportsCsv ? Encoding.UTF8.GetBytes(ToCsv(file)) : File.ReadAllBytes(file);
            return !Call(() => Send(device.IPAddress, device.HttpPort, device.Username, device.Password, isEncrypted, "POST",
                InputProxyPath, sheet, supportsCsv ? "text/csv" : "application/vnd.ms-excel") != null);
        }

        public static bool CameraTitleUpdate(string ip, int httpPort, string user, string password, string title, int channel, bool isEncrypted)
        {
            return Call(() => Send(ip, httpPort, user, password, isEncrypted, "PUT", ChannelsPath + channel,
                Encoding.UTF8.GetBytes("<VideoChannel><title>" + SecurityElement.Escape(title) + "</title></VideoChannel>")) != null);
        }

        public static DeviceInfo GetDeviceInfo(string ip, int httpPort, string user, string password, bool isEncrypted)
        {
            return Call(() => Deserialize<DeviceInfo>(Send(ip, httpPort, user, password, isEncrypted, "GET", "/api/System/deviceInfo")));
        }

        public static NetworkInterfaceList GetNetworkInterfaces(string ip, int httpPort, string user, string password, bool isEncrypted)
        {
            return Call(() => Deserialize<NetworkInterfaceList>(Send(ip, httpPort, user, password, isEncrypted, "GET", InterfacesPath)));
        }

        /// <summary>
        /// Writes the interface's address, mask, gateway and DHCP setting to the interface of the same id.
        /// </summary>
        public static bool SetNetworkInterfaceNum(Nic nic, string ip, int httpPort, string user, string password, bool isEncrypted)
        {
            NetworkInterfaceListNetworkInterface networkInterface = new NetworkInterfaceListNetworkInterface
            {
                id = nic.Id.ToString(),
                IPAddress = new[]
                {
                    new NetworkInterfaceListNetworkInterfaceIPAddress
                    {
                        ipAddress = nic.IpAddress,
                        subnetMask = nic.Netmask,
                        addressingType = nic.Dhcp ? "dynamic" : "static",
                        DefaultGateway = new[] { new NetworkInterfaceListNetworkInterfaceIPAddressDefaultGateway { ipAddress = nic.Gateway } }
                    }
                }
            };
            string xml = Helper.GetXmlFromSerializedObject(typeof(NetworkInterfaceListNetworkInterface), networkInterface);
            return Call(() => Send(ip, httpPort, user, password, isEncrypted, "PUT", InterfacesPath + "/" + nic.Id, Encoding.UTF8.GetBytes(xml)) != null);
        }

        /// <summary>
        /// A JPEG of channel 1. The call has no isEncrypted flag: the password goes as a Digest hash, as
        /// for every model that UsesPasswordEncryption does not list.
        /// </summary>
        public static Image ExportSnapshotLive(string ip, int port, string user, string password)
        {
            byte[] jpeg = Send(ip, port, user, password, true, "GET", "/api/Streaming/channels/1/picture");
            return new Bitmap(Image.FromStream(new MemoryStream(jpeg)));
        }

        private static T Call<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (Exception ex)
            {
                CoordinatorLogging.LogError("Device HTTP API request failed", ex);
                return default(T);
            }
        }

        private static T Deserialize<T>(byte[] xml)
        {
            using (MemoryStream stream = new MemoryStream(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }

        /// <summary>
        /// Every row of the sheet's first page, each cell's text quoted.
        /// </summary>
        private static string ToCsv(string file)
        {
            ISheet sheet;
            using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                sheet = new HSSFWorkbook(stream).GetSheetAt(0);
            }

            StringBuilder csv = new StringBuilder();
            foreach (IRow row in sheet)
            {
                string[] cells = new string[Math.Max((int)row.LastCellNum, 0)];
                for (int i = 0; i < cells.Length; i++)
                {
                    ICell cell = row.GetCell(i);
                    cells[i] = "\"" + (cell == null ? string.Empty : cell.ToString()).Replace("\"", "\"\"") + "\"";
                }
                csv.AppendLine(string.Join(",", cells));
            }
            return csv.ToString();
        }

        private static byte[] Send(string ip, int httpPort, string user, string password, bool isEncrypted, string method, string path,
            byte[] body = null, string contentType = "application/xml")
        {
            Uri uri = new Uri(string.Format("http://{0}:{1}{2}", ip, httpPort, path));
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Credentials = new CredentialCache { { uri, isEncrypted ? "Digest" : "Basic", new NetworkCredential(user, password) } };
            if (body != null)
            {
                request.ContentType = contentType;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
            }

            using (WebResponse response = request.GetResponse())
            using (MemoryStream answer = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(answer);
                return answer.ToArray();
            }
        }
    }
}
