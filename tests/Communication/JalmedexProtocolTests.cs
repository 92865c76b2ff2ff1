/*
 * Checks that JALMEDEX network and security packages report pending changes only when a set value
 * differs from what was read. The test writes the password to the Security block first, then reads
 * the network data in three blocks and the security block. It compares HasAnyChanges three times:
 * right after the read, after setting values equal to the read ones, and after setting different
 * ones.
 */
using System.Net;
using JALMEDEX.Communication;
using JALMEDEX.Protocol;
using Xunit;

namespace LORBETIA.Tests
{
    /// <summary>A rule of the JALMEDEX packages, read through JALMEDEXAccessLayer from the device stand-in.</summary>
    public class JalmedexProtocolTests
    {
        // Blocks of JalmedexModBusTable (the program's register map).
        const int Network = 500, NetworkCurrent = 509, Mac = 515, Security = 574;

        [Fact]
        public void HasAnyChangesOnlyWhenAPendingValueDiffers()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            {
                var link = new JALMEDEXAccessLayer(IPAddress.Loopback, device.Port) { AccessLayer = 2 };
                link.Connect();
                var unlock = new SecurityConfigurationPackage();
                unlock.SetPassword("jal1234");
                link.SendModbusWriteRequest(Security, unlock.GetPasswordBytes());
                var network = new NetworkConfigurationPackage();
                // Register counts 9, 6 and 3 go with the Network, NetworkCurrent and Mac blocks,
                // in the order SetReadDataFromBytes takes the three replies.
                network.SetReadDataFromBytes(link.SendModbusReadRequest(Network, 9), link.SendModbusReadRequest(NetworkCurrent, 6), link.SendModbusReadRequest(Mac, 3));
                var security = new SecurityConfigurationPackage();
                security.SetReadDataFromBytes(link.SendModbusReadRequest(Security, 4));
                link.Disconnect();
                Assert.False(network.HasAnyChanges() || security.HasAnyChanges());

                // These equal what the device returned, so setting them must leave nothing
                // pending.
                network.SetSourceIpAddress("192.168.1.100");
                network.SetWebServerPort(80);
                security.SetPassword("jal1234");
                Assert.False(network.HasAnyChanges() || security.HasAnyChanges());

                network.SetWebServerPort(8080);
                // An empty password differs from the one read, so security now counts as changed,
                // as does the port 8080.
                security.SetPassword("");
                Assert.True(network.HasAnyChanges() && security.HasAnyChanges());
                // After setting 8080 the getter still gives 80, so it reports the read value and
                // not the pending one.
                Assert.Equal("80", network.GetWebServerPort());
            }
        }
    }
}
