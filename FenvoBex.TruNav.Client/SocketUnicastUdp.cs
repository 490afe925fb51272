/*
 * Sends one UDP request to a fixed device endpoint and waits briefly for a single reply, returning
 * the reply bytes or null. Each Send call creates and binds a new socket on a system-chosen port,
 * sends the datagram, waits up to one second for an answer, and closes that socket in a finally
 * block. Failures, including a timed-out wait, are not thrown to the caller. They raise
 * CommandFailed with a wrapped exception, and Send returns null.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// Used to send a single UDP message
    /// </summary>
    public class SocketUnicastUdp
    {
        public delegate void CommandFailedHandler(string commandName, HardwareInfo hardware, IPEndPoint endPoint, Exception ex);

        public delegate void CommandSucceededHandler(string commandName, HardwareInfo hardware, IPEndPoint endPoint, byte[] bytes);

        public delegate void ExceptionHandler(Exception ex);

        /// <summary>
        /// Replaced with a new socket at the start of every Send and closed when that Send ends.
        /// </summary>
        private UdpClient _udpClient;
        private IPEndPoint _remoteEndPoint;
        private string _threadName;

        /// <summary>
        /// Binds a socket on a system-chosen port at construction; Send replaces it before sending
        /// anything.
        /// </summary>
        public SocketUnicastUdp(string threadName, IPAddress remoteAddress, int remotePort)
        {
            _threadName = threadName;
            _remoteEndPoint = new IPEndPoint(remoteAddress, remotePort);

            _udpClient = new UdpClient(AddressFamily.InterNetwork);
            _udpClient.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            var localEp = new IPEndPoint(IPAddress.Any, 0);
            _udpClient.Client.Bind(localEp);
        }

        #region Send

        /// <summary>
        /// Returns the first datagram received, or null after any failure once CommandFailed has
        /// fired, so callers must check for null.
        /// </summary>
        public byte[] Send(string commandName, byte[] udpMessage, HardwareInfo hardwareInfo)
        {
            try
            {
                //recreate the udp client if it has been closed
                _udpClient = new UdpClient(AddressFamily.InterNetwork);
                _udpClient.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                var localEp = new IPEndPoint(IPAddress.Any, 0);
                _udpClient.Client.Bind(localEp);

                // DoSend uses the socket just created, so the Close in finally applies to this
                // call's socket.
                return DoSend(commandName, udpMessage, hardwareInfo);
            }
            catch (SocketException sex)
            {
                // On Windows, a receive that times out raises a SocketException with error code
                // 10060, which this branch reports as the device not responding. The message
                // carries only the thread name.
                if (sex.ErrorCode == 10060)
                {
                    var message10060 = string.Format("Error in {0}. Device didn't respond", _threadName, sex.Message);
                    FireCommandFailed(commandName, hardwareInfo, _remoteEndPoint, new Exception(message10060, sex));
                    return null;
                }
                else
                {
                    // Other socket errors get the thread name only; the original is kept as
                    // InnerException.
                    var message = string.Format("Error in {0}. Details", _threadName, sex.Message);
                    FireCommandFailed(commandName, hardwareInfo, _remoteEndPoint, new Exception(message, sex));
                    return null;
                }

            }
            catch (Exception ex)
            {
                // Non-socket failures, for example a null udpMessage, include the original message
                // text.
                var message = string.Format("Error in {0}. Details: {1}", _threadName, ex.Message);
                FireCommandFailed(commandName, hardwareInfo, _remoteEndPoint, new Exception(message, ex));
                return null;
            }

            finally
            {
                // Closes this call's socket whatever the outcome, including after a successful
                // return.
                _udpClient.Close();
            }
        }

        /// <summary>
        /// Sends, then blocks for up to 1000 ms for the first datagram that arrives on the bound
        /// port, from whichever sender. A timeout throws and is handled in Send.
        /// </summary>
        private byte[] DoSend(string commandName, byte[] udpMessage, HardwareInfo hardwareInfo)
        {
            _udpClient.Send(udpMessage, udpMessage.Length, _remoteEndPoint);

            var remoteEp = new IPEndPoint(IPAddress.Any, 0);
            _udpClient.Client.ReceiveTimeout = 1000;
            return _udpClient.Receive(ref remoteEp);
        }

        #endregion

        #region Events
        public event ExceptionHandler Exception;
        private void FireException(Exception ex)
        {
            if (Exception == null) return;
            Exception(ex);
        }

        public event CommandFailedHandler CommandFailed;
        private void FireCommandFailed(string commandName, HardwareInfo hardware, IPEndPoint endPoint, Exception ex)
        {
            if (CommandFailed == null) return;
            CommandFailed(commandName, hardware, endPoint, ex);
        }

        public event CommandSucceededHandler CommandSucceeded;
        private void FireCommandSucceeded(string commandName, HardwareInfo hardware, IPEndPoint endPoint, byte[] bytes)
        {
            if (CommandSucceeded == null) return;
            CommandSucceeded(commandName, hardware, endPoint, bytes);
        }
        #endregion Events
    }
}
