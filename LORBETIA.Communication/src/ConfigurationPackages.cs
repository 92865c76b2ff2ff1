namespace LORBETIA.Protocol
{
    /// <summary>
    /// Serial port of the device (section 01, 8 bytes): baud rate uint32 @0, parity @4
    /// (0 none, 2 even, 3 odd), stop bits @5 (0 one, 1 two), 2 reserved.
    /// </summary>
    public class SerialConfigurationPackage : SectionPackage
    {
        public SerialConfigurationPackage() : base(0x01, 8) { }

        public int GetBaudRate() { return (int)GetUInt32(0); }

        public int GetParity() { return GetByte(4); }

        public int GetStopBit() { return GetByte(5); }

        public void SetBaudRate(int baudRate) { SetUInt32(0, (uint)baudRate); }

        public void SetParity(byte parity) { SetByte(4, parity); }

        public void SetStopBit(byte stopBit) { SetByte(5, stopBit); }
    } //end SerialConfigurationPackage

    /// <summary>APN name (section 02, 32 bytes, at most 31 characters).</summary>
    public class ApnNameConfigurationPackage : SectionPackage
    {
        public ApnNameConfigurationPackage() : base(0x02, 32) { }

        public string GetApnName() { return GetString(0, 32); }

        public void SetApnName(string apnName) { SetString(0, 31, apnName); }
    } //end ApnNameConfigurationPackage

    /// <summary>APN user name (section 03, 32 bytes, at most 31 characters).</summary>
    public class ApnUserNameConfigurationPackage : SectionPackage
    {
        public ApnUserNameConfigurationPackage() : base(0x03, 32) { }

        public string GetApnUserName() { return GetString(0, 32); }

        public void SetApnUserName(string apnUserName) { SetString(0, 31, apnUserName); }
    } //end ApnUserNameConfigurationPackage

    /// <summary>APN user password (section 04, 32 bytes, at most 31 characters).</summary>
    public class ApnUserPasswordConfigurationPackage : SectionPackage
    {
        public ApnUserPasswordConfigurationPackage() : base(0x04, 32) { }

        public string GetApnUserPassword() { return GetString(0, 32); }

        public void SetApnUserPassword(string apnUserPassword) { SetString(0, 31, apnUserPassword); }
    } //end ApnUserPasswordConfigurationPackage

    /// <summary>
    /// Gateway (section 05, 40 bytes), uint32 each: port @0, request type @4, response type @8,
    /// request timeout ms @12, response timeout ms @16, server-mode IP restriction @20
    /// (0x01000000 off, 0x01000001 on); allowed IPs 1-3 as 4 bytes @24, @28, @32; 4 reserved.
    /// </summary>
    public class GatewayConfigurationPackage : SectionPackage
    {
        public GatewayConfigurationPackage() : base(0x05, 40) { }

        public int GetPort() { return (int)GetUInt32(0); }

        public uint GetRequestType() { return GetUInt32(4); }

        public uint GetResponseType() { return GetUInt32(8); }

        public int GetRequestTimeout() { return (int)GetUInt32(12); }

        public int GetResponseTimeout() { return (int)GetUInt32(16); }

        public uint GetServerModeIpRestriciton() { return GetUInt32(20); }

        public string GetServerModeAllowedIp1() { return GetIp(24); }

        public string GetServerModeAllowedIp2() { return GetIp(28); }

        public string GetServerModeAllowedIp3() { return GetIp(32); }

        public void SetPort(int port) { SetUInt32(0, (uint)port); }

        public void SetRequestType(uint requestType) { SetUInt32(4, requestType); }

        public void SetResponseType(uint responseType) { SetUInt32(8, responseType); }

        public void SetRequestTimeout(int requestTimeout) { SetUInt32(12, (uint)requestTimeout); }

        public void SetResponseTimeout(int responseTimeout) { SetUInt32(16, (uint)responseTimeout); }

        public void SetServerModeIpRestriction(uint ipRestriction) { SetUInt32(20, ipRestriction); }

        public void SetServerModeAllowedIp1(string ip) { SetIp(24, ip); }

        public void SetServerModeAllowedIp2(string ip) { SetIp(28, ip); }

        public void SetServerModeAllowedIp3(string ip) { SetIp(32, ip); }
    } //end GatewayConfigurationPackage

    /// <summary>
    /// Device password (section 06, 8 bytes). An empty new password keeps the device's.
    /// </summary>
    public class SecurityConfigurationPackage : SectionPackage
    {
        public SecurityConfigurationPackage() : base(0x06, 8) { }

        public string GetPassword() { return GetString(0, 8); }

        public void SetPassword(string password)
        {
            if (string.IsNullOrEmpty(password))
            {
                KeepReadValue(0, 8);
            }
            else
            {
                SetString(0, 8, password);
            }
        }
    } //end SecurityConfigurationPackage
} //end LORBETIA.Protocol
