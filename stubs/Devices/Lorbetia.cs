// Device stand-in (stubs/Devices): the LORBETIA device. To be written.
using System;

namespace DeviceStandIn
{
    public class LorbetiaDevice : IDevice
    {
        public LorbetiaDevice(string dataFile)
        {
        }

        public int FrameLength(byte[] data, bool overTcp) { throw new NotImplementedException(); }

        public byte[] Reply(byte[] request, bool overTcp) { throw new NotImplementedException(); }

        public byte[] Hello() { throw new NotImplementedException(); }
    }
}
