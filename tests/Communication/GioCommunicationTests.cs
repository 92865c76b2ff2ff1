using System;
using System.Net;
using ICommunication = ELBEVEL.Communication.ICommunication;
using SerialAccessLayer = ELBEVEL.Communication.SerialAccessLayer;
using TcpAccessLayer = ELBEVEL.Communication.TcpAccessLayer;
using GIO.Communication;
using Xunit;

namespace LORBETIA.Tests
{
    /// <summary>GIO.Communication.ConfigurationPackage over the 003 links against the gio device stand-in.</summary>
    public class GioCommunicationTests
    {
        const string Password = "1234";

        static TcpAccessLayer Client(StandIn device)
        {
            var link = new TcpAccessLayer(IPAddress.Loopback, device.Port);
            link.SetReadTimeout(150);
            link.Connect();
            return link;
        }

        /// <summary>The window's read sequence; password null over the serial link.</summary>
        static ConfigurationPackage Read(ICommunication link, string password = null, string host = null)
        {
            var package = new ConfigurationPackage();
            bool tcp = password != null;
            package.SetReadConfigurationDataFromBytes(link.SendRequest(tcp ? package.GetReadConfigurationCommandBytes(password, host) : package.GetReadConfigurationCommandBytes()));
            package.SetReadInfoDataFromBytes(link.SendRequest(tcp ? package.GetReadInfoCommandBytes(password, host) : package.GetReadInfoCommandBytes()));
            package.SetLogInfoDataFromBytes(link.SendRequest(tcp ? package.GetLogInfoCommandBytes(password, host) : package.GetLogInfoCommandBytes()));
            for (int i = 0; i < 10; i++)
            {
                package.SetLogQueryInfoDataFromBytes(link.SendRequest(tcp ? package.GetLogQueryInfoCommandBytes(i + 1, password, host) : package.GetLogQueryInfoCommandBytes(i + 1)), i + 1);
                if (package._DeviceLogQueryInfo[i].active)
                    package.SetLogQueryDatesDataFromBytes(link.SendRequest(tcp ? package.GetLogQueryDatesCommandBytes(i + 1, password, host) : package.GetLogQueryDatesCommandBytes(i + 1)), i + 1);
            }
            return package;
        }

        static void Ok(byte[] reply) => Assert.StartsWith(ConfigurationPackage.HTTP_STATUS_OK + "\r\n", System.Text.Encoding.UTF8.GetString(reply));

        [Fact]
        public void FullSerialReadShowsTheDevice()
        {
            using (var device = StandIn.Serial("gio"))
            {
                var link = new SerialAccessLayer(device.SerialPort);
                link.SetReadTimeout(150);
                Assert.True(link.Connect());
                ConfigurationPackage package = Read(link);
                link.Disconnect();

                Assert.Equal("server", package._DeviceData.role.type);
                Assert.Equal("10.1.1.20", package._DeviceData.role.communication.allowedIps[0]);
                Assert.Equal("mtcp-mrtu", package._DeviceData.operation.conversion);
                Assert.Equal("+905551234567", package._DeviceData.sms.allowedNumbers[0]);
                Assert.Equal("21120045", package._DeviceInfo.product.serialNumber);
                Assert.Equal("41.0082", package._DeviceInfo.location.latitude);
                Assert.Equal("Turkcell", package._DeviceInfo.gsm.gsmOperator);
                Assert.True(package._DeviceLogInfo.active);
                Assert.Equal("mascii", package._DeviceLogQueryInfo[2].type);
                Assert.False(package._DeviceLogQueryInfo[1].active);
                Assert.Equal(new[] { "2026-12-11", "2026-12-12" }, package._DeviceLogQueryDates[2].dates);
                Assert.Null(package._DeviceLogQueryDates[1]);
                Assert.False(package.HasAnyChanges());
                Assert.NotSame(package._DeviceData.role, package._NewDeviceData.role);
            }
        }

        [Fact]
        public void ChangedRoleAndLogQueryAreSavedAndReadBack()
        {
            using (var device = StandIn.Tcp("gio"))
            {
                string host = "127.0.0.1:" + device.Port;
                TcpAccessLayer link = Client(device);
                ConfigurationPackage package = Read(link, Password, host);

                package._NewDeviceData.role.gateway.port = 602;
                package._NewDeviceLogQueryInfo[1].active = true;
                package._NewDeviceLogQueryInfo[1].slaveAddress = 9;
                package._NewDeviceLogQueryInfo[1].numberOfPoints = 8;
                Assert.True(package.HasAnyChanges());
                Assert.False(package.HasAnyChangesLogGeneralConfiguration());
                Assert.True(package.HasAnyChangesLogQueryConfiguration(1));
                Assert.False(package.HasAnyChangesLogQueryConfiguration(0));

                Ok(link.SendRequest(package.GetWriteConfigurationCommandBytes(Password, host)));
                Ok(link.SendRequest(package.GetWriteLogQueryConfigurationCommandBytes(1, Password, host)));
                Assert.Equal(502, Read(link, Password, host)._DeviceData.role.gateway.port);
                Ok(link.SendRequest(package.GetSaveConfigBytes(Password, host)));

                ConfigurationPackage again = Read(link, Password, host);
                link.Disconnect();
                Assert.Equal(602, again._DeviceData.role.gateway.port);
                Assert.Equal(8080, again._DeviceData.role.communication.port);
                Assert.True(again._DeviceLogQueryInfo[1].active);
                Assert.Equal(9, again._DeviceLogQueryInfo[1].slaveAddress);
                Assert.Equal(8, again._DeviceLogQueryInfo[1].numberOfPoints);
                Assert.Empty(again._DeviceLogQueryDates[1].dates);
            }
        }

        [Fact]
        public void LogOnlyChangeCountsAsChange()
        {
            using (var device = StandIn.Tcp("gio"))
            {
                string host = "127.0.0.1:" + device.Port;
                TcpAccessLayer link = Client(device);
                ConfigurationPackage package = Read(link, Password, host);
                package._NewDeviceLogInfo.period = 30;
                Assert.True(package.HasAnyChangesLogGeneralConfiguration());
                Assert.True(package.HasAnyChanges());

                Ok(link.SendRequest(package.GetWriteLogConfigurationCommandBytes(Password, host)));
                Ok(link.SendRequest(package.GetSaveConfigBytes(Password, host)));
                Assert.Equal(30, Read(link, Password, host)._DeviceLogInfo.period);
                link.Disconnect();
            }
        }

        [Fact]
        public void DeletedLogQueryIsOffWithoutDates()
        {
            using (var device = StandIn.Tcp("gio"))
            {
                string host = "127.0.0.1:" + device.Port;
                TcpAccessLayer link = Client(device);
                ConfigurationPackage package = Read(link, Password, host);

                Ok(link.SendRequest(package.GetDeleteLogQueryCommandBytes(0, Password, host)));
                Ok(link.SendRequest(package.GetSaveConfigBytes(Password, host)));

                package = Read(link, Password, host);
                Assert.False(package._DeviceLogQueryInfo[0].active);
                Assert.True(package._DeviceLogQueryInfo[2].active);
                package.SetLogQueryDatesDataFromBytes(link.SendRequest(package.GetLogQueryDatesCommandBytes(1, Password, host)), 1);
                link.Disconnect();
                Assert.Empty(package._DeviceLogQueryDates[0].dates);
            }
        }

        [Fact]
        public void LogRecordsOfOneDate()
        {
            using (var device = StandIn.Tcp("gio"))
            {
                TcpAccessLayer link = Client(device);
                var package = new ConfigurationPackage();
                package.SetLogRecordsDataFromBytes(link.SendRequest(package.GetLogRecordsCommandBytes(1, "2026-12-11", Password, "127.0.0.1:" + device.Port)));
                link.Disconnect();

                Assert.Equal(2, package._DeviceLogRecords.records.Length);
                Assert.Equal("08:15", package._DeviceLogRecords.records[1].time);
                Assert.Equal(new[] { 220, 52 }, package._DeviceLogRecords.records[1].values);
            }
        }

        [Fact]
        public void ListenAcceptsTheDeviceCallingWithItsSerialNumber()
        {
            int port = StandIn.FreePort();
            using (StandIn.Calling("gio", port))
            {
                var link = new TcpAccessLayer(port);
                link.SetReadTimeout(150);
                Assert.True(link.Listen("21120045", Password, 20));
                Assert.Equal("GIO-GW", Read(link, Password, "127.0.0.1:" + port)._DeviceInfo.product.deviceName);
                link.Disconnect();
            }
        }

        [Fact]
        public void RefusedOrUnreadableRepliesThrowTheirKeys()
        {
            using (var device = StandIn.Tcp("gio"))
            {
                TcpAccessLayer link = Client(device);
                var package = new ConfigurationPackage();
                Exception refused = Assert.Throws<Exception>(() => package.SetReadConfigurationDataFromBytes(link.SendRequest(package.GetReadConfigurationCommandBytes("wrong", "127.0.0.1:" + device.Port))));
                link.Disconnect();

                Assert.Equal("MSG_ERR_AuthenticationErrorReceived", refused.Message);
                Assert.Equal("MSG_ERR_ReadRequestResponseDataException", Assert.Throws<Exception>(() => package.SetLogInfoDataFromBytes(System.Text.Encoding.UTF8.GetBytes("HTTP/1.1 200 OK\r\n\r\nnot json"))).Message);
                Assert.Equal("MSG_ERR_NoDataReceivedFromDevice", Assert.Throws<Exception>(() => package.SetReadInfoDataFromBytes(new byte[0])).Message);
            }
        }
    }
}
