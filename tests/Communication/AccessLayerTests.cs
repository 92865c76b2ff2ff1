using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ELBEVEL.Communication;
using JALMEDEX.Communication;
using Xunit;

namespace LORBETIA.Tests
{
    /// <summary>The access layers of 001 and 003 against a peer written in the test.</summary>
    public class AccessLayerTests
    {
        /// <summary>Answers each request read from the stream with answer(request), in one write.</summary>
        static Thread Answer(Func<Stream> open, Func<byte[], byte[]> answer)
        {
            var thread = new Thread(() =>
            {
                using (Stream stream = open())
                {
                    var buffer = new byte[1024];
                    int count;
                    while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        byte[] reply = answer(buffer.Take(count).ToArray());
                        if (reply == null) continue;
                        stream.Write(reply, 0, reply.Length);
                        stream.Flush();
                    }
                }
            }) { IsBackground = true };
            thread.Start();
            return thread;
        }

        static Func<Stream> AcceptOne(TcpListener listener) =>
            () => new NetworkStream(listener.AcceptSocket(), true);

        static Func<Stream> OpenPty(string path) =>
            () => new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);

        /// <summary>A Modbus slave over 4 registers 10..13 holding 0x0102 0x0304 0x0506 0x0708.</summary>
        static Func<byte[], byte[]> ModbusSlave(int prefix, Action<byte[]> seen)
        {
            var registers = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };
            return request =>
            {
                seen(request);
                byte[] frame = request.Skip(prefix).ToArray();
                Assert.Equal(Crc16.ComputeChecksumBytes(frame.Take(frame.Length - 2)), frame.Skip(frame.Length - 2).ToArray());
                int start = (frame[2] * 256 + frame[3] - 10) * 2, count = frame[4] * 256 + frame[5];
                byte[] body;
                if (frame[1] == 3)
                    body = new[] { (byte)(count * 2) }.Concat(registers.Skip(start).Take(count * 2)).ToArray();
                else
                {
                    Array.Copy(frame, 7, registers, start, count * 2);
                    body = frame.Skip(2).Take(4).ToArray();
                }
                byte[] reply = frame.Take(2).Concat(body).ToArray();
                return request.Take(prefix).Concat(reply).Concat(Crc16.ComputeChecksumBytes(reply)).ToArray();
            };
        }

        static void ReadWriteAndSave(JALMEDEXAccessLayer layer, Func<byte[]> lastRequest, int prefix)
        {
            Assert.True(layer.Connect());

            // the whole block comes back reversed: the last register's low byte first
            Assert.Equal(new byte[] { 6, 5, 4, 3 }, layer.SendModbusReadRequest(11, 2));

            layer.SendModbusWriteRequest(12, BitConverter.GetBytes(0x0A0B0C0D));
            Assert.Equal(new byte[] { 0x0D, 0x0C, 0x0B, 0x0A, 4, 3 }, layer.SendModbusReadRequest(11, 3));

            layer.SendSaveRequest();
            Thread.Sleep(300);
            Assert.Equal(new byte[] { 0x01, 0x10, 0x00, 0xC8, 0x00, 0x02, 0x04, 0x00, 0x00, 0x00, 0x01, 0x3F, 0x99 }, lastRequest().Skip(prefix).ToArray());

            layer.Disconnect();
        }

        [Fact]
        public void JalmedexLayerReadsWritesAndSavesOverTcpWithKlmPrefix()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            byte[] last = null;
            Answer(AcceptOne(listener), ModbusSlave(4, r => { Assert.Equal("KLM_", Encoding.ASCII.GetString(r, 0, 4)); last = r; }));

            var layer = new JALMEDEXAccessLayer(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port) { AccessLayer = 2 };
            ReadWriteAndSave(layer, () => last, 4);
            listener.Stop();
        }

        [Fact]
        public void JalmedexLayerReadsWritesAndSavesOverSerial()
        {
            using (var pty = new PtyPair())
            {
                byte[] last = null;
                Answer(OpenPty(pty.DeviceEnd), ModbusSlave(0, r => last = r));

                var layer = new JALMEDEXAccessLayer(pty.ProgramEnd);
                ReadWriteAndSave(layer, () => last, 0);
            }
        }

        [Fact]
        public void JalmedexReadOfWrongLengthAndClosedLinkFail()
        {
            using (var pty = new PtyPair())
            {
                var layer = new JALMEDEXAccessLayer(pty.ProgramEnd);
                Assert.Equal("MSG_ERR_SerialPortException", Assert.Throws<Exception>(() => layer.SendModbusReadRequest(10, 1)).Message);

                Answer(OpenPty(pty.DeviceEnd), request => new byte[] { 1, 3, 2, 0 });
                layer.Connect();
                Assert.Equal("MSG_ERR_ReadRequestResponseDataException", Assert.Throws<Exception>(() => layer.SendModbusReadRequest(10, 1)).Message);
                layer.Disconnect();
            }
        }

        static readonly Func<byte[], byte[]> Echo = request => Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\n\r\n" + Encoding.ASCII.GetString(request).Split('\n')[0]);

        [Fact]
        public void ElbevelTcpLayerSendsRequestAndReadsReply()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Answer(AcceptOne(listener), Echo);

            var layer = new ELBEVEL.Communication.TcpAccessLayer(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
            layer.SetReadTimeout(50);
            Assert.True(layer.Connect());
            byte[] reply = layer.SendRequest(HttpMessage.BuildRequest("GET", "/info", null, "pw", "127.0.0.1:1"));
            Assert.Equal("GET /info HTTP/1.1\r", HttpMessage.GetReplyBody(reply));
            layer.Disconnect();
            Assert.False(layer.IsConnected());
            listener.Stop();
        }

        [Fact]
        public void ElbevelTcpLayerListenAcceptsOnlyTheDeviceWithItsSerialNumber()
        {
            int port = StandIn.FreePort();
            var layer = new ELBEVEL.Communication.TcpAccessLayer(port);
            ThreadPool.QueueUserWorkItem(_ =>
            {
                foreach (string serial in new[] { "999", "123" })
                {
                    for (int i = 0; i < 100; i++)
                    {
                        try
                        {
                            var client = new TcpClient("127.0.0.1", port);
                            byte[] hello = Encoding.UTF8.GetBytes("{\"serialNumber\":\"" + serial + "\"}");
                            client.GetStream().Write(hello, 0, hello.Length);
                            if (serial == "123")
                                Answer(client.GetStream, Echo);
                            Thread.Sleep(200);
                            break;
                        }
                        catch (SocketException) { Thread.Sleep(50); }
                    }
                }
            });

            Assert.True(layer.Listen("123", "", 10));
            Assert.Equal("PUT /x HTTP/1.1\r", HttpMessage.GetReplyBody(layer.SendRequest(HttpMessage.BuildRequest("PUT", "/x"), 100)));
            layer.Disconnect();
        }

        [Fact]
        public void SerialLayerSendsRequestAndReadsReplyAndRefusesClosedLink()
        {
            using (var pty = new PtyPair())
            {
                var layer = new ELBEVEL.Communication.SerialAccessLayer(pty.ProgramEnd);
                Assert.Equal("MSG_ERR_ConnectionLost", Assert.Throws<OperationCanceledException>(() => layer.SendRequest(new byte[] { 1 })).Message);

                Answer(OpenPty(pty.DeviceEnd), Echo);
                layer.SetReadTimeout(200);
                Assert.True(layer.Connect());
                Assert.Equal("GET /config HTTP/1.1\r", HttpMessage.GetReplyBody(layer.SendRequest(HttpMessage.BuildRequest("GET", "/config"))));
                layer.Disconnect();
                Assert.False(layer.IsConnected());
            }
        }
    }
}
