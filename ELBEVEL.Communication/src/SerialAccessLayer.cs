/*
 * Talks to a device over a serial port opened at 115200 baud, 8 data bits, no parity and one stop
 * bit, with RTS and DTR raised. A request is written whole, the thread sleeps for a fixed wait,
 * and whatever bytes are buffered by then are returned as the reply. Connect must succeed before
 * SendRequest, which otherwise throws OperationCanceledException with "MSG_ERR_ConnectionLost".
 * Port failures surface as exceptions whose message is a localization key.
 */
using System;
using System.IO.Ports;
using System.Threading;

namespace ELBEVEL.Communication
{
    public class SerialAccessLayer : ICommunication
    {
        private SerialPort _serialPort = null;
        private string _comPort = "";

        //ms to wait after a request before the reply is read
        private int _readTimeout = 500;

        /// <summary>
        /// Only stores the port name; nothing is opened until Connect.
        /// </summary>
        public SerialAccessLayer(string comPort)
        {
            this._comPort = comPort;
        }

        /// <summary>
        /// Replaces the 500 ms default that SendRequest uses when it is passed -1.
        /// </summary>
        public void SetReadTimeout(int newReadTimeout)
        {
            _readTimeout = newReadTimeout;
        }

        public bool Connect()
        {
            try
            {
                // An already open port is kept as it is; an absent or closed one is replaced by a
                // new SerialPort.
                if (this._serialPort == null || !this._serialPort.IsOpen)
                {
                    this._serialPort = new SerialPort(_comPort, 115200, Parity.None, 8, StopBits.One);
                    this._serialPort.RtsEnable = true;
                    this._serialPort.DtrEnable = true;
                    this._serialPort.Open();
                    // Drops bytes left over from before the first request, so they are not read as
                    // part of its reply.
                    this._serialPort.DiscardInBuffer();
                    this._serialPort.DiscardOutBuffer();
                }

                return this._serialPort.IsOpen;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception("MSG_ERR_SerialPortException");
            }
        } //end Connect

        public bool Disconnect()
        {
            try
            {
                // Errors while closing are ignored, and the field is cleared either way, so
                // IsConnected reports false afterwards.
                if (this._serialPort != null && this._serialPort.IsOpen)
                    this._serialPort.Close();
            }
            catch (System.Exception ex)
            {
            }

            this._serialPort = null;

            return true;
        } //end Disconnect

        public Byte[] SendRequest(Byte[] requestPackage, int readTimeout = -1)
        {
            if (!IsConnected())
                throw new OperationCanceledException("MSG_ERR_ConnectionLost");

            try
            {
                this._serialPort.Write(requestPackage, 0, requestPackage.Length);

                //the whole reply must arrive within this wait; what is buffered then is the reply
                Thread.Sleep(readTimeout == -1 ? _readTimeout : readTimeout);

                // If nothing arrived within the wait, BytesToRead is 0 and the reply array is
                // empty, which HttpMessage.GetReplyBody rejects with
                // "MSG_ERR_NoDataReceivedFromDevice".
                Byte[] receivedData = new Byte[this._serialPort.BytesToRead];
                this._serialPort.Read(receivedData, 0, receivedData.Length);

                return receivedData;
            }
            catch (System.Exception ex)
            {
                // The lost-connection check runs before this try block, so callers can tell a
                // closed port apart from a failed write or read.
                throw new System.Exception("MSG_ERR_SerialPortException");
            }
        } //end SendRequest

        public bool IsConnected()
        {
            return this._serialPort != null && this._serialPort.IsOpen;
        }
    } //end SerialAccessLayer
} //end ELBEVEL
