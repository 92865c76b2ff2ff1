using System.Net;
using LORBETIA.Protocol;

namespace LORBETIA.Communication
{
    /// <summary>
    /// USB link of the LORBETIA device: the shared serial link plus its save request.
    /// </summary>
    public class SerialAccessLayer : ELBEVEL.Communication.SerialAccessLayer
    {
        public SerialAccessLayer(string comPort) : base(comPort) { }

        /// <summary>Makes the written sections take effect on the device.</summary>
        public byte[] SendSaveRequest()
        {
            return SendRequest(UsbReadCommands.Command(0x00, UsbReadCommands.Save));
        }
    } //end SerialAccessLayer

    /// <summary>
    /// GPRS link of the LORBETIA device: the shared TCP link plus its save request.
    /// </summary>
    public class TcpAccessLayer : ELBEVEL.Communication.TcpAccessLayer
    {
        public TcpAccessLayer(IPAddress remoteAddress, int remotePort) : base(remoteAddress, remotePort) { }

        /// <summary>Makes the written sections take effect; devicePassword as in the write.</summary>
        public byte[] SendSaveRequest(byte[] devicePassword)
        {
            return SendRequest(UsbReadCommands.Command(0x00, UsbReadCommands.Save, devicePassword));
        }
    } //end TcpAccessLayer
} //end LORBETIA.Communication
