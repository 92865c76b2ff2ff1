// Device stand-in (stubs/Devices): the LORBETIA GSM gateway, on its USB cable (--serial) and
// over GPRS (--tcp). Frames as documented at the top of 005's UsbReadCommands: "KLM_"
// (+ password over TCP) + 00 SS BD OO (+ data); replies "KLM_" ss 00 67 04 (+ data, + 0D 0A on
// USB). State: the nine sections, seeded from lorbetia.txt; writes are staged until the save.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DeviceStandIn
{
    public class LorbetiaDevice : IDevice
    {
        const byte Read = 0xA1, Write = 0xA2, Save = 0xA3;

        // section sizes by section number: 1 serial, 2-4 APN name/user/password, 5 gateway,
        // 6 security, 7 GSM, 8 product, 9 production (also the order of the GPRS read reply)
        static readonly int[] Sizes = { 0, 8, 32, 32, 32, 40, 8, 40, 48, 52 };

        readonly byte[][] _live = new byte[10][];
        readonly byte[][] _staged = new byte[10][];

        public LorbetiaDevice(string dataFile)
        {
            var seed = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(dataFile))
            {
                int equals = line.IndexOf('=');
                if (equals > 0 && !line.StartsWith("#"))
                    seed[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
            }

            for (int s = 1; s <= 9; s++)
                _live[s] = new byte[Sizes[s]];

            Number(_live[1], 0, seed["BaudRate"]);
            _live[1][4] = byte.Parse(seed["Parity"]);
            _live[1][5] = byte.Parse(seed["StopBit"]);
            Text(_live[2], 0, 32, seed["ApnName"]);
            Text(_live[3], 0, 32, seed["ApnUserName"]);
            Text(_live[4], 0, 32, seed["ApnUserPassword"]);
            string[] gateway = { "GatewayPort", "RequestType", "ResponseType", "RequestTimeout", "ResponseTimeout", "IpRestriction" };
            for (int i = 0; i < gateway.Length; i++)
                Number(_live[5], 4 * i, seed[gateway[i]]);
            for (int i = 0; i < 3; i++)
                Ip(_live[5], 24 + 4 * i, seed["AllowedIp" + (i + 1)]);
            Text(_live[6], 0, 8, seed["Password"]);
            Text(_live[7], 0, 16, seed["Operator"]);
            Text(_live[7], 16, 16, seed["IMEI"]);
            _live[7][32] = byte.Parse(seed["RSSI"]);
            _live[7][33] = byte.Parse(seed["BER"]);
            Ip(_live[7], 36, seed["GprsIp"]);
            Text(_live[8], 0, 16, seed["CompanyName"]);
            Text(_live[8], 16, 16, seed["DeviceName"]);
            Text(_live[8], 32, 8, seed["SerialNumber"]);
            Text(_live[8], 40, 8, seed["OrderNumber"]);
            Text(_live[9], 0, 8, seed["FirmwareVersion"]);
            Text(_live[9], 8, 8, seed["PcbVersion"]);
            Text(_live[9], 16, 16, seed["BuildDate"]);
            Text(_live[9], 32, 16, seed["BuildTime"]);

            for (int s = 1; s <= 6; s++)
                _staged[s] = (byte[])_live[s].Clone();
        }

        public int FrameLength(byte[] data, bool overTcp)
        {
            for (int i = 0; i < Math.Min(4, data.Length); i++)
            {
                if (data[i] != "KLM_"[i])
                    return data.Length; // not a frame: taken whole, answered as a bad request
            }

            int code = overTcp ? 12 : 4;
            if (data.Length < code + 4)
                return 0;

            int length = code + 4;
            byte section = data[code + 1];
            if (data[code + 3] == Write)
                length += overTcp ? (section == 0 ? 8 + 40 + 8 : 0) : (section >= 1 && section <= 6 ? Sizes[section] : 0);

            return data.Length >= length ? length : 0;
        }

        public byte[] Reply(byte[] request, bool overTcp)
        {
            int code = overTcp ? 12 : 4;
            byte status = 0;
            var data = new List<byte>();

            if (request.Length < code + 4 || Encoding.ASCII.GetString(request, 0, 4) != "KLM_" ||
                request[code] != 0 || request[code + 2] != 0xBD)
            {
                status = 2;
            }
            else if (overTcp && !request.Skip(4).Take(8).SequenceEqual(_live[6]))
            {
                status = 1;
            }
            else
            {
                byte section = request[code + 1], operation = request[code + 3];
                byte[] body = request.Skip(code + 4).ToArray();

                if (operation == Read && overTcp && section == 0)
                {
                    for (int s = 1; s <= 9; s++)
                        data.AddRange(_live[s]);
                }
                else if (operation == Read && !overTcp && section >= 1 && section <= 9)
                {
                    data.AddRange(_live[section]);
                }
                else if (operation == Write && overTcp && section == 0)
                {
                    _staged[1] = body.Take(8).ToArray();
                    _staged[5] = body.Skip(8).Take(40).ToArray();
                    _staged[6] = body.Skip(48).ToArray();
                }
                else if (operation == Write && !overTcp && section >= 1 && section <= 6)
                {
                    _staged[section] = body;
                }
                else if (operation == Save && section == 0)
                {
                    for (int s = 1; s <= 6; s++)
                        _live[s] = (byte[])_staged[s].Clone();
                    Program.Log("saved");
                }
                else
                {
                    status = 2;
                }
            }

            var reply = new List<byte>(Encoding.ASCII.GetBytes("KLM_")) { status, 0x00, 0x67, 0x04 };
            reply.AddRange(data);
            if (!overTcp)
                reply.AddRange(new byte[] { 0x0D, 0x0A });
            return reply.ToArray();
        }

        public byte[] Hello()
        {
            throw new NotSupportedException("the LORBETIA device never calls the program");
        }

        static void Text(byte[] section, int offset, int length, string value)
        {
            byte[] text = Encoding.ASCII.GetBytes(value);
            Array.Copy(text, 0, section, offset, Math.Min(length, text.Length));
        }

        static void Number(byte[] section, int offset, string value)
        {
            uint number = value.StartsWith("0x") ? Convert.ToUInt32(value.Substring(2), 16) : uint.Parse(value);
            Array.Copy(BitConverter.GetBytes(number), 0, section, offset, 4);
        }

        static void Ip(byte[] section, int offset, string value)
        {
            Array.Copy(value.Split('.').Select(byte.Parse).ToArray(), 0, section, offset, 4);
        }
    }
}
