namespace JALMEDEX.Protocol
{
    /// <summary>
    /// Network of the device, read as three blocks: the configuration (9 registers, written
    /// back: DHCP 0/1, ping 0/1, IP address, gateway, subnet mask, web server port), the addresses
    /// in use (6 registers: IP address, gateway, subnet mask) and the MAC address (3 registers).
    /// </summary>
    public class NetworkConfigurationPackage : RegisterPackage
    {
        public NetworkConfigurationPackage() : base(36, 18)
        {
        }

        public bool GetDhcpEnable() { return GetInt16(0) == 1; }

        public bool GetPingEnable() { return GetInt16(2) == 1; }

        public string GetSourceIpAddress() { return GetIp(4); }

        public string GetGatewayAddress() { return GetIp(8); }

        public string GetSubnetMak() { return GetIp(12); }

        public string GetWebServerPort() { return GetInt16(16).ToString(); }

        public string GetCurrentSourceIpAddress() { return GetIp(18); }

        public string GetCurrentGatewayAddress() { return GetIp(22); }

        public string GetCurrentSubnetMak() { return GetIp(26); }

        public string GetMacAddress() { return GetMac(30); }

        public void SetDhcpEnable(int dhcpEnable) { SetInt16(0, dhcpEnable); }

        public void SetPingEnable(int pingEnable) { SetInt16(2, pingEnable); }

        public void SetSourceIpAddress(string ipAddress) { SetIp(4, ipAddress); }

        public void SetGatewayAddress(string gatewayAddress) { SetIp(8, gatewayAddress); }

        public void SetSubnetMask(string subnetMask) { SetIp(12, subnetMask); }

        public void SetWebServerPort(int port) { SetInt16(16, port); }
    }
}
