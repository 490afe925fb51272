using System.Globalization;
using System.IO;
using System.Net;
using System.Xml.Linq;

namespace DeviceManager
{
    /// <summary>
    /// Client of the access panels' web service, on the port discovery found: HTTPS when the panel
    /// is HTTPS-only (UseSSL, port 443), else HTTP, with the device's credentials. Each settings
    /// group is one XML document at "/{group}": GET reads it, PUT sends the fields to change and is
    /// answered with the document as the panel now holds it. A refused request throws WebException.
    /// </summary>
    public static class TruportalWebService
    {
        public static string FirmwareSettingsGet(Device device)
        {
            return Invoke(device, device.IPAddress, "GET", new XElement("FirmwareSettings")).Element("Version").Value;
        }

        public static string NetworkSettingsGatewayGet(Device device)
        {
            return Invoke(device, device.IPAddress, "GET", new XElement("NetworkSettings")).Element("Gateway").Value;
        }

        /// <summary>
        /// Sends the device's address settings to the panel at its current address and returns the
        /// panel's answer.
        /// </summary>
        public static string NetworkSettingsUpdate(string currentIp, Device device)
        {
            return Invoke(device, currentIp, "PUT", new XElement("NetworkSettings",
                new XElement("IPAddress", device.IPAddress),
                new XElement("Subnet", device.Subnet),
                new XElement("Gateway", device.Gateway))).ToString();
        }

        /// <summary>
        /// The clock as local time, the time zone as its offset from UTC in minutes, and the daylight
        /// saving rule as DateTimeInfo holds it (months and weeks of the month from 0).
        /// </summary>
        public static bool DateTimeSettingsUpdate(Device device, DateTimeInfo info)
        {
            Invoke(device, device.IPAddress, "PUT", new XElement("DateTimeSettings",
                new XElement("SystemTime", info.SystemTime.ToString("s", CultureInfo.InvariantCulture)),
                new XElement("UtcOffset", (int)info.TimeZone.BaseUtcOffset.TotalMinutes),
                new XElement("AutoDst", info.AutoDst),
                new XElement("DstBias", info.DstBias),
                new XElement("DstFromMonth", info.DstFromMonth),
                new XElement("DstFromWeekOfMonth", info.DstFromWeekOfMonth),
                new XElement("DstFromDayOfWeek", info.DstFromDayOfWeek),
                new XElement("DstFromHour", info.DstFromHour),
                new XElement("DstToMonth", info.DstToMonth),
                new XElement("DstToWeekOfMonth", info.DstToWeekOfMonth),
                new XElement("DstToDayOfWeek", info.DstToDayOfWeek),
                new XElement("DstToHour", info.DstToHour)));
            return true;
        }

        public static bool NtpSyncSettingsUpdate(Device device, NtpInfo info)
        {
            Invoke(device, device.IPAddress, "PUT", new XElement("NtpSyncSettings",
                new XElement("EnableNtp", info.EnableNtp),
                new XElement("NtpServer", info.NtpServer),
                new XElement("NtpPort", info.NtpPort),
                new XElement("NtpInterval", info.NtpInterval),
                new XElement("TimezoneOffSetHour", info.TimezoneOffSetHour),
                new XElement("TimezoneOffSetMinutes", info.TimezoneOffSetMinutes)));
            return true;
        }

        private static XElement Invoke(Device device, string ip, string method, XElement settings)
        {
            string url = string.Format("{0}://{1}:{2}/{3}", device.UseSSL ? "https" : "http", ip, device.UseSSL ? device.HttpsPort : device.HttpPort, settings.Name);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.PreAuthenticate = true;
            request.Credentials = new NetworkCredential(device.Username, device.Password);
            // Panels serve a self-signed certificate; like IfsWebService, any certificate is accepted.
            request.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => true;

            if (method == "PUT")
            {
                request.ContentType = "text/xml";
                using (Stream requestStream = request.GetRequestStream())
                {
                    settings.Save(requestStream);
                }
            }

            using (WebResponse response = request.GetResponse())
            using (Stream responseStream = response.GetResponseStream())
            {
                return XElement.Load(responseStream);
            }
        }
    }
}
