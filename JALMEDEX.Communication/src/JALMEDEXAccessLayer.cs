/*
 * Carries Modbus frames to one device over either a serial port or a TCP socket, picked at call
 * time by the public AccessLayer field. Connect must run before any send, since every send path
 * checks IsConnected first and throws if it is false. SendModbusReadRequest and
 * SendModbusWriteRequest build a frame for slave address 1, append the Crc16 bytes and pass it
 * through SendRequest to the serial or TCP sender. TCP frames gain a four-byte prefix, and four
 * leading bytes are dropped from the reply. Serial requests and replies, and the save frame on
 * either path, are appended as hex text to a log file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace JALMEDEX.Communication
{
    public class JALMEDEXAccessLayer : ICommunication
    {
        private SerialPort      _serialPort = null;
        private string          _comPort = "";
        /// <summary>
        /// Milliseconds the serial path waits after writing before it reads; changed through
        /// SetReadTimeout.
        /// </summary>
        private int             _readTimeout = 250;

        private Socket          _tcpSocket = null;
        private IPAddress       _remoteIPAddress = null;
        private Int32           _remotePort = 0;

        /// <summary>
        /// Pause in milliseconds between the TCP send and the receive.
        /// </summary>
        private Int32           _readAfterWriteTimeout = 50;
        /// <summary>
        /// Used only as the socket ReceiveTimeout, so a reply that takes longer than a second makes
        /// Receive throw.
        /// </summary>
        private Int32           _socketSendReceiveTimeout = 1000;

        /// <summary>
        /// Any value other than 1 takes the TCP branch in every method that dispatches on it.
        /// Neither constructor sets it, so a caller using the address constructor must change it
        /// before Connect.
        /// </summary>
        public int              AccessLayer = 1;        // 1 Serial Port (USB Connection) // 2 TCP/IP Ethernet
                
        public JALMEDEXAccessLayer(string comPort)
        {
            _comPort = comPort;
        }

        public JALMEDEXAccessLayer(IPAddress remoteAddress, int remotePort)
        {
            _remoteIPAddress = remoteAddress;
            _remotePort = remotePort;
        }

        /// <summary>
        /// Affects only the fixed wait in SendRequestSerial; the value is in milliseconds.
        /// </summary>
        public void SetReadTimeout(int newReadTimeout)
        {
            _readTimeout = newReadTimeout;
        }

        private Boolean ConnectSerial()
        {
            try
            {
                if (_serialPort == null || !_serialPort.IsOpen)
                {
                    // A new port is built only when none is open, so repeated Connect calls reuse
                    // the open one; line settings are fixed at 115200 baud, 8 data bits, no
                    // parity, one stop bit.
                    _serialPort = new SerialPort(_comPort, 115200, Parity.None, 8, StopBits.One);
                    _serialPort.RtsEnable = true;
                    _serialPort.DtrEnable = true;
                    _serialPort.Open();
                    // Clearing both buffers right after opening keeps stale bytes from being read
                    // as the first response.
                    _serialPort.DiscardInBuffer();
                    _serialPort.DiscardOutBuffer();
                }

                return _serialPort.IsOpen;
            }
            catch (Exception ex)
            {
                throw new Exception("MSG_ERR_SerialPortException");
            }
        }

        private Boolean DisconnectSerial()
        {
            try
            {
                if (_serialPort != null && _serialPort.IsOpen)
                {
                    _serialPort.Close();
                }
            }
            catch (Exception ex) { }

            // The field is cleared even if Close failed, so the next ConnectSerial always builds a
            // new port.
            _serialPort = null;

            return true;
        }

        private Boolean ConnectTCP()
        {
            try
            {
                // A new socket is made only when there is no connected one; both buffer sizes
                // equal the 512-byte receive buffer in SendRequestTCP.
                if (_tcpSocket == null || !_tcpSocket.Connected)
                {
                    _tcpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    _tcpSocket.ReceiveBufferSize = 512;
                    _tcpSocket.SendBufferSize = 512;
                    _tcpSocket.ReceiveTimeout = _socketSendReceiveTimeout;
                    _tcpSocket.Connect(_remoteIPAddress, _remotePort);
                }

                return _tcpSocket.Connected;
            }
            catch (Exception ex)
            {
                throw new Exception("MSG_ERR_SocketException");
            }
        }

        private Boolean DisconnectTCP()
        {
            try
            {
                if (_tcpSocket != null && _tcpSocket.Connected)
                {
                    _tcpSocket.Shutdown(SocketShutdown.Both);
                    _tcpSocket.Close();
                }
            }
            catch (Exception ex) { }

            // The socket field is kept, so the result comes from Connected after Close, and
            // ConnectTCP later replaces the socket because it is no longer connected.
            return _tcpSocket == null || !_tcpSocket.Connected;
        }

        public Boolean Connect()
        {
            if ( AccessLayer == 1 )
            {
                return ConnectSerial();
            }


            return ConnectTCP();
        }

        public Boolean Disconnect()
        {
            if (AccessLayer == 1 )
            {
                return DisconnectSerial();
            }

            return DisconnectTCP();
        }

        public byte[] SendRequestSerial(byte[] requestPackage)
        {
            try
            {
                if (IsConnected())
                {
                    _serialPort.Write(requestPackage, 0, requestPackage.Length);

                    Log(ByteArrayToString(requestPackage), false);

                    // The reply has no length framing: whatever has arrived after this fixed wait
                    // is returned, so a slow device yields a short or empty array rather than an
                    // error here.
                    Thread.Sleep(_readTimeout);
                    if (IsConnected())
                    {
                        int numberOfAvailableBytes = _serialPort.BytesToRead;
                        byte[] responseData = new byte[numberOfAvailableBytes];
                        _serialPort.Read(responseData, 0, numberOfAvailableBytes);

                        Log(ByteArrayToString(responseData), true);

                        return responseData;
                    }
                    else
                    {
                        throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                    }
                }
                else
                {
                    throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                }
            }
            catch (Exception ex)
            {
                // Every exception raised in this method, including the connection-lost ones thrown
                // above, surfaces as a plain Exception carrying this message.
                throw new Exception("MSG_ERR_SerialPortException");
            }
        }

        public byte[] SendRequestTCP(byte[] requestPackage)
        {
            try
            {
                if (IsConnected())
                {
                    // Add KLM_ to the requestpackage
                    List<byte> requestBytesWithKLM = new List<byte>();
                    requestBytesWithKLM.AddRange(new byte[] { 0x4B, 0x4C, 0x4D, 0x5F});
                    requestBytesWithKLM.AddRange(requestPackage);
                    
                    byte[] bytesTosend = requestBytesWithKLM.ToArray();

                    _tcpSocket.Send(bytesTosend, 0, bytesTosend.Length, SocketFlags.None);

                    Thread.Sleep(_readAfterWriteTimeout);
                    if (IsConnected())
                    {
                        byte[] rawResponseBytes = new byte[512];

                        // Only the bytes delivered by this single Receive call, at most 512, are
                        // used; a timeout throws and is turned into the socket message below.
                        int receivedByteCount = _tcpSocket.Receive(rawResponseBytes);

                        // The first four reply bytes are dropped, as many as the request prefix
                        // added; for example 13 received bytes return 9, and 4 or fewer return
                        // null.
                        if (receivedByteCount > 4)
                        {
                            byte[] responseBytes = new byte[receivedByteCount - 4];
                            Buffer.BlockCopy(rawResponseBytes, 4, responseBytes, 0, receivedByteCount - 4);

                            return responseBytes;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                    }
                    
                }
                else
                {
                    throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                }
            }
            catch (Exception ex)
            {
                throw new Exception("MSG_ERR_SocketException");
            }
        }

        /// <summary>
        /// Dispatches on AccessLayer; the TCP path adds and strips the four-byte prefix while the
        /// serial path sends the frame unchanged.
        /// </summary>
        public byte[] SendRequest(byte[] requestPackage)
        {
            if (AccessLayer == 1)
            {
                return SendRequestSerial(requestPackage);
            }

            return SendRequestTCP(requestPackage);
        }

        public byte[] SendModbusReadRequest(int startAddress, int numberOfRegisters)
        {
            // The frame is slave, function, address high and low, count high and low, then the
            // checksum bytes. startAddress 300 becomes 0x01 0x2C through the divide and remainder
            // below, and values above 65535 keep only their low 16 bits.
            List<byte> requestPackage = new List<byte>();

            // Slave Address
            requestPackage.AddRange(new byte[] { 0x01 } );
                

            // Modbus Read Command (3)
            requestPackage.AddRange(new byte[] { 0x03 } );

            // Datastart Address
            requestPackage.AddRange(new byte[] { (byte)(startAddress / 256) });
            requestPackage.AddRange(new byte[] { (byte)(startAddress % 256) });

            // Num of Registers
            requestPackage.AddRange(new byte[] { (byte)(numberOfRegisters / 256) });
            requestPackage.AddRange(new byte[] { (byte)(numberOfRegisters % 256) });

            // CRC hinzufügen
            requestPackage.AddRange(Crc16.ComputeChecksumBytes(requestPackage));

            byte[] receivedBytes = SendRequest(requestPackage.ToArray());

            // A read reply holds slave, function, byte count, two bytes per register and two
            // checksum bytes, so 2 registers must give exactly 9 bytes.
            if (receivedBytes.Length != (numberOfRegisters * 2) + 5)
            {
                throw new Exception("MSG_ERR_ReadRequestResponseDataException");
            }

            List<byte> dataBytes = new List<byte>();

            // Skips the three header bytes and the two trailing checksum bytes, leaving only
            // register data.
            for (int i = 3; i < receivedBytes.Length - 2; i++)
            {
                dataBytes.Add(receivedBytes[i]);
            }

            // On little-endian hosts the whole data block is reversed end to end, so received
            // bytes 0x12 0x34 0x56 0x78 come back as 0x78 0x56 0x34 0x12, which puts the last
            // register first.
            if (BitConverter.IsLittleEndian)
                dataBytes = dataBytes.ToArray().Reverse().ToArray().ToList() ;

            return dataBytes.ToArray();
        }

        public byte[] SendModbusWriteRequest(int startAddress, byte[] writeBytes)
        {
            // Register Anzahl holen
            int numOfWriteRegisters = writeBytes.Length / 2;

            List<byte> requestPackage = new List<byte>();

            // Adresse des Slave - fest 1
            requestPackage.AddRange(new byte[] { 0x01 });

            //Write Befehl
            requestPackage.AddRange(new byte[] { 0x10 });

            // Datenstart Adresse
            requestPackage.AddRange(new byte[] { (byte)(startAddress / 256) });
            requestPackage.AddRange(new byte[] { (byte)(startAddress % 256) });

            // Number of Registers to be written
            requestPackage.AddRange(new byte[] { (byte)(numOfWriteRegisters / 256) });
            requestPackage.AddRange(new byte[] { (byte)(numOfWriteRegisters % 256) });

            // Length to be written
            requestPackage.AddRange(new byte[] { (byte)writeBytes.Length });

            // Mirrors the reversal in SendModbusReadRequest, so a block returned by a read and
            // passed back here for the same registers goes out in the order it was received.
            if (BitConverter.IsLittleEndian)
                writeBytes = writeBytes.ToArray().Reverse().ToArray();

            // Write Bytes
            requestPackage.AddRange(writeBytes);

            // CRC hinzufügen
            requestPackage.AddRange(Crc16.ComputeChecksumBytes(requestPackage));

            // Modbus Request mit den Writebytes abschicken

            return SendRequest(requestPackage.ToArray());
        }

        public void SendSaveRequest()
        {
            try
            {
                if (IsConnected())
                {
                    byte[] bytesToSend = null;

                    if ( AccessLayer == 1 )
                    {
                        // A fixed frame with its checksum already included, so Crc16 is not
                        // called; the TCP form differs only by the four prefix bytes.
                        bytesToSend = new byte[]{ 0x01, 0x10, 0x00, 0xC8, 0x00, 0x02, 0x04, 0x00, 0x00, 0x00, 0x01, 0x3F, 0x99  };
                        _serialPort.Write(bytesToSend, 0, bytesToSend.Length);
                    }
                    else
                    {
                        bytesToSend = new byte[] {0x4B, 0x4C, 0x4D, 0x5F, 0x01, 0x10, 0x00, 0xC8, 0x00, 0x02, 0x04, 0x00, 0x00, 0x00, 0x01, 0x3F, 0x99 };
                        _tcpSocket.Send(bytesToSend, 0, bytesToSend.Length, SocketFlags.None);
                    }
                                        
                    // No reply is read here; on the serial path any answer still waiting is
                    // counted in BytesToRead by the next SendRequestSerial.
                    Log(ByteArrayToString(bytesToSend), false);
                }
                else
                {
                    throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks only the transport chosen by AccessLayer at call time, so changing AccessLayer
        /// after Connect makes this report on the other link.
        /// </summary>
        public Boolean IsConnected()
        {
            if (AccessLayer == 1)
            {
                return _serialPort != null && _serialPort.IsOpen;
            }

            return _tcpSocket != null && _tcpSocket.Connected;
        }

        private void Log(string message, bool isReceived = false)
        {
            try
            {
                string logFileName = "JALMEDEXCommunication.log";
                // The log file in the application's base directory is opened in append mode for
                // each message; any failure, such as a locked file, is ignored so logging never
                // interrupts a request.
                FileStream fileStream = new FileStream(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, logFileName), FileMode.Append);
                StreamWriter sw = new StreamWriter(fileStream, Encoding.UTF8);
                sw.WriteLine("{0} - {1} - {2}", DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"), isReceived ? "RECEIVE" : "SEND", message);
                sw.Close();
            }
            catch (Exception ex)
            {
            }
        }

        private string ByteArrayToString(byte[] byteArray)
        {
            var hex = new StringBuilder(byteArray.Length * 2);
            foreach (byte b in byteArray)
            {
                // Each byte becomes 0x plus two uppercase hex digits and a space, so {1, 255}
                // gives "0x01 0xFF " with a trailing space.
                var asd = string.Format("{0:x2}", b);
                hex.AppendFormat("0x{0} ", asd.ToUpperInvariant());
            }
                
            return hex.ToString();
        }
    }
}
