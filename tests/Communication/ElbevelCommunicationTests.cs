using System;
using System.Net;
using System.Text;
using ELBEVEL.Communication;
using Xunit;

namespace LORBETIA.Tests
{
    public class ElbevelCommunicationTests
    {
        const string Password = "elb1234";

        static TcpAccessLayer Tcp(StandIn device)
        {
            var link = new TcpAccessLayer(IPAddress.Loopback, device.Port);
            link.SetReadTimeout(100);
            link.Connect();
            return link;
        }

        static SerialAccessLayer Serial(StandIn device)
        {
            var link = new SerialAccessLayer(device.SerialPort);
            link.SetReadTimeout(200);
            link.Connect();
            return link;
        }

        static ConfigurationPackage ReadTcp(StandIn device, string password = Password)
        {
            var package = new ConfigurationPackage();
            string host = "127.0.0.1:" + device.Port;
            TcpAccessLayer link = Tcp(device);
            try
            {
                package.SetReadConfigurationDataFromBytes(link.SendRequest(package.GetReadConfigurationCommandBytes(password, host)));
                package.SetReadRunTimeDataFromBytes(link.SendRequest(package.GetReadRunTimeCommandBytes(password, host)));
                package.SetReadInfoDataFromBytes(link.SendRequest(package.GetReadInfoCommandBytes(password, host)));
            }
            finally { link.Disconnect(); }
            return package;
        }

        static ConfigurationPackage ReadSerial(SerialAccessLayer link)
        {
            var package = new ConfigurationPackage();
            package.SetReadConfigurationDataFromBytes(link.SendRequest(package.GetReadConfigurationCommandBytes()));
            package.SetReadRunTimeDataFromBytes(link.SendRequest(package.GetReadRunTimeCommandBytes()));
            package.SetReadInfoDataFromBytes(link.SendRequest(package.GetReadInfoCommandBytes()));
            return package;
        }

        static bool Ok(byte[] reply) =>
            Encoding.UTF8.GetString(reply).StartsWith(ConfigurationPackage.HTTP_STATUS_OK + "\r\n");

        [Fact]
        public void ReadsAllThreeOverTcp()
        {
            using (var device = StandIn.Tcp("elbevel"))
            {
                ConfigurationPackage package = ReadTcp(device);

                Assert.Equal(9600, package._DeviceData.serial.baudrate);
                Assert.Equal("192.168.10.20", package._DeviceData.network.sourceIP);
                Assert.Equal(115200, package._DeviceRunTimeData.baudrate);
                Assert.Equal("00:1A:2B:3C:4D:5E", package._DeviceInfo.product.mac);
                Assert.Equal("2023-10-12", package._DeviceInfo.production.buildDate);
                Assert.Contains(device.Output, line => line.Contains("X-Device-Password: " + Password));
            }
        }

        [Fact]
        public void ReadsAllThreeOverSerial()
        {
            using (var device = StandIn.Serial("elbevel"))
            {
                SerialAccessLayer link = Serial(device);
                ConfigurationPackage package = ReadSerial(link);
                link.Disconnect();

                Assert.Equal("8N1", package._DeviceData.serial.parameter);
                Assert.Equal(512, package._DeviceRunTimeData.maxPacketLength);
                Assert.Equal("EB2301001", package._DeviceInfo.product.serialNumber);
            }
        }

        [Fact]
        public void WrittenSerialSettingIsSavedOverTcp()
        {
            using (var device = StandIn.Tcp("elbevel"))
            {
                ConfigurationPackage package = ReadTcp(device);
                package._NewDeviceData.serial.baudrate = 19200;
                package._NewDeviceRunTimeData.duration = 3000;
                string host = "127.0.0.1:" + device.Port;

                TcpAccessLayer link = Tcp(device);
                Assert.True(Ok(link.SendRequest(package.GetWriteConfigurationCommandBytes(Password, host))));
                Assert.True(Ok(link.SendRequest(package.GetWriteRunTimeConfigurationCommandBytes(Password, host))));
                Assert.Equal(9600, ReadTcp(device)._DeviceData.serial.baudrate);
                link.SendRequest(package.GetSaveConfigBytes(Password, host));
                link.Disconnect();

                ConfigurationPackage readBack = ReadTcp(device);
                Assert.Equal(19200, readBack._DeviceData.serial.baudrate);
                Assert.Equal(3000, readBack._DeviceRunTimeData.duration);
            }
        }

        [Fact]
        public void WrittenSerialSettingIsSavedOverSerial()
        {
            using (var device = StandIn.Serial("elbevel"))
            {
                SerialAccessLayer link = Serial(device);
                ConfigurationPackage package = ReadSerial(link);
                package._NewDeviceData.serial.parity = 2;
                package._NewDeviceData.serial.parameter = "8E1";

                Assert.True(Ok(link.SendRequest(package.GetWriteConfigurationCommandBytes())));
                link.SendRequest(package.GetSaveConfigBytes(), 250);
                link.Disconnect();

                link = Serial(device);
                ConfigurationPackage readBack = ReadSerial(link);
                link.Disconnect();
                Assert.Equal(2, readBack._DeviceData.serial.parity);
                Assert.Equal("8E1", readBack._DeviceData.serial.parameter);
            }
        }

        [Fact]
        public void NewPasswordReplacesTheOldOne()
        {
            using (var device = StandIn.Tcp("elbevel"))
            {
                ConfigurationPackage package = ReadTcp(device);
                package._NewDeviceData.security.password = "new7pwd";
                string host = "127.0.0.1:" + device.Port;

                TcpAccessLayer link = Tcp(device);
                Assert.True(Ok(link.SendRequest(package.GetWriteConfigurationCommandBytes(Password, host))));
                link.SendRequest(package.GetSaveConfigBytes(Password, host));
                link.Disconnect();

                Assert.Equal("MSG_ERR_AuthenticationErrorReceived", Assert.Throws<Exception>(() => ReadTcp(device)).Message);
                Assert.Equal(9600, ReadTcp(device, "new7pwd")._DeviceData.serial.baudrate);
            }
        }

        [Fact]
        public void WrongPasswordGivesTheErrorKey()
        {
            using (var device = StandIn.Tcp("elbevel"))
            {
                Exception error = Assert.Throws<Exception>(() => ReadTcp(device, "wrong"));
                Assert.Equal("MSG_ERR_AuthenticationErrorReceived", error.Message);
            }
        }

        [Fact]
        public void UnreadableRepliesGiveErrorKeys()
        {
            var package = new ConfigurationPackage();
            Assert.Equal("MSG_ERR_NoDataReceivedFromDevice",
                Assert.Throws<Exception>(() => package.SetReadConfigurationDataFromBytes(new byte[0])).Message);
            Assert.Equal("MSG_ERR_BadRequestErrorReceived",
                Assert.Throws<Exception>(() => package.SetReadInfoDataFromBytes(Encoding.UTF8.GetBytes("HTTP/1.1 400 Bad Request\r\n\r\n"))).Message);
            Assert.Equal("MSG_ERR_ReadRequestResponseDataException",
                Assert.Throws<Exception>(() => package.SetReadRunTimeDataFromBytes(Encoding.UTF8.GetBytes("HTTP/1.1 200 OK\r\n\r\n{\"baud"))).Message);
        }

        [Fact]
        public void ChangesAreSeenOnlyAfterAnEditOrANewPassword()
        {
            using (var device = StandIn.Tcp("elbevel"))
            {
                ConfigurationPackage package = ReadTcp(device);
                Assert.False(package.HasAnyChanges());
                Assert.False(package.RunTimeHasAnyChanges());

                package._NewDeviceData.network.gatewayPort = 600;
                Assert.True(package.HasAnyChanges());
                Assert.Equal(555, package._DeviceData.network.gatewayPort);

                package._NewDeviceData.network.gatewayPort = 555;
                package._NewDeviceData.security.password = "abc";
                Assert.True(package.HasAnyChanges());
                Assert.False(package.RunTimeHasAnyChanges());

                package._NewDeviceRunTimeData.stopBits = 2;
                Assert.True(package.RunTimeHasAnyChanges());
            }
        }
    }
}
