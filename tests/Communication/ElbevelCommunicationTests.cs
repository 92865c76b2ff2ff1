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

        [Fact]
        public void UnreadableRepliesGiveErrorKeys()
        {
            var package = new ConfigurationPackage();
            // Three inputs each give a distinct key: empty input, an HTTP 400 status, and a 200
            // reply whose JSON body is cut off.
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
                var package = new ConfigurationPackage();
                string host = "127.0.0.1:" + device.Port;
                var link = new TcpAccessLayer(IPAddress.Loopback, device.Port);
                link.SetReadTimeout(100);
                link.Connect();
                package.SetReadConfigurationDataFromBytes(link.SendRequest(package.GetReadConfigurationCommandBytes(Password, host)));
                package.SetReadRunTimeDataFromBytes(link.SendRequest(package.GetReadRunTimeCommandBytes(Password, host)));
                link.Disconnect();
                // Straight after a read, the editable copies equal the read ones.
                Assert.False(package.HasAnyChanges());
                Assert.False(package.RunTimeHasAnyChanges());

                package._NewDeviceData.network.gatewayPort = 600;
                Assert.True(package.HasAnyChanges());
                // Editing the new copy leaves the read value of 555 untouched.
                Assert.Equal(555, package._DeviceData.network.gatewayPort);

                package._NewDeviceData.network.gatewayPort = 555;
                package._NewDeviceData.security.password = "abc";
                // Putting the port back removes that change, but the new password still counts as
                // one; run-time data is compared separately and so stays unchanged.
                Assert.True(package.HasAnyChanges());
                Assert.False(package.RunTimeHasAnyChanges());

                package._NewDeviceRunTimeData.stopBits = 2;
                Assert.True(package.RunTimeHasAnyChanges());
            }
        }
    }
}
