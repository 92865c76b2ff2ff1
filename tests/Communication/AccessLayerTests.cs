using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ELBEVEL.Communication;
using JALMEDEX.Communication;
using Xunit;

namespace LORBETIA.Tests
{
    /// <summary>Error paths of the access layers of 001 and 003 that no window reaches.</summary>
    public class AccessLayerTests
    {
        [Fact]
        public void ClosedLinksAndAJalmedexReadOfWrongLengthFail()
        {
            // A layer that never connected is expected to cancel a send with the ConnectionLost
            // key.
            Assert.Equal("MSG_ERR_ConnectionLost", Assert.Throws<OperationCanceledException>(() => new SerialAccessLayer("COM7").SendRequest(new byte[] { 1 })).Message);

            using (var pty = new PtyPair())
            {
                var layer = new JALMEDEXAccessLayer(pty.ProgramEnd);
                // Before Connect, a read is expected to fail with the serial port key.
                Assert.Equal("MSG_ERR_SerialPortException", Assert.Throws<Exception>(() => layer.SendModbusReadRequest(10, 1)).Message);

                // The device answers every request with a frame one byte short.
                new Thread(() =>
                {
                    // A buffer size of 1 turns off FileStream buffering, so each reply reaches the
                    // pty at once; the loop ends only when a read returns 0.
                    using (var device = new FileStream(pty.DeviceEnd, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
                        while (device.Read(new byte[64], 0, 64) > 0)
                            device.Write(new byte[] { 1, 3, 2, 0 }, 0, 4);
                }) { IsBackground = true }.Start();
                layer.Connect();
                // The reply announces two data bytes but brings only one, and the layer must
                // report this as bad response data.
                Assert.Equal("MSG_ERR_ReadRequestResponseDataException", Assert.Throws<Exception>(() => layer.SendModbusReadRequest(10, 1)).Message);
                layer.Disconnect();
            }
        }

        [Fact]
        public void ListenRefusesADeviceWithAnotherSerialNumber()
        {
            int port = StandIn.FreePort();
            StandIn device = null;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                // Another device calls first and is hung up on; then the gio device stand-in calls.
                for (int i = 0; i < 100; i++)
                {
                    // The connection is refused until Listen has opened the port, so the loop
                    // retries every 50 ms, up to 100 times.
                    try
                    {
                        using (var other = new TcpClient("127.0.0.1", port))
                        {
                            // This serial number differs from the 21120045 that Listen waits for.
                            byte[] hello = Encoding.UTF8.GetBytes("{\"serialNumber\":\"999\"}");
                            other.GetStream().Write(hello, 0, hello.Length);
                            // This blocks until the layer hangs up; a reset surfaces as an
                            // IOException and is swallowed.
                            try { other.GetStream().Read(new byte[1], 0, 1); } catch (IOException) { }
                        }
                        break;
                    }
                    catch (SocketException) { Thread.Sleep(50); }
                }
                device = StandIn.Calling("gio", port);
            });

            var layer = new TcpAccessLayer(port);
            layer.SetReadTimeout(150);
            try
            {
                Assert.True(layer.Listen("21120045", "1234", 20));
                Assert.Contains("\"serialNumber\":\"21120045\"", HttpMessage.GetReplyBody(layer.SendRequest(HttpMessage.BuildRequest("GET", "/info", null, "1234"))));
            }
            finally
            {
                layer.Disconnect();
                device?.Dispose();
            }
        }
    }
}
