using System;
using System.Net;
using JALMEDEX.Communication;
using JALMEDEX.Protocol;
using Xunit;

namespace LORBETIA.Tests
{
    /// <summary>The JALMEDEX packages through JALMEDEXAccessLayer against the device stand-in.</summary>
    public class JalmedexProtocolTests
    {
        // Blocks of JalmedexModBusTable (the program's register map).
        const int Version = 0, DeviceInformation = 10, Serial = 300, Gateway = 400, Network = 500, NetworkCurrent = 509, Mac = 515, Security = 574;

        static JALMEDEXAccessLayer Unlock(StandIn device, string password, out byte[] reply)
        {
            var link = new JALMEDEXAccessLayer(IPAddress.Loopback, device.Port) { AccessLayer = 2 };
            link.Connect();
            var security = new SecurityConfigurationPackage();
            security.SetPassword(password);
            reply = link.SendModbusWriteRequest(Security, security.GetPasswordBytes());
            return link;
        }

        static JALMEDEXAccessLayer Open(StandIn device)
        {
            byte[] reply;
            JALMEDEXAccessLayer link = Unlock(device, "jal1234", out reply);
            Assert.Equal(8, reply.Length);
            return link;
        }

        static SerialConfigurationPackage ReadSerial(JALMEDEXAccessLayer link)
        {
            var serial = new SerialConfigurationPackage();
            serial.SetReadDataFromBytes(link.SendModbusReadRequest(Serial, 4));
            return serial;
        }

        /// <summary>Writes, saves and disconnects as the window does (the save reply is never read).</summary>
        static void WriteAndSave(JALMEDEXAccessLayer link, int address, byte[] bytes)
        {
            Assert.Equal(8, link.SendModbusWriteRequest(address, bytes).Length);
            link.SendSaveRequest();
            link.Disconnect();
        }

        [Fact]
        public void EveryPackageShowsTheDevice()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            {
                JALMEDEXAccessLayer link = Open(device);
                Assert.Equal(2, BitConverter.ToUInt16(link.SendModbusReadRequest(Version, 1), 0));

                var info = new DeviceInformationPackage();
                info.SetReadDataFromBytes(link.SendModbusReadRequest(DeviceInformation, 50));
                Assert.Equal(new[] { "JALMEDEX Systems", "JALMEDEX GW-200", "JX2-000123", "ORD-4711", "2.05", "B", "2026-03-14", "10:42:07" },
                    new[] { info.GetCompanyName(), info.GetDeviceName(), info.GetSerialNumber(), info.GetOrderNumber(), info.GetFirmwareVersion(), info.GetPcbVersion(), info.GetBuildDate(), info.GetBuildTime() });

                var network = new NetworkConfigurationPackage();
                network.SetReadDataFromBytes(link.SendModbusReadRequest(Network, 9), link.SendModbusReadRequest(NetworkCurrent, 6), link.SendModbusReadRequest(Mac, 3));
                Assert.True(network.GetDhcpEnable() && network.GetPingEnable());
                Assert.Equal(new[] { "192.168.1.100", "192.168.1.1", "255.255.255.0", "80", "10.0.0.57", "10.0.0.1", "255.0.0.0", "00:1A:2B:3C:4D:5E" },
                    new[] { network.GetSourceIpAddress(), network.GetGatewayAddress(), network.GetSubnetMak(), network.GetWebServerPort(), network.GetCurrentSourceIpAddress(), network.GetCurrentGatewayAddress(), network.GetCurrentSubnetMak(), network.GetMacAddress() });

                SerialConfigurationPackage serial = ReadSerial(link);
                Assert.Equal(new[] { 9600, 2, 0 }, new[] { serial.GetBaudRate(), serial.GetParity(), serial.GetStopBit() });

                var gateway = new GatewayConfigurationPackage();
                gateway.SetReadDataFromBytes(link.SendModbusReadRequest(Gateway, 13));
                Assert.Equal(new[] { 0, 1, 0, 502, 3, 1000, 1, 0, 1 },
                    new[] { gateway.GetDirection(), gateway.GetModbusEthernetProtocol(), gateway.GetModbusSerialProtocol(), gateway.GetPort(), gateway.GetRequestTimeout(), gateway.GetResponseTimeout(), gateway.GetRequestTimeoutUnit(), gateway.GetResponseTimeoutUnit(), gateway.GetValidate() });
                Assert.Equal("192.168.1.50", gateway.GetDestinationIp());
                link.Disconnect();
            }
        }

        [Fact]
        public void DeviceInformationReadsOverSerial()
        {
            using (var device = StandIn.Serial("jalmedex"))
            {
                var link = new JALMEDEXAccessLayer(device.SerialPort) { AccessLayer = 1 };
                link.SetReadTimeout(100);
                link.Connect();
                var info = new DeviceInformationPackage();
                info.SetReadDataFromBytes(link.SendModbusReadRequest(DeviceInformation, 50));
                link.Disconnect();
                Assert.Equal("JX2-000123", info.GetSerialNumber());
            }
        }

        [Fact]
        public void ChangesAreSavedAndReadFromANewConnection()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            {
                JALMEDEXAccessLayer link = Open(device);
                var gateway = new GatewayConfigurationPackage();
                gateway.SetReadDataFromBytes(link.SendModbusReadRequest(Gateway, 13));
                gateway.SetDirection(1);
                gateway.SetDestinationIp("10.1.2.3");
                gateway.SetResponseTimeout(70000);
                var security = new SecurityConfigurationPackage();
                security.SetPassword("new123");
                Assert.Equal(8, link.SendModbusWriteRequest(Gateway, gateway.GetWriteBytes()).Length);
                WriteAndSave(link, Security, security.GetPasswordBytes());

                byte[] reply;
                link = Unlock(device, "new123", out reply);
                Assert.Equal(8, reply.Length);
                gateway.SetReadDataFromBytes(link.SendModbusReadRequest(Gateway, 13));
                Assert.Equal(new object[] { 1, "10.1.2.3", 70000, 502 }, new object[] { gateway.GetDirection(), gateway.GetDestinationIp(), gateway.GetResponseTimeout(), gateway.GetPort() });
                link.Disconnect();
            }
        }

        [Fact]
        public void HasAnyChangesOnlyWhenAPendingValueDiffers()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            {
                JALMEDEXAccessLayer link = Open(device);
                var network = new NetworkConfigurationPackage();
                network.SetReadDataFromBytes(link.SendModbusReadRequest(Network, 9), link.SendModbusReadRequest(NetworkCurrent, 6), link.SendModbusReadRequest(Mac, 3));
                var security = new SecurityConfigurationPackage();
                security.SetReadDataFromBytes(link.SendModbusReadRequest(Security, 4));
                link.Disconnect();
                Assert.False(network.HasAnyChanges() || security.HasAnyChanges());

                network.SetSourceIpAddress("192.168.1.100");
                network.SetWebServerPort(80);
                security.SetPassword("jal1234");
                Assert.False(network.HasAnyChanges() || security.HasAnyChanges());

                network.SetWebServerPort(8080);
                security.SetPassword("");
                Assert.True(network.HasAnyChanges() && security.HasAnyChanges());
                Assert.Equal("80", network.GetWebServerPort());
            }
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            {
                byte[] reply;
                JALMEDEXAccessLayer link = Unlock(device, "wrong", out reply);
                Assert.NotEqual(8, reply.Length);
                Exception e = Assert.Throws<Exception>(() => link.SendModbusReadRequest(Version, 1));
                Assert.Equal("MSG_ERR_ReadRequestResponseDataException", e.Message);
                link.Disconnect();
            }
        }

        [Fact]
        public void ParityAndStopBitCodesOfBothVersionsAreKept()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            {
                JALMEDEXAccessLayer link = Open(device);
                SerialConfigurationPackage serial = ReadSerial(link);

                // Version 1: odd parity 2, two stop bits 2.
                serial.SetParity(2);
                serial.SetStopBit(2);
                WriteAndSave(link, Serial, serial.GetWriteBytes());
                link = Open(device);
                serial = ReadSerial(link);
                Assert.Equal(new[] { 9600, 2, 2 }, new[] { serial.GetBaudRate(), serial.GetParity(), serial.GetStopBit() });

                // Version 2: odd parity 3, two stop bits 1.
                serial.SetParity(3);
                serial.SetStopBit(1);
                WriteAndSave(link, Serial, serial.GetWriteBytes());
                link = Open(device);
                serial = ReadSerial(link);
                Assert.Equal(new[] { 3, 1 }, new[] { serial.GetParity(), serial.GetStopBit() });
                link.Disconnect();
            }
        }
    }
}
