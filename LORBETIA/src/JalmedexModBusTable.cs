namespace LORBETIA
{
    /// <summary>
    /// Register map of the JALMEDEX device (Modbus RTU slave 1, function 3 reads, function 16
    /// writes). Each block has its first register and its number of registers; the layout inside
    /// a block is given by its package in JALMEDEX.Protocol.
    /// </summary>
    public class JalmedexModBusTable
    {
        /// <summary>Device version, 1 register: 1, or 2 and later.</summary>
        public readonly int VersionAddress = 0;
        public readonly int VersionRegisters = 1;

        /// <summary>DeviceInformationPackage, read only.</summary>
        public readonly int DeviceInformationAddress = 10;
        public readonly int DeviceInformationRegisters = 50;

        /// <summary>Save command: int32 1 written here stores every value written before it.</summary>
        public readonly int SaveAddress = 200;
        public readonly int SaveRegisters = 2;

        /// <summary>SerialConfigurationPackage.</summary>
        public readonly int SerialConfigurationAddress = 300;
        public readonly int SerialConfigurationRegisters = 4;

        /// <summary>GatewayConfigurationPackage.</summary>
        public readonly int GatewayConfigurationAddress = 400;
        public readonly int GatewayConfigurationRegisters = 13;

        /// <summary>NetworkConfigurationPackage: DHCP, ping, IP address, gateway, subnet mask, web server port.</summary>
        public readonly int NetworkConfigurationAddress = 500;
        public readonly int NetworkConfigurationRegisters = 9;

        /// <summary>Addresses in use (IP address, gateway, subnet mask), read only.</summary>
        public readonly int NetworkCurrentAddress = 509;
        public readonly int NetworkCurrentRegisters = 6;

        /// <summary>MAC address, read only.</summary>
        public readonly int MacAddress = 515;
        public readonly int MacAddressRegisters = 3;

        /// <summary>SecurityConfigurationPackage: the connection password.</summary>
        public readonly int SecurityConfigurationAddress = 574;
        public readonly int SecurityConfigurationRegisters = 4;
    }
}
