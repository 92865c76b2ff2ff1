/*
 * Contract for a device link that opens, closes, exchanges byte frames, sends a save command and
 * reports its connection.
 */
using System;

namespace JALMEDEX.Communication
{
    public interface ICommunication
    {
        Boolean Connect();
        Boolean Disconnect();
        byte[] SendRequest(byte[] requestPackage);
        void SendSaveRequest();
        Boolean IsConnected();
    }
}
