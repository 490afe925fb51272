/*
 * Broadcasts UDP datagrams on the local network and listens for replies on a background thread,
 * raising ResponseReceived for each datagram not sent from this machine. The constructor binds a
 * socket to the listener port and builds the shared list of local addresses. Start launches the
 * loop, which polls the socket and sleeps 100 ms when idle; on Stop the loop closes the socket and
 * ends. Send uses the same bound socket, so replies arrive where the loop listens. Errors inside
 * the loop go to the Exception event, and listening carries on.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;

namespace FenvoBex.TruNav.Client
{
    public class SocketBroadcastUdp
    {
        public delegate void DataHandler(IPEndPoint endPoint, byte[] bytes);

        public delegate void ExceptionHandler(Exception ex);

        /// <summary>
        /// Set by Stop and read by the loop between passes, so stopping takes effect only after the
        /// current poll, sleep or handler call returns.
        /// </summary>
        private bool _stopRequested;
        private Thread _listenerThread;
        private UdpClient _udpClient;
        private IPEndPoint _broadcastIpEndPoint;
        private int _listenerPort;

        //Just build this once. Static!
        private static List<string> _myNicAddresses;

        public SocketBroadcastUdp(int sendToPort) : this(sendToPort, 0)
        {
        }

        /// <summary>
        /// A listenerPort of 0 lets the system pick a free port; replies to broadcasts sent from
        /// this socket come back to that port.
        /// </summary>
        public SocketBroadcastUdp(int sendToPort, int listenerPort)
        {
            _broadcastIpEndPoint = new IPEndPoint(IPAddress.Broadcast, sendToPort);
            _listenerPort = listenerPort;
            OpenClient();

			if (_myNicAddresses != null)
				return;

			// Only the first instance in the process builds the list, and it is shared by all
			// instances. An empty list means only loopback senders are filtered out.
			_myNicAddresses = GetMyNicAddresses();
		}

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

			// Takes every interface regardless of status and every unicast address, IPv4 and IPv6,
			// in string form for the sender check.
			foreach (var currentNetworkInterface in NetworkInterface.GetAllNetworkInterfaces())
			{
				var properties = currentNetworkInterface.GetIPProperties();
				string name = currentNetworkInterface.Description;
				foreach (var addressInformation in properties.UnicastAddresses)
				{
					nicAddresses.Add(addressInformation.Address.ToString());
				}
			}

			return nicAddresses;
		}

		public void Stop()
		{
			_stopRequested = true;
		}

		public void Start(string threadName)
		{
			if (_listenerThread != null && _stopRequested)
			{
				// The previous listener closes the socket when it ends; wait for it, then open a new one.
				_listenerThread.Join();
				OpenClient();
			}

			_stopRequested = false;
			_listenerThread = new Thread(ProcessIncomingMessages);
			_listenerThread.Name = threadName;
			_listenerThread.IsBackground = true;
			_listenerThread.Start();
		}

		private void OpenClient()
		{
			_udpClient = new UdpClient(AddressFamily.InterNetwork);
			// ReuseAddress is set before Bind so other sockets can share the local port;
			// EnableBroadcast allows sending to 255.255.255.255.
			_udpClient.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
			var localEp = new IPEndPoint(IPAddress.Any, _listenerPort);
			_udpClient.Client.Bind(localEp);
			_udpClient.EnableBroadcast = true;
		}

		#region Send

		public void Send(byte[] udpMessage)
		{
			_udpClient.Send(udpMessage, udpMessage.Length, _broadcastIpEndPoint);
		}

        #endregion

        #region Receive


        /// <summary>
        /// Runs on the listener thread. The socket is closed only here, after the loop sees the
        /// stop flag, which is why Start joins this thread before reopening.
        /// </summary>
        private void ProcessIncomingMessages()
		{
			while (!_stopRequested)
			{
                DoProcessIncomingMessages();
			}

			_udpClient.Close();
		}

		/// <summary>
		/// A failing receive is wrapped with the thread name and passed to FireException; the outer
		/// loop then goes on to the next pass.
		/// </summary>
		private void DoProcessIncomingMessages()
		{
			try
			{
                if(!IsDataAvailable)
                {
                    return;
                }

                var endPoint = new IPEndPoint(IPAddress.Any, 0);
				byte[] bytes = _udpClient.Receive(ref endPoint);

				if (MessageWasSentByMe(endPoint.Address))
					return;

				FireResponseReceived(endPoint, bytes);
			}
			catch (Exception ex)
			{
				var message = string.Format("Error in {0}. Details: {1}", Thread.CurrentThread.Name, ex.Message);
				FireException(new Exception(message, ex));
			}
		}

        /// <summary>
        /// Polls for at most one microsecond. When nothing is waiting it sleeps 100 ms, so an idle
        /// listener checks about ten times a second.
        /// </summary>
        private bool IsDataAvailable
        {
            get
            {
                bool success = _udpClient.Client.Poll(1, SelectMode.SelectRead);//If pending data available
                if (success)
                    return true;
           
                Thread.Sleep(100);
                return false;
            }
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

        public event DataHandler ResponseReceived;
		/// <summary>
		/// Handlers run on the listener thread; with no subscribers the datagram is discarded.
		/// </summary>
		private void FireResponseReceived(IPEndPoint endPoint, byte[] bytes)
		{
			if (ResponseReceived == null) return;
			ResponseReceived(endPoint, bytes);
		}

		#endregion Events
	}

}
