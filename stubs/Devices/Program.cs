// Device stand-in (stubs/Devices): plays one device of a family for the program and the tests.
// mono DeviceStandIn.exe <jalmedex|lorbetia|gio|elbevel> [--tcp PORT] [--serial PATH] [--call HOST:PORT]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    /// <summary>One device: its state, seeded from its data file, and its answers.</summary>
    public interface IDevice
    {
        /// <summary>Length of the first whole request in data, 0 while it is incomplete.</summary>
        int FrameLength(byte[] data, bool overTcp);

        /// <summary>The reply to one request, or null when the device sends none.</summary>
        byte[] Reply(byte[] request, bool overTcp);

        /// <summary>The first packet sent when the device calls the program (--call).</summary>
        byte[] Hello();
    }

    public static class Program
    {
        static readonly object DeviceLock = new object();

        public static int Main(string[] args)
        {
            if (args.Length < 3)
                return Usage();

            string folder = AppDomain.CurrentDomain.BaseDirectory;
            IDevice device;
            switch (args[0])
            {
                case "jalmedex": device = new JalmedexDevice(Path.Combine(folder, "jalmedex.txt")); break;
                case "lorbetia": device = new LorbetiaDevice(Path.Combine(folder, "lorbetia.txt")); break;
                case "gio": device = new GioDevice(Path.Combine(folder, "gio.json")); break;
                case "elbevel": device = new ElbevelDevice(Path.Combine(folder, "elbevel.json")); break;
                default: return Usage();
            }

            var links = new List<Thread>();
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                string value = args[i + 1];
                switch (args[i])
                {
                    case "--tcp": links.Add(Start(() => ServeTcp(device, int.Parse(value)))); break;
                    case "--serial": links.Add(Start(() => ServeSerial(device, value))); break;
                    case "--call": links.Add(Start(() => Call(device, value))); break;
                    default: return Usage();
                }
            }

            foreach (Thread link in links)
                link.Join();

            return 0;
        }

        static int Usage()
        {
            Console.Error.WriteLine("usage: DeviceStandIn.exe <jalmedex|lorbetia|gio|elbevel> [--tcp PORT] [--serial PATH] [--call HOST:PORT]");
            return 2;
        }

        static Thread Start(ThreadStart body)
        {
            var thread = new Thread(body);
            thread.Start();
            return thread;
        }

        static void ServeTcp(IDevice device, int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Log("listening on tcp " + port);

            while (true)
            {
                Socket client = listener.AcceptSocket();
                Log("tcp connection from " + client.RemoteEndPoint);
                Start(() => Serve(device, new NetworkStream(client, true), true));
            }
        }

        static void ServeSerial(IDevice device, string path)
        {
            var line = new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            Log("listening on serial " + path);
            Serve(device, line, false);
        }

        static void Call(IDevice device, string hostPort)
        {
            string[] parts = hostPort.Split(':');
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    var client = new TcpClient(parts[0], int.Parse(parts[1]));
                    Log("called " + hostPort);
                    NetworkStream stream = client.GetStream();
                    byte[] hello = device.Hello();
                    stream.Write(hello, 0, hello.Length);
                    Serve(device, stream, true);
                    return;
                }
                catch (SocketException)
                {
                    if (attempt == 600)
                        throw;
                    Thread.Sleep(500);
                }
            }
        }

        /// <summary>Reads requests from one link and answers each in one write.</summary>
        static void Serve(IDevice device, Stream link, bool overTcp)
        {
            var pending = new List<byte>();
            var buffer = new byte[4096];

            try
            {
                while (true)
                {
                    int count = link.Read(buffer, 0, buffer.Length);
                    if (count <= 0)
                        break;

                    for (int i = 0; i < count; i++)
                        pending.Add(buffer[i]);

                    while (pending.Count > 0)
                    {
                        byte[] data = pending.ToArray();
                        int length;
                        byte[] reply;
                        lock (DeviceLock)
                        {
                            length = device.FrameLength(data, overTcp);
                            if (length == 0)
                                break;

                            byte[] request = new byte[length];
                            Array.Copy(data, request, length);
                            pending.RemoveRange(0, length);
                            Log("request: " + Show(request));
                            reply = device.Reply(request, overTcp);
                        }

                        if (reply != null)
                        {
                            Log("reply: " + Show(reply));
                            link.Write(reply, 0, reply.Length);
                            link.Flush();
                        }
                    }
                }
            }
            catch (IOException)
            {
            }

            Log("link closed");
            link.Close();
        }

        /// <summary>Text as it is when it is text, hex bytes otherwise.</summary>
        static string Show(byte[] bytes)
        {
            foreach (byte b in bytes)
            {
                if (b < 0x20 && b != '\r' && b != '\n')
                    return BitConverter.ToString(bytes).Replace("-", " ");
            }

            return Encoding.ASCII.GetString(bytes).Replace("\r\n", "\\r\\n ");
        }

        public static void Log(string message)
        {
            Console.WriteLine(message);
            Console.Out.Flush();
        }
    }
}
