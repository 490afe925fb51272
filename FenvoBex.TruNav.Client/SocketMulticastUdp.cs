/*
 * Sends and receives UDP multicast on several network interfaces at once, raising ResponseReceived
 * for each datagram not sent from this machine. The constructor keeps interfaces that are up,
 * multicast-capable and of an Ethernet or wireless type. It gives each one its own socket, bound
 * to the shared local port and joined to the group on that interface. Send writes through every
 * such socket. Start runs a background loop that polls each socket in turn and sleeps 100 ms per
 * round; after Stop it leaves the group on each interface and closes the sockets. Any exception in
 * the loop ends listening and is reported once through the Exception event.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;

namespace FenvoBex.TruNav.Client
{
    public class SocketMulticastUdp
    {
        public delegate void DataHandler(IPEndPoint endPoint, byte[] bytes);

        public delegate void ExceptionHandler(Exception ex);

        /// <summary>
        /// Set by Stop and checked once per polling round, so the loop exits after the current
        /// round and its 100 ms sleep.
        /// </summary>
        private bool _stopRequested;
        private Thread _listenerThread;
        private IPEndPoint _multicastEndPoint;

        //Just build this once. Static!
        private static List<string> _myNicAddresses;

        public SocketMulticastUdp(IPAddress multicastAddress, int remotePort) : this(multicastAddress, remotePort, 0)
        {
        }

        /// <summary>
        /// Holds only sockets that both bound and joined the group; an interface that failed either
        /// step has no entry here or in _interfaceIndexes.
        /// </summary>
        private List<UdpClient> _udpClients = new List<UdpClient>();
        // The interface each socket joined the group on, to leave it there.
        private Dictionary<UdpClient, int> _interfaceIndexes = new Dictionary<UdpClient, int>();
        /// <summary>
        /// A localPort of 0 gives each socket its own system-chosen port. A fixed port is shared by
        /// all the sockets through ReuseAddress.
        /// </summary>
        public SocketMulticastUdp(IPAddress multicastAddress, int remotePort, int localPort)
        {
            _multicastEndPoint = new IPEndPoint(multicastAddress, remotePort);
            var localEndPoint = new IPEndPoint(IPAddress.Any, localPort);

            foreach(var nic in GetNics())
            {
                // The IPv4 interface index selects the interface both for outgoing multicast and
                // for the group join below.
                var interfaceIndex = nic.GetIPProperties().GetIPv4Properties().Index;
                var udpClient = new UdpClient(AddressFamily.InterNetwork);
                udpClient.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                // Sets the outgoing interface for this socket's multicast sends, passing the index
                // converted to network byte order.
                udpClient.Client.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastInterface,
                    IPAddress.HostToNetworkOrder(interfaceIndex));

                //Port is not open
                try
                {
                    // If the bind or the join throws, the empty catch leaves this interface out.
                    // The object can end up with no sockets at all; Send then sends nothing and
                    // the listener only sleeps.
                    udpClient.Client.Bind(localEndPoint);
                    udpClient.Client.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership,
                        new MulticastOption(multicastAddress, interfaceIndex));
                    _udpClients.Add(udpClient);
                    _interfaceIndexes[udpClient] = interfaceIndex;
                }
                catch { }
            }

			if (_myNicAddresses != null)
				return;

			// The address list is static: only the first instance builds it, and later instances
			// reuse it.
			_myNicAddresses = GetMyNicAddresses();
		}

        /// <summary>
        /// Returns the interfaces to join on. An error during enumeration ends the scan and returns
        /// whatever had been collected so far.
        /// </summary>
        private List<NetworkInterface> GetNics()
        {
            var result = new List<NetworkInterface>();

            try
            {
                foreach (var networkInterface in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (networkInterface.OperationalStatus != OperationalStatus.Up)
                        continue;

                    if (!networkInterface.SupportsMulticast)
                        continue;

                    // Only the listed wired and wireless types are kept; any other type falls
                    // through the switch without being added.
                    switch (networkInterface.NetworkInterfaceType)
                    {
                        case NetworkInterfaceType.Ethernet:
                        case NetworkInterfaceType.FastEthernetT:
                        case NetworkInterfaceType.FastEthernetFx:
                        case NetworkInterfaceType.Wireless80211:
                        case NetworkInterfaceType.GigabitEthernet:
                            //Technically this might break, but it keeps out odd nics
                            // (Mono lists no multicast addresses for any interface: the test is for .NET only.)
                            if (networkInterface.GetIPProperties().MulticastAddresses.Count == 0 && Type.GetType("Mono.Runtime") == null
                                || networkInterface.GetIPProperties().GetIPv4Properties() == null)
                                continue;

                            result.Add(networkInterface);

                            break;
                    }
                }
            }
            catch { }

            return result;
        }

		/// <summary>
		/// Failure yields an empty list, which leaves only loopback senders filtered.
		/// </summary>
		private List<string> GetMyNicAddresses()
		{
			try
			{
				return DoGetMyNicAddresses();
			}
			catch (Exception ex)
			{
				return new List<string>();
			}
		}

		private List<string> DoGetMyNicAddresses()
		{
			var nicAddresses = new List<string>();

            try
            {
                // Covers every interface in any state and all unicast addresses, IPv4 and IPv6. An
                // error stops the scan and keeps the addresses gathered so far.
                foreach (var currentNetworkInterface in NetworkInterface.GetAllNetworkInterfaces())
                {
                    var properties = currentNetworkInterface.GetIPProperties();
                    string name = currentNetworkInterface.Description;
                    foreach (var addressInformation in properties.UnicastAddresses)
                    {
                        nicAddresses.Add(addressInformation.Address.ToString());
                    }
                }
            }
            catch { }

			return nicAddresses;
		}

		public void Stop()
		{
			_stopRequested = true;
		}

		/// <summary>
		/// Starts a new background thread running ListenForTraffic over the sockets opened by the
		/// constructor.
		/// </summary>
		public void Start(string threadName)
		{
			_stopRequested = false;
			_listenerThread = new Thread(ListenForTraffic);
			_listenerThread.Name = threadName;
			_listenerThread.IsBackground = true;
			_listenerThread.Start();
		}

		#region Send

		/// <summary>
		/// Sends one copy through each socket, so the group receives the message once per joined
		/// interface.
		/// </summary>
		public void Send(byte[] udpMessage)
		{
			foreach (var udpClient in _udpClients)
			{
				udpClient.Send(udpMessage, udpMessage.Length, _multicastEndPoint);
			}
		}

		#endregion

		#region Receive


		/// <summary>
		/// Once the loop ends, each socket leaves the group on the interface recorded in
		/// _interfaceIndexes and is then closed. An exception from any receive, drop or close stops
		/// the whole listener after a single Exception event.
		/// </summary>
		private void ListenForTraffic()
		{
			try
			{
				while (!_stopRequested)
				{
					CheckIncomingMessages();
				}
				foreach (var udpClient in _udpClients)
				{
					udpClient.Client.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.DropMembership,
						new MulticastOption(_multicastEndPoint.Address, _interfaceIndexes[udpClient]));
					udpClient.Close();
				}
			}
			catch (Exception ex)
			{
				var message = string.Format("Error in {0}. Details: {1}", Thread.CurrentThread.Name, ex.Message);
				FireException(new Exception(message, ex));
			}
		}

		/// <summary>
		/// Each round checks all sockets once and then sleeps 100 ms, whether or not any data
		/// arrived.
		/// </summary>
		private void CheckIncomingMessages()
		{
			foreach (var udpClient in _udpClients)
			{
                DoCheckIncomingMessages(udpClient);
			}

            Thread.Sleep(100);
		}

        /// <summary>
        /// Reads at most one datagram per socket per round; datagrams from loopback or this host's
        /// own addresses are dropped.
        /// </summary>
        private void DoCheckIncomingMessages(UdpClient udpClient)
        {
            if(!IsDataAvailable(udpClient))
            {
                return;
            }

            var endPoint = new IPEndPoint(IPAddress.Any, 0);
            byte[] bytes = udpClient.Receive(ref endPoint);

            if (MessageWasSentByMe(endPoint.Address))
                return;

            FireResponseReceived(endPoint, bytes);
        }

        /// <summary>
        /// Waits at most one microsecond; the pause between rounds lives in CheckIncomingMessages
        /// instead.
        /// </summary>
        private bool IsDataAvailable(UdpClient udpClient)
        {
            bool success = udpClient.Client.Poll(1, SelectMode.SelectRead);//If pending data available
            if (success)
                return true;

            return false;
        }

		private bool MessageWasSentByMe(IPAddress messageSender)
		{
			if (messageSender.Equals(IPAddress.Loopback))
				return true;
			else
				return _myNicAddresses.Contains(messageSender.ToString());
		}

		#endregion

		#region Events
        public event ExceptionHandler Exception;
		private void FireException(Exception ex)
		{
			if (Exception == null) return;
			Exception(ex);
		}

        /// <summary>
        /// Handlers run on the listener thread and get the sender and the raw datagram.
        /// </summary>
        public event DataHandler ResponseReceived;
		private void FireResponseReceived(IPEndPoint endPoint, byte[] bytes)
		{
			if (ResponseReceived == null) return;
			ResponseReceived(endPoint, bytes);
		}

		#endregion Events
	}

}
