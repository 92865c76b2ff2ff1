// Device stand-in (stubs/Devices): the GIO device. To be written.
using System;

namespace DeviceStandIn
{
    public class GioDevice : IDevice
    {
        public GioDevice(string dataFile)
        {
        }

        public int FrameLength(byte[] data, bool overTcp) { throw new NotImplementedException(); }

        public byte[] Reply(byte[] request, bool overTcp) { throw new NotImplementedException(); }

        public byte[] Hello() { throw new NotImplementedException(); }
    }
}
