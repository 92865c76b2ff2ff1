namespace JALMEDEX.Protocol
{
    /// <summary>
    /// Modbus gateway of the device, 13 registers: direction (0 server, 1 client), Ethernet
    /// protocol (0 TCP, 1 RTU over TCP, 2 ASCII over TCP), serial protocol (0 RTU, 1 ASCII),
    /// destination IP address, port, request and response timeouts (32 bit each), their units
    /// (1 seconds, 0 milliseconds) and validate (0/1, version 2 and later).
    /// </summary>
    public class GatewayConfigurationPackage : RegisterPackage
    {
        public GatewayConfigurationPackage() : base(26, 26)
        {
        }

        public int GetDirection() { return GetInt16(0); }

        public int GetModbusEthernetProtocol() { return GetInt16(2); }

        public int GetModbusSerialProtocol() { return GetInt16(4); }

        public string GetDestinationIp() { return GetIp(6); }

        public int GetPort() { return GetInt16(10); }

        public int GetRequestTimeout() { return GetInt32(12); }

        public int GetResponseTimeout() { return GetInt32(16); }

        public int GetRequestTimeoutUnit() { return GetInt16(20); }

        public int GetResponseTimeoutUnit() { return GetInt16(22); }

        public int GetValidate() { return GetInt16(24); }

        public void SetDirection(int direction) { SetInt16(0, direction); }

        public void SetModbusEthernetProtocol(int protocol) { SetInt16(2, protocol); }

        public void SetModbusSerialProtocol(int protocol) { SetInt16(4, protocol); }

        public void SetDestinationIp(string ipAddress) { SetIp(6, ipAddress); }

        public void SetPort(int port) { SetInt16(10, port); }

        public void SetRequestTimeout(int timeout) { SetInt32(12, timeout); }

        public void SetResponseTimeout(int timeout) { SetInt32(16, timeout); }

        public void SetRequestTimeoutUnit(int unit) { SetInt16(20, unit); }

        public void SetResponseTimeoutUnit(int unit) { SetInt16(22, unit); }

        public void SetValidate(int validate) { SetInt16(24, validate); }
    }
}
