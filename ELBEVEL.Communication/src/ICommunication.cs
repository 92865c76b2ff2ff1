/*
 * Contract for a link that connects, disconnects, reports its state and trades one request for one
 * reply.
 */
using System;

namespace ELBEVEL.Communication
{
    public interface ICommunication
    {
        bool Connect();

        bool Disconnect();

        Byte[] SendRequest(Byte[] requestPackage, int readTimeout = -1);

        bool IsConnected();
    } //end ICommunication
} //end ELBEVEL
