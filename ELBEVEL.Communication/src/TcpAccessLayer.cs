/*
 * Exchanges request and reply bytes over one TCP socket, which is either opened to a known
 * endpoint by Connect or taken from an inbound connection by Listen. Listen accepts connections on
 * a port until one sends a first packet containing the wanted serial number, then keeps that
 * socket as the link. SendRequest writes a request, sleeps a delay, and reads one reply of at most
 * 2048 bytes. The socket field is the only link state; Disconnect clears it and IsConnected
 * reports its Connected flag.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Diagnostics;
using System.Text;
using System.Linq;
using System.IO;
using System.Web.Script.Serialization;

namespace ELBEVEL.Communication
{
    public class TcpAccessLayer : ICommunication
    {    
        /// <summary>
        /// The active link, null when none is held; Connect or Listen set it and Disconnect clears
        /// it.
        /// </summary>
        private System.Net.Sockets.Socket _tcpSocket = null;
        private IPAddress _remoteIPAddress = null;
        private Int32 _remotePort = 0x00;

        /// <summary>
        /// Local port used only by Listen; stays 0 when the remote-endpoint constructor is used.
        /// </summary>
        Int32 _listenPort = 0x00;

        //in case of sending read requests immediately after a write request, the device might not be 
        //able to respond. In this case use a higher value for readAfterWriteTimeout
        private int _readAfterWriteTimeout = 1000; //ms
        /// <summary>
        /// Applied to sockets made by Connect; a socket taken in Listen gets a 15000 ms receive
        /// timeout instead.
        /// </summary>
        private int _socketSendReceiveTimeout = 5000; //ms

        //Constructor to init with remote device
        public TcpAccessLayer(IPAddress remoteAddress, Int32 remotePort)
        {
             this._remoteIPAddress = remoteAddress;
            this._remotePort = remotePort;          
        }

        //Constructor to init TCP on listen port   
        public TcpAccessLayer(Int32 listenPort)
        {
            this._listenPort = listenPort;
        }

        /// <summary>
        /// Changes the pause SendRequest waits between write and read when called without its own
        /// timeout.
        /// </summary>
        public void SetReadTimeout(int newReadTimeout)
        {
            _readAfterWriteTimeout = newReadTimeout;
        }

        public bool Connect()
        {

            try
            {
                // Reuses the existing socket while it is connected, so repeated calls do not open
                // a second connection; otherwise a new IPv4 stream socket replaces it.
                if (!((this._tcpSocket != null) && this._tcpSocket.Connected))
                {
                    this._tcpSocket = new System.Net.Sockets.Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    this._tcpSocket.SendBufferSize = 2048;
                    this._tcpSocket.ReceiveTimeout = this._socketSendReceiveTimeout;
                    this._tcpSocket.SendTimeout = this._socketSendReceiveTimeout;

                    this._tcpSocket.Connect(_remoteIPAddress, _remotePort);
                }

                return this._tcpSocket.Connected;
            }
            catch (System.Exception ex)
            {
                // Any failure while creating or connecting reaches the caller only as this message
                // key, without the inner exception.
                throw new System.Exception("MSG_ERR_SocketException");
            }
        } //end Connect

        public bool Listen(string DeviceSerialNr, string Password, int ListenTimeout)
        {
            //Make sure that we're closing all the connections
            this.Disconnect();
            this._tcpSocket = null;

            // ListenTimeout counts whole seconds: 30 gives a 30-second window, while 0 or less
            // ends the loop before any accept.
            TimeSpan to = new TimeSpan(0, 0, 0, ListenTimeout, 0);

            TcpListener socketListener = null;
            try
            {           
                socketListener = new TcpListener(IPAddress.Any, _listenPort);
                socketListener.Start();

                System.Diagnostics.Stopwatch timeSpentWaitingForNewSocket = new System.Diagnostics.Stopwatch();
                timeSpentWaitingForNewSocket.Start();

                // Polling Pending lets the loop end on the timeout instead of blocking in
                // AcceptSocket; each non-matching connection is closed and waiting resumes.
                while (timeSpentWaitingForNewSocket.Elapsed < to)
                {
                    if (socketListener.Pending())
                    {
                        Socket localSocket = socketListener.AcceptSocket();

                        // Gives the connecting device 15 s to send its first packet; a timeout
                        // throws, which the empty catch turns into zero bytes and so a closed
                        // socket.
                        localSocket.ReceiveTimeout = 15000;

                        byte[] receiveBuffer = new byte[2048];
                        int ReceivedBytes = 0;

                        ReceivedBytes = 0;
                        try
                        {
                            // Only one Receive is made, so the identifying text must arrive within
                            // this first read of up to 2048 bytes.
                            ReceivedBytes = localSocket.Receive(receiveBuffer);
                        }
                        catch { };
                        

                        //Check that we have packeges incoming..
                        if (ReceivedBytes > 0)
                        {
                            //Check if its a config or the correct device
                            String ReceivedData = Encoding.UTF8.GetString(receiveBuffer);
                            // Needs the exact text "serialNumber":"<DeviceSerialNr>" with no
                            // spaces around the colon, e.g. serial 1234 needs
                            // "serialNumber":"1234". This first packet is consumed here and never
                            // handed to SendRequest.
                            if (ReceivedData.Contains("\"serialNumber\":\"" + DeviceSerialNr + "\""))
                            {                               
                                this._tcpSocket = localSocket;
                            
                                break;  //exit while
                            }
                            else
                            {
                                //close down current socket
                                localSocket.Close();
                                localSocket = null;
                            }
                        }
                        else
                        {
                           //close down current socket
                           localSocket.Close();
                           localSocket = null;

                        }
                    }


                    // Brief pause between polls so waiting does not spin a core.
                    Thread.Sleep(1);
                }//end while

            }
            catch (System.Exception e)
            {
                // Listener errors, such as a port already in use, only go to the console; the
                // result then depends on whether a socket was kept.
                System.Console.WriteLine("SocketException: {0}", e);
            }
            finally
            {
                // Stopping the listener leaves an accepted socket open, as it is separate from the
                // listener.
                if (socketListener != null)
                    socketListener.Stop();
            }

            return this._tcpSocket != null;
        } //end Listen

        public bool Disconnect()
        {

            try
            {
                // Only a socket reporting Connected is shut down and closed; any other is just
                // dropped when the field is cleared.
                if (!((this._tcpSocket == null) || (this._tcpSocket.Connected == false)))
                {
                    this._tcpSocket.Shutdown(SocketShutdown.Both);
                    this._tcpSocket.Close();
                }
            }
            catch (System.Exception ex)
            {
            }

            this._tcpSocket = null;

            // Returns true in every case, even with nothing to close or when closing threw.
            return true;
        } //end Disconnect

        /// <summary>
        /// A readTimeout of -1 selects the configured pause; any other value goes to Thread.Sleep
        /// as milliseconds. The reply is only the bytes of one Receive after the pause, at most
        /// 2048.
        /// </summary>
        public Byte[] SendRequest(Byte[] requestPackage, int readTimeout = -1)
        {
            try
            {
                if (IsConnected())
                {
                    int bytesSent = this._tcpSocket.Send(requestPackage, 0, requestPackage.Length, SocketFlags.None);

                    if(readTimeout == -1)
                        System.Threading.Thread.Sleep(_readAfterWriteTimeout);
                    else
                        System.Threading.Thread.Sleep(readTimeout);

                    // Connected is rechecked after the pause before reading.
                    if (IsConnected())
                    {
                        Byte[] receivedData = new Byte[2048];
                        int bytesReceived = this._tcpSocket.Receive(receivedData);

                        // A 37-byte reply is copied from the 2048-byte buffer into a new 37-byte
                        // array; if the peer closed gracefully, Receive gives 0 and an empty array
                        // is returned.
                        Byte[] bytesReceivedData = new Byte[bytesReceived];

                        //Copy data to resize array
                        Buffer.BlockCopy(receivedData, 0, bytesReceivedData, 0, bytesReceived);

                        return bytesReceivedData;
                    }
                   else
                    {
                        //Connection is lost
                        throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                    }
                }
                else
                {
                    //Connection is lost
                    throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                }
            }
            catch (System.Exception ex)
            {
                // Every failure, including the connection-lost cases above, reaches callers as a
                // plain Exception with this key, so OperationCanceledException never escapes.
                throw new System.Exception("MSG_ERR_SocketException");
            }
        } //end sendrequests
        
        /// <summary>
        /// Socket.Connected reflects the last send or receive, so a dropped peer can still read as
        /// connected until the next operation.
        /// </summary>
        public bool IsConnected()
        {
            if (this._tcpSocket != null)
                return this._tcpSocket.Connected;
            else
                return false;
        }
    } //end TcpAccessLayer
} //end ELBEVEL
