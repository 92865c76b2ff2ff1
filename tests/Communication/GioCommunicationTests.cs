/*
 * Checks ConfigurationPackage's change tracking and log-query deletion against a gio device
 * process reached over loopback TCP. Each test starts a StandIn device and connects to it with
 * Client. It then fills a fresh package with Read, which sends the configuration, log-settings and
 * ten log-query requests in that order. Each reply goes to the matching Set...FromBytes method. Ok
 * checks the replies to write commands for the OK status line.
 */
using System.Net;
using TcpAccessLayer = ELBEVEL.Communication.TcpAccessLayer;
using GIO.Communication;
using Xunit;

namespace LORBETIA.Tests
{
    /// <summary>Rules of GIO.Communication.ConfigurationPackage, read over the 003 TCP link from the gio device stand-in.</summary>
    public class GioCommunicationTests
    {
        /// <summary>
        /// Sent with every command these tests build, together with the host string.
        /// </summary>
        const string Password = "1234";

        static TcpAccessLayer Client(StandIn device)
        {
            var link = new TcpAccessLayer(IPAddress.Loopback, device.Port);
            link.SetReadTimeout(150);
            link.Connect();
            return link;
        }

        /// <summary>The window's read of the configuration, the log settings and the ten log queries.</summary>
        static ConfigurationPackage Read(TcpAccessLayer link, string host)
        {
            var package = new ConfigurationPackage();
            package.SetReadConfigurationDataFromBytes(link.SendRequest(package.GetReadConfigurationCommandBytes(Password, host)));
            package.SetLogInfoDataFromBytes(link.SendRequest(package.GetLogInfoCommandBytes(Password, host)));
            // Query numbers sent here run from 1 to 10, while the test below reads results from
            // 0-based arrays, so query 1 lands at index 0.
            for (int i = 0; i < 10; i++)
                package.SetLogQueryInfoDataFromBytes(link.SendRequest(package.GetLogQueryInfoCommandBytes(i + 1, Password, host)), i + 1);
            return package;
        }

        /// <summary>
        /// Only the start of the reply is checked: the OK status constant followed by CRLF;
        /// whatever follows is ignored.
        /// </summary>
        static void Ok(byte[] reply) => Assert.StartsWith(ConfigurationPackage.HTTP_STATUS_OK + "\r\n", System.Text.Encoding.UTF8.GetString(reply));

        [Fact]
        public void LogOnlyChangeCountsAsChange()
        {
            using (var device = StandIn.Tcp("gio"))
            {
                TcpAccessLayer link = Client(device);
                ConfigurationPackage package = Read(link, "127.0.0.1:" + device.Port);
                // The link can be closed here because the change checks below work on the package
                // alone.
                link.Disconnect();
                // A package just filled from the device has nothing pending.
                Assert.False(package.HasAnyChanges());

                package._NewDeviceLogInfo.period = 30;
                // Changing only the log period must show up both in the log-specific check and in
                // the overall HasAnyChanges.
                Assert.True(package.HasAnyChangesLogGeneralConfiguration());
                Assert.True(package.HasAnyChanges());
            }
        }

        [Fact]
        public void DeletedLogQueryIsOffWithoutDates()
        {
            using (var device = StandIn.Tcp("gio"))
            {
                string host = "127.0.0.1:" + device.Port;
                TcpAccessLayer link = Client(device);
                ConfigurationPackage package = Read(link, host);

                // Entry 0 is deleted and then saved, and only after both succeed is the package
                // read again.
                Ok(link.SendRequest(package.GetDeleteLogQueryCommandBytes(0, Password, host)));
                Ok(link.SendRequest(package.GetSaveConfigBytes(Password, host)));

                package = Read(link, host);
                Assert.False(package._DeviceLogQueryInfo[0].active);
                // Entry 2 staying active shows the delete touched only the one query.
                Assert.True(package._DeviceLogQueryInfo[2].active);
                package.SetLogQueryDatesDataFromBytes(link.SendRequest(package.GetLogQueryDatesCommandBytes(1, Password, host)), 1);
                link.Disconnect();
                Assert.Empty(package._DeviceLogQueryDates[0].dates);
            }
        }
    }
}
