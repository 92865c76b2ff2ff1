namespace JALMEDEX.Protocol
{
    /// <summary>
    /// Serial port of the device, 4 registers: baud rate (32 bit), parity code, stop bit code. The
    /// codes are the device's own: version 1 parity 0 none / 1 even / 2 odd and stop bits 1 / 2,
    /// version 2 and later parity 0 / 2 / 3 and stop bits 0 (one) / 1 (two); they are carried as
    /// they are.
    /// </summary>
    public class SerialConfigurationPackage : RegisterPackage
    {
        public SerialConfigurationPackage() : base(8, 8)
        {
        }

        public int GetBaudRate() { return GetInt32(0); }

        public int GetParity() { return GetInt16(4); }

        public int GetStopBit() { return GetInt16(6); }

        public void SetBaudRate(int baudRate) { SetInt32(0, baudRate); }

        public void SetParity(byte parity) { SetInt16(4, parity); }

        public void SetStopBit(byte stopBit) { SetInt16(6, stopBit); }
    }
}
