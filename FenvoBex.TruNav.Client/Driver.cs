/*
 * Base class for equipment drivers that discover devices on the network and send commands to them.
 * Results come back to callers mostly through events. Subclasses override SendProbeMessage and
 * HandleResponse, and wire their socket's replies into ResponseReceived, which wraps
 * HandleResponse so a parse error becomes an Exception event instead of reaching the socket. Every
 * Fire method except FireException(Exception) moves its event onto the thread that created the
 * hidden _uiControl, so handlers may touch WinForms controls; the driver is therefore expected to
 * be constructed on the thread running the UI message loop. The remaining helpers turn DNS
 * records, strings and raw addresses into ports, subnet masks and text for subclasses.
 */
using DeviceManager;
using System;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;

namespace FenvoBex.TruNav.Client
{
    public class Driver
    {
        /// <summary>
        /// Signature of CommandFailed: the command name, such as "Ping", the device it targeted and
        /// an exception holding the reason.
        /// </summary>
        public delegate void CommandFailedHandler(string commandName, HardwareInfo hardwareInfo, Exception ex);

        /// <summary>
        /// Signature of CommandSucceeded; response may be null, as the ping path passes none.
        /// </summary>
        public delegate void CommandSucceededHandler(string commandName, HardwareInfo hardwareInfo, byte[] response);

        public delegate void HardwareInfoHandler(HardwareInfo hardwareInfo);

        /// <summary>
        /// Shared by IpChangeSuccess and IpChangeFailed; message is the text the device sent back.
        /// </summary>
        public delegate void HardwareInfoMessageHandler(HardwareInfo info, string message);

        /// <summary>
        /// Signature of Exception; vendor tells handlers which driver raised the error.
        /// </summary>
        public delegate void VendorExceptionHandler(EquipmentManufacturer vendor, Exception ex);

        protected EquipmentManufacturer _vendor;

        protected Control _uiControl;

        /// <summary>
        /// Raised for errors not tied to one command, such as a reply that HandleResponse could not
        /// parse.
        /// </summary>
        public event VendorExceptionHandler Exception;

        public event CommandFailedHandler CommandFailed;

        public event CommandSucceededHandler CommandSucceeded;

        public event HardwareInfoHandler HardwareFound;

        public event HardwareInfoMessageHandler IpChangeSuccess;

        public event HardwareInfoMessageHandler IpChangeFailed;

        public Driver(EquipmentManufacturer vendor)
        {
            _vendor = vendor;
            // A hidden control used only as a marshalling target. CreateControl forces its window
            // handle to exist now, on the constructing thread, because InvokeRequired and Invoke
            // decide which thread owns the control from that handle.
            _uiControl = new Control();
            _uiControl.CreateControl();
        }

        /// <summary>
        /// Does nothing here; drivers that own sockets override it to stop them.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public static string FormattedMacAddress(PhysicalAddress macAddress)
        {
            if (macAddress == null || macAddress == PhysicalAddress.None)
            {
                return "<none>";
            }

            var data = macAddress.GetAddressBytes();
            return $"{data[0]:x2}-{data[1]:x2}-{data[2]:x2}-{data[3]:x2}-{data[4]:x2}-{data[5]:x2}";
        }

        /// <summary>
        /// Encodes the text as UTF-8 and then as Base64, so "ab" becomes "YWI=".
        /// </summary>
        protected virtual string Base64Encode(string text)
        {
            var textBytes = Encoding.UTF8.GetBytes(text);
            return Convert.ToBase64String(textBytes);
        }

        /// <summary>
        /// The base class has no discovery protocol, so a driver that supports discovery must
        /// override this.
        /// </summary>
        public virtual void SendProbeMessage()
        {
            throw new NotImplementedException("SendProbeMessage");
        }

        /// <summary>
        /// Null or empty text maps to IPAddress.None instead of throwing; any other text goes to
        /// IPAddress.Parse, which throws FormatException when the text is not an address.
        /// </summary>
        protected IPAddress GetSubnetMask(string subnetMask)
        {
            if (string.IsNullOrEmpty(subnetMask))
            {
                return IPAddress.None;
            }

            return IPAddress.Parse(subnetMask);
        }

        /// <summary>
        /// Null, empty, non-numeric or out-of-range text all give 0, so 0 means no usable port;
        /// "8080" gives 8080, and negative numbers pass through as they are.
        /// </summary>
        protected int GetPort(string port)
        {
            int iPort;

            if (!int.TryParse(port, out iPort))
            {
                return 0;
            }

            return iPort;
        }

        public virtual void Reboot(HardwareInfo hardwareInfo)
        {
        }

        /// <summary>
        /// An empty string means the driver cannot tell the version.
        /// </summary>
        public virtual string GetFirmwareVersion(HardwareInfo hardwareInfo)
        {
            return string.Empty;
        }

        /// <summary>
        /// Drivers that push a new address from a DeviceManager Device override this; in Planet a
        /// non-empty testIP is used in place of the device's own address.
        /// </summary>
        public virtual void ChangeIpAddress(Device device, string testIP)
        {
        }

        /// <summary>
        /// Overload taking values that are already parsed; it is a no-op in the base and is not
        /// overridden by Planet.
        /// </summary>
        public virtual void ChangeIpAddress(HardwareInfo hi, IPAddress newAddress, IPAddress newSubnetMask, int newPort)
        {
        }

        public virtual bool UsingDefaultCredentials(HardwareInfo hardwareInfo)
        {
            return false;
        }

        /// <summary>
        /// Starts an ICMP echo with a 2000 ms timeout and returns at once. hardwareInfo travels as
        /// the user state so Pinger_PingCompleted can report against the right device. An exception
        /// thrown while starting the ping, such as for a null address, becomes a CommandFailed
        /// event.
        /// </summary>
        public virtual void Ping(HardwareInfo hardwareInfo)
        {
            using (var pinger = new Ping())
            {
                pinger.PingCompleted += Pinger_PingCompleted;
                try
                {
                    pinger.SendAsync(hardwareInfo.IpAddress, 2000, hardwareInfo);
                }
                catch (Exception ex)
                {
                    FireCommandFailed("Ping", hardwareInfo, new Exception("Command failed.", ex));
                }
            }
        }

        /// <summary>
        /// Turns each completion into exactly one event. Cancellation, an error, or a reply status
        /// other than Success each raise CommandFailed with the reason; Success raises
        /// CommandSucceeded with a null response. A completion whose user state is not a
        /// HardwareInfo is ignored.
        /// </summary>
        private void Pinger_PingCompleted(object sender, PingCompletedEventArgs e)
        {
            var tag = e.UserState as HardwareInfo;
            if (tag == null)
            {
                return;
            }

            if (e.Cancelled)
            {
                FireCommandFailed("Ping", tag, new Exception("Command was canceled"));
            }
            else if (e.Error != null)
            {
                FireCommandFailed("Ping", tag, new Exception("Command failed.", e.Error));
            }
            else if (e.Reply.Status != IPStatus.Success)
            {
                // The status name goes into the message, so a timeout reads "Command failed:
                // (TimedOut)".
                FireCommandFailed("Ping", tag, new Exception(string.Format("Command failed: ({0})", e.Reply.Status)));
            }
            else
            {
                FireCommandSucceeded("Ping", tag, null);
            }
        }

        /// <summary>
        /// Planet subscribes this to its socket's receive event. Any exception from HandleResponse,
        /// such as from copying past the end of a short packet, is caught and raised as the
        /// Exception event with this driver's vendor.
        /// </summary>
        public virtual void ResponseReceived(IPEndPoint endPoint, byte[] response)
        {
            try
            {
                HandleResponse(endPoint, response);
            }
            catch (Exception ex)
            {
                FireException(_vendor, ex);
            }
        }

        /// <summary>
        /// A subclass parses one reply here and raises HardwareFound or other events; it must
        /// override this once replies are wired to ResponseReceived, since this version throws.
        /// </summary>
        protected virtual void HandleResponse(IPEndPoint endPoint, byte[] response)
        {
            throw new NotImplementedException("HandleResponse");
        }

        public virtual string SendHttpCommand(HardwareInfo hardwareInfo, string request)
        {
            var root = $"http://{hardwareInfo.IpAddress}:{hardwareInfo.Port}";

            // Basic credentials are built from the device's default username and password and
            // registered for the root URI, so they apply to any path under it.
            var credentials = new NetworkCredential(hardwareInfo.Capabilities.DefaultUsername, hardwareInfo.Capabilities.DefaultPassword);

            var credentialCache = new CredentialCache();
            credentialCache.Add(new Uri(root), "Basic", credentials);

            var webrequest = (HttpWebRequest)WebRequest.Create(root + request);
            webrequest.Credentials = credentialCache;
            // A device that does not answer within 3 seconds makes GetResponse throw WebException;
            // this method does not catch it, so callers have to.
            webrequest.Timeout = (int)TimeSpan.FromSeconds(3).TotalMilliseconds;
            // With no proxy the request goes directly to the device.
            webrequest.Proxy = null;

            // GetResponse already throws WebException for error statuses, such as 401 when the
            // credentials are rejected, so only success codes reach the check below; a success
            // other than 200, such as 204, returns an empty string.
            using (var response = (HttpWebResponse)webrequest.GetResponse())
            {
                using (var stream = response.GetResponseStream())
                {
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        return string.Empty;
                    }

                    using (var reader = new StreamReader(stream, Encoding.UTF8))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
        }

        protected IPAddress GetSubnetMask(HardwareInfo hardwareInfo)
        {
            // A Class.
            var classA = new byte[] { 255, 0, 0, 0 };

            // B Class.
            var classB = new byte[] { 255, 255, 0, 0 };

            // C Class.
            var classC = new byte[] { 255, 255, 255, 0 };

            var data = hardwareInfo.IpAddress.GetAddressBytes();
            // An empty byte array falls back to the class C mask.
            if (data.Length == 0)
            {
                return new IPAddress(classC);
            }

            // 1.0.*.* through 126.*.*.* subnet mask
            byte first = data[0];
            if (first >= 1 && first <= 126)
            {
                return new IPAddress(classA);
            }
            else if (first >= 128 && first <= 191)
            {
                return new IPAddress(classB);
            }
            else
            {
                return new IPAddress(classC);
            }
        }

        /// <summary>
        /// Reads the port from the first SRV record in the DNS additional section. Without an SRV
        /// entry, or when its Record is not a RecordSrv, it falls back to 80.
        /// </summary>
        protected int GetPort(Response response)
        {
            // All our targets are supposed to send back a port number.
            var additional = FindAdditionalAnswer(response, DnsParameterType.Srv);
            if (additional == null)
            {
                return 80;
            }

            var record = additional.Record as RecordSrv;
            if (record == null)
            {
                return 80;
            }

            return record.Port;
        }

        /// <summary>
        /// Looks up the "subnet" key of the first TXT record in the additional section and parses
        /// it with GetSubnetMask(string). Any missing piece yields IPAddress.None, but a value that
        /// is present and malformed still throws FormatException.
        /// </summary>
        protected IPAddress GetSubnetMask(Response response)
        {
            // All our targets are supposed to send back a subnet value.
            var additional = FindAdditionalAnswer(response, DnsParameterType.Txt);
            if (additional == null)
            {
                return IPAddress.None;
            }

            var record = additional.Record as RecordTxt;
            if (record == null)
            {
                return IPAddress.None;
            }

            if (!record.Strings.ContainsKey("subnet"))
            {
                return IPAddress.None;
            }

            var subnetMask = record.Strings["subnet"];

            return GetSubnetMask(subnetMask);
        }

        /// <summary>
        /// Returns the first answer of the given type, or null; later answers of the same type are
        /// never looked at.
        /// </summary>
        protected AnswerRR FindAnswer(Response response, DnsParameterType answerType)
        {
            foreach (var answer in response.Answers)
            {
                if (answer.Type == answerType)
                {
                    return answer;
                }
            }
            return null;
        }

        /// <summary>
        /// Same first-match search over the additional section; GetPort and GetSubnetMask(Response)
        /// rely on it.
        /// </summary>
        protected AdditionalRR FindAdditionalAnswer(Response response, DnsParameterType answerType)
        {
            foreach (var addition in response.Additionals)
            {
                if (addition.Type == answerType)
                {
                    return addition;
                }
            }
            return null;
        }

        /// <summary>
        /// A missing key gives an empty string, so callers cannot tell an absent key from an empty
        /// value.
        /// </summary>
        protected string GetPropertyValue(RecordTxt recordTxt, string propertyName)
        {
            if (!recordTxt.Strings.ContainsKey(propertyName))
            {
                return string.Empty;
            }

            return recordTxt.Strings[propertyName];
        }

        /// <summary>
        /// Raises Exception on the calling thread; unlike the overload below, it does no
        /// marshalling.
        /// </summary>
        protected void FireException(Exception ex)
        {
            Exception?.Invoke(_vendor, ex);
        }

        /// <summary>
        /// When called from another thread, Invoke blocks the caller and runs this same method on
        /// the control's thread. There InvokeRequired is false, so the handlers run on the UI
        /// thread. The early null check skips the marshalling when nobody is listening.
        /// </summary>
        protected void FireException(EquipmentManufacturer vendor, Exception ex)
        {
            if (Exception == null)
            {
                return;
            }

            if (_uiControl.InvokeRequired)
            {
                _uiControl.Invoke(new VendorExceptionHandler(FireException), vendor, ex);
            }
            else
            {
                Exception(vendor, ex);
            }
        }

        /// <summary>
        /// Same marshalling pattern as FireException; the ping path raises it for each kind of
        /// failure.
        /// </summary>
        protected void FireCommandFailed(string commandName, HardwareInfo hardwareInfo, Exception ex)
        {
            if (CommandFailed == null)
            {
                return;
            }

            if (_uiControl.InvokeRequired)
            {
                _uiControl.Invoke(new CommandFailedHandler(FireCommandFailed), commandName, hardwareInfo, ex);
            }
            else
            {
                CommandFailed(commandName, hardwareInfo, ex);
            }
        }

        /// <summary>
        /// response is passed on untouched; it is null for a successful ping.
        /// </summary>
        protected void FireCommandSucceeded(string commandName, HardwareInfo hardwareInfo, byte[] response)
        {
            if (CommandSucceeded == null)
            {
                return;
            }

            if (_uiControl.InvokeRequired)
            {
                _uiControl.Invoke(new CommandSucceededHandler(FireCommandSucceeded), commandName, hardwareInfo,
                    response);
            }
            else
            {
                CommandSucceeded(commandName, hardwareInfo, response);
            }
        }

        /// <summary>
        /// Raised once for each reply a subclass parses into a device, so repeated probes report
        /// the same device again.
        /// </summary>
        protected void FireHardwareFound(HardwareInfo hardwareInfo)
        {
            if (HardwareFound == null)
            {
                return;
            }

            if (_uiControl.InvokeRequired)
            {
                _uiControl.Invoke(new HardwareInfoHandler(FireHardwareFound), hardwareInfo);
            }
            else
            {
                HardwareFound(hardwareInfo);
            }
        }

        /// <summary>
        /// Planet raises this when a device's reply text reports that the address change was
        /// applied.
        /// </summary>
        protected void FireIpChangeSuccess(HardwareInfo info, string message)
        {
            if (IpChangeSuccess == null)
            {
                return;
            }

            if (_uiControl.InvokeRequired)
            {
                _uiControl.Invoke(new HardwareInfoMessageHandler(FireIpChangeSuccess), info, message);
            }
            else
            {
                IpChangeSuccess(info, message);
            }
        }

        /// <summary>
        /// Planet raises this for any other address-change reply, passing the device's own text.
        /// </summary>
        protected void FireIpChangeFailed(HardwareInfo info, string message)
        {
            if (IpChangeFailed == null)
            {
                return;
            }

            if (_uiControl.InvokeRequired)
            {
                _uiControl.Invoke(new HardwareInfoMessageHandler(FireIpChangeFailed), info, message);
            }
            else
            {
                IpChangeFailed(info, message);
            }
        }
    }
}
