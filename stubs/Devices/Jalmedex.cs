// Device stand-in (stubs/Devices): the JALMEDEX device, a Modbus RTU slave 1 on a register table
// seeded from jalmedex.txt (one block a line: address, registers, ro/rw, kind, name, value).
// Function 3 reads, function 16 writes; every frame ends with its CRC-16/Modbus, low byte first,
// and over TCP starts with "KLM_" both ways. A frame for another slave or with a wrong CRC gets no
// reply. Exception replies: 01 another function, or any request but the password write while a
// TCP session is locked; 02 a register outside the table, or a write to a read-only one; 03 a
// wrong register or byte count, or a wrong password. A TCP session is locked until it writes the
// device's password to the "password" block. Writes are staged per link session and take effect
// when int32 1 is written to the "save" block.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace DeviceStandIn
{
    public class JalmedexDevice : IDevice
    {
        readonly Dictionary<int, ushort> _registers = new Dictionary<int, ushort>();
        readonly HashSet<int> _writable = new HashSet<int>();
        readonly Dictionary<string, int> _blocks = new Dictionary<string, int>();

        // Each link is served by its own thread, so these belong to one session.
        [ThreadStatic] static bool _unlocked;
        [ThreadStatic] static Dictionary<int, ushort> _staged;

        public JalmedexDevice(string dataFile)
        {
            foreach (string line in File.ReadAllLines(dataFile))
            {
                if (line.Trim().Length == 0 || line.StartsWith("#"))
                    continue;

                string[] f = line.Split(new[] { ' ', '\t' }, 6, StringSplitOptions.RemoveEmptyEntries);
                int address = int.Parse(f[0]);
                int count = int.Parse(f[1]);
                byte[] bytes = Encode(f[3], f[5].Trim(), count * 2);
                _blocks[f[4]] = address;
                for (int i = 0; i < count; i++)
                {
                    _registers[address + i] = (ushort)((bytes[2 * i] << 8) | bytes[2 * i + 1]);
                    if (f[2] == "rw")
                        _writable.Add(address + i);
                }
            }
        }

        static byte[] Encode(string kind, string value, int length)
        {
            var bytes = new byte[length];
            switch (kind)
            {
                case "u16":
                case "u32":
                    uint number = uint.Parse(value);
                    for (int i = 0; i < length; i++)
                        bytes[length - 1 - i] = (byte)(number >> (8 * i));
                    break;
                case "ip":
                    bytes = IPAddress.Parse(value).GetAddressBytes();
                    break;
                case "mac":
                    bytes = Array.ConvertAll(value.Split(':'), s => Convert.ToByte(s, 16));
                    break;
                default:
                    Encoding.ASCII.GetBytes(value, 0, Math.Min(value.Length, length), bytes, 0);
                    break;
            }
            return bytes;
        }

        public int FrameLength(byte[] data, bool overTcp)
        {
            int start = overTcp ? 4 : 0;
            if (data.Length < start + 7)
                return 0;

            int length = start + (data[start + 1] == 0x10 ? 9 + data[start + 6] : 8);
            return data.Length >= length ? length : 0;
        }

        public byte[] Reply(byte[] request, bool overTcp)
        {
            int start = overTcp ? 4 : 0;
            if (overTcp && Encoding.ASCII.GetString(request, 0, 4) != "KLM_")
                return null;

            var frame = new byte[request.Length - start];
            Array.Copy(request, start, frame, 0, frame.Length);
            byte[] crc = Crc(frame, frame.Length - 2);
            if (frame[0] != 1 || crc[0] != frame[frame.Length - 2] || crc[1] != frame[frame.Length - 1])
                return null;

            var answer = new List<byte>();
            if (overTcp)
                answer.AddRange(Encoding.ASCII.GetBytes("KLM_"));
            answer.AddRange(Answer(frame, overTcp));
            answer.AddRange(Crc(answer.ToArray(), answer.Count, start));
            return answer.ToArray();
        }

        public byte[] Hello()
        {
            throw new NotSupportedException("the JALMEDEX device never calls the program");
        }

        /// <summary>The reply to one RTU frame, without its CRC.</summary>
        byte[] Answer(byte[] frame, bool overTcp)
        {
            byte function = frame[1];
            int address = (frame[2] << 8) | frame[3];
            int count = (frame[4] << 8) | frame[5];
            int password = _blocks["password"];

            if (function != 0x03 && function != 0x10)
                return Error(function, 1);
            if (overTcp && !_unlocked && !(function == 0x10 && address == password))
                return Error(function, 1);

            if (function == 0x03)
            {
                if (count < 1 || count > 125)
                    return Error(function, 3);
                var data = new List<byte> { 1, 3, (byte)(count * 2) };
                for (int r = address; r < address + count; r++)
                {
                    if (!_registers.ContainsKey(r))
                        return Error(function, 2);
                    data.Add((byte)(_registers[r] >> 8));
                    data.Add((byte)_registers[r]);
                }
                return data.ToArray();
            }

            if (count < 1 || count > 123 || frame[6] != count * 2 || frame.Length != 9 + count * 2)
                return Error(function, 3);
            var values = new ushort[count];
            for (int i = 0; i < count; i++)
            {
                if (!_writable.Contains(address + i))
                    return Error(function, 2);
                values[i] = (ushort)((frame[7 + 2 * i] << 8) | frame[8 + 2 * i]);
            }

            if (overTcp && !_unlocked)
            {
                for (int i = 0; i < 4; i++)
                {
                    if (count != 4 || values[i] != _registers[password + i])
                        return Error(function, 3);
                }
                _unlocked = true;
            }
            else
            {
                if (_staged == null)
                    _staged = new Dictionary<int, ushort>();
                for (int i = 0; i < count; i++)
                    _staged[address + i] = values[i];
                Save();
            }

            return new byte[] { 1, 0x10, frame[2], frame[3], frame[4], frame[5] };
        }

        /// <summary>Takes the staged values over once int32 1 stands in the save block.</summary>
        void Save()
        {
            int save = _blocks["save"];
            ushort high, low;
            if (!_staged.TryGetValue(save, out high) || !_staged.TryGetValue(save + 1, out low) || high != 0 || low != 1)
                return;

            _staged.Remove(save);
            _staged.Remove(save + 1);
            foreach (var staged in _staged)
                _registers[staged.Key] = staged.Value;
            _staged.Clear();
            Program.Log("saved");
        }

        static byte[] Error(byte function, byte code)
        {
            return new byte[] { 1, (byte)(function | 0x80), code };
        }

        static byte[] Crc(byte[] bytes, int end, int start = 0)
        {
            ushort crc = 0xFFFF;
            for (int i = start; i < end; i++)
            {
                crc ^= bytes[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return new[] { (byte)crc, (byte)(crc >> 8) };
        }
    }
}
