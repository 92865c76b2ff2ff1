namespace LORBETIA.Protocol
{
    /// <summary>
    /// GSM state (section 07, 40 bytes, read only): operator name 16 @0, IMEI 16 @16, RSSI @32
    /// and BER @33 as the modem's AT+CSQ reports them (RSSI 0-31, BER 0-7, 99 unknown),
    /// 2 reserved, GPRS IP 4 bytes @36 (1.1.1.1 while the device has none).
    /// </summary>
    public class GsmInformationPackage : SectionPackage
    {
        public GsmInformationPackage() : base(0x07, 40) { }

        public string GetOperatorName() { return GetString(0, 16); }

        public string GetIMEI() { return GetString(16, 16); }

        public int GetRSSILevel() { return GetByte(32); }

        public int GetBERLevel() { return GetByte(33); }

        /// <summary>RSSI in dBm (-113 + 2 x level), empty while unknown.</summary>
        public string GetRSSI()
        {
            return GetRSSILevel() == 99 ? "" : (-113 + 2 * GetRSSILevel()) + " dBm";
        }

        public string GetBER()
        {
            return GetBERLevel() == 99 ? "" : GetBERLevel().ToString();
        }

        /// <summary>Bars of the signal icon, 0-4: below 2, 2-9, 10-14, 15-19, 20-31.</summary>
        public int GetRSSIOnLedCount()
        {
            int rssi = GetRSSILevel();
            if (rssi < 2 || rssi == 99) return 0;
            if (rssi < 10) return 1;
            if (rssi < 15) return 2;
            if (rssi < 20) return 3;
            return 4;
        }

        public string GetGprsIp() { return GetIp(36); }
    } //end GsmInformationPackage

    /// <summary>
    /// Product (section 08, 48 bytes, read only): company name 16 @0, device name 16 @16,
    /// serial number 8 @32, order number 8 @40.
    /// </summary>
    public class ProductInformationPackage : SectionPackage
    {
        public ProductInformationPackage() : base(0x08, 48) { }

        public string GetCompanyName() { return GetString(0, 16); }

        public string GetDeviceName() { return GetString(16, 16); }

        public string GetSerialNumber() { return GetString(32, 8); }

        public string GetOrderNumber() { return GetString(40, 8); }
    } //end ProductInformationPackage

    /// <summary>
    /// Production (section 09, 52 bytes, read only): firmware version 8 @0 (e.g. "1.07"),
    /// PCB version 8 @8, build date 16 @16, build time 16 @32, 4 reserved.
    /// </summary>
    public class ProductionInformationPackage : SectionPackage
    {
        public ProductionInformationPackage() : base(0x09, 52) { }

        public string GetFirmwareVersion() { return GetString(0, 8); }

        public string GetPcbVersion() { return GetString(8, 8); }

        public string GetBuildDate() { return GetString(16, 16); }

        public string GetBuildTime() { return GetString(32, 16); }
    } //end ProductionInformationPackage
} //end LORBETIA.Protocol
