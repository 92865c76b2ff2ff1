namespace JALMEDEX.Protocol
{
    /// <summary>
    /// Product and production data of the device, 50 read-only registers of ASCII text: company,
    /// device name, serial number, order number (8 registers each), firmware version ("2.05"),
    /// PCB version (4 each), build date (6) and build time (4).
    /// </summary>
    public class DeviceInformationPackage : RegisterPackage
    {
        public DeviceInformationPackage() : base(100, 0)
        {
        }

        public string GetCompanyName() { return GetText(0, 16); }

        public string GetDeviceName() { return GetText(16, 16); }

        public string GetSerialNumber() { return GetText(32, 16); }

        public string GetOrderNumber() { return GetText(48, 16); }

        public string GetFirmwareVersion() { return GetText(64, 8); }

        public string GetPcbVersion() { return GetText(72, 8); }

        public string GetBuildDate() { return GetText(80, 12); }

        public string GetBuildTime() { return GetText(92, 8); }
    }
}
