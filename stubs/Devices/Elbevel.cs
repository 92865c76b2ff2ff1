// Device stand-in (stubs/Devices): the ELBEVEL device. To be written.
using System;

namespace DeviceStandIn
{
    public class ElbevelDevice : IDevice
    {
        public ElbevelDevice(string dataFile)
        {
        }

        public int FrameLength(byte[] data, bool overTcp) { throw new NotImplementedException(); }

        public byte[] Reply(byte[] request, bool overTcp) { throw new NotImplementedException(); }

        public byte[] Hello() { throw new NotImplementedException(); }
    }
}
