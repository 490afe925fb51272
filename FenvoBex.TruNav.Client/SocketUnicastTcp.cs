/*
 * Delivers one message per call to a fixed remote endpoint over a fresh TCP connection, and
 * reports the outcome through events instead of exceptions. Send connects, writes the bytes and
 * closes. On success, CommandSucceeded receives the bytes that were sent, because no reply is
 * read. On failure, CommandFailed receives a new exception that names the thread given to the
 * constructor and keeps the original as its inner exception.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// Used to send a single Tcp message
    /// </summary>
    public class SocketUnicastTcp
    {
        public delegate void CommandFailedHandler(string commandName, HardwareInfo hardware, IPEndPoint endPoint, Exception ex);

        public delegate void CommandSucceededHandler(string commandName, HardwareInfo hardware, IPEndPoint endPoint, byte[] bytes);

        public delegate void ExceptionHandler(Exception ex);

        /// <summary>
        /// Fixed at construction; every Send connects here.
        /// </summary>
        private IPEndPoint _remoteEndPoint;
        /// <summary>
        /// Used only to label error messages.
        /// </summary>
        private string _threadName;

        public SocketUnicastTcp(string threadName, IPAddress remoteAddress, int remotePort)
        {
            _threadName = threadName;
            _remoteEndPoint = new IPEndPoint(remoteAddress, remotePort);
        }

        #region Send

        /// <summary>
        /// A new TcpClient is created for each call, so calls never share a connection; the finally
        /// block closes the socket on every path.
        /// </summary>
        public void Send(string commandName, byte[] message, HardwareInfo hardwareInfo)
        {
            var socket = new TcpClient(AddressFamily.InterNetwork);

            try
            {
                socket.Connect(_remoteEndPoint);
                socket.Client.Send(message);
                socket.Close();
                // Reached only after Connect and Send both return; the event gets the sent
                // message, not data from the device.
                FireCommandSucceeded(commandName, hardwareInfo, _remoteEndPoint, message);
            }
            catch (SocketException sex)
            {
                // The code treats socket error 10060 as the device not answering. The message text
                // holds only the thread name, and the socket details stay in the inner exception.
                if (sex.ErrorCode == 10060)
                {
                    var message10060 = string.Format("Error in {0}. Device didn't respond", _threadName, sex.Message);
                    FireCommandFailed(commandName, hardwareInfo, _remoteEndPoint, new Exception(message10060, sex));
                }
                else
                {
                    // Only {0} appears in the format, so the text is just the thread name; the
                    // SocketException is kept as InnerException.
                    var errorMessage = string.Format("Error in {0}. Details", _threadName, sex.Message);
                    FireCommandFailed(commandName, hardwareInfo, _remoteEndPoint, new Exception(errorMessage, sex));
                }
            }
            catch (Exception ex)
            {
                // Any other failure, such as a null message, is reported with its own message text
                // appended.
                var errorMessage = string.Format("Error in {0}. Details: {1}", _threadName, ex.Message);
                FireCommandFailed(commandName, hardwareInfo, _remoteEndPoint, new Exception(errorMessage, ex));
            }

            finally
            {
                socket.Close();
            }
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
