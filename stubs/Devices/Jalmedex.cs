// Device stand-in (stubs/Devices): the JALMEDEX device. To be written.
using System;

namespace DeviceStandIn
{
    public class JalmedexDevice : IDevice
    {
        public JalmedexDevice(string dataFile)
        {
        }

        public int FrameLength(byte[] data, bool overTcp) { throw new NotImplementedException(); }

        public byte[] Reply(byte[] request, bool overTcp) { throw new NotImplementedException(); }

        public byte[] Hello() { throw new NotImplementedException(); }
    }
}
