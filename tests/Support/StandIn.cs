using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LORBETIA.Tests
{
    /// <summary>
    /// A pty pair made by socat: the program opens ProgramEnd as its serial port, the device
    /// stand-in DeviceEnd.
    /// </summary>
    public sealed class PtyPair : IDisposable
    {
        readonly Process _socat;

        public string ProgramEnd { get; }
        public string DeviceEnd { get; }

        /// <param name="programEnd">path of the program's end; a fresh temporary one when null</param>
        public PtyPair(string programEnd = null)
        {
            string folder = Path.Combine(Path.GetTempPath(), "pty-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            ProgramEnd = programEnd ?? Path.Combine(folder, "COM7");
            DeviceEnd = Path.Combine(folder, "device");
            if (File.Exists(ProgramEnd))
                File.Delete(ProgramEnd);

            _socat = Process.Start(new ProcessStartInfo("socat",
                $"pty,link={ProgramEnd},raw,echo=0 pty,link={DeviceEnd},raw,echo=0") { UseShellExecute = false });

            for (int i = 0; i < 100 && !(File.Exists(ProgramEnd) && File.Exists(DeviceEnd)); i++)
                Thread.Sleep(50);
        }

        public void Dispose()
        {
            try { _socat.Kill(); _socat.WaitForExit(); } catch (InvalidOperationException) { }
        }
    }

    /// <summary>
    /// The device stand-in program (stubs/Devices) running one device of a family on loopback
    /// TCP, a pty or both; Output holds every line it printed.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        readonly Process _process;
        readonly PtyPair _pty;
        readonly List<string> _output = new List<string>();

        public int Port { get; }
        public string SerialPort => _pty?.ProgramEnd;

        public string[] Output { get { lock (_output) return _output.ToArray(); } }

        StandIn(string family, string args, int port, PtyPair pty, string waitFor)
        {
            Port = port;
            _pty = pty;
            string exe = Path.Combine(Path.GetDirectoryName(typeof(StandIn).Assembly.Location), "DeviceStandIn.exe");
            _process = new Process
            {
                StartInfo = new ProcessStartInfo("mono", $"\"{exe}\" {family} {args}")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                },
            };
            var ready = new ManualResetEventSlim();
            _process.OutputDataReceived += (s, e) =>
            {
                if (e.Data == null) return;
                lock (_output) _output.Add(e.Data);
                if (waitFor == null || e.Data.StartsWith(waitFor)) ready.Set();
            };
            _process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (_output) _output.Add(e.Data); };
            _process.Start();
            _process.BeginOutputReadLine();
            _process.BeginErrorReadLine();
            if (waitFor != null && !ready.Wait(20000))
                throw new TimeoutException("the device stand-in did not start: " + string.Join("\n", Output));
        }

        /// <summary>The device serves TCP on a free loopback port.</summary>
        public static StandIn Tcp(string family) =>
            Tcp(family, FreePort());

        static StandIn Tcp(string family, int port) =>
            new StandIn(family, "--tcp " + port, port, null, "listening on tcp");

        /// <summary>The device serves a pty pair; the program opens SerialPort (programEnd when given).</summary>
        public static StandIn Serial(string family, string programEnd = null)
        {
            var pty = new PtyPair(programEnd);
            return new StandIn(family, "--serial " + pty.DeviceEnd, 0, pty, "listening on serial");
        }

        /// <summary>The device calls the program at 127.0.0.1:port (GIO server mode).</summary>
        public static StandIn Calling(string family, int port) =>
            new StandIn(family, "--call 127.0.0.1:" + port, port, null, null);

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            try { _process.Kill(); _process.WaitForExit(); } catch (InvalidOperationException) { }
            _pty?.Dispose();
        }
    }
}
