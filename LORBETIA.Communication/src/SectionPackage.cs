using System;
using System.IO;
using System.Linq;
using System.Text;

namespace LORBETIA.Protocol
{
    /// <summary>
    /// One section of the device (see UsbReadCommands). Getters give the values last read from
    /// the device, setters stage new values; the staged section goes out as package data (GPRS)
    /// or as a USB write frame. Numbers are little-endian, strings ASCII and zero-padded.
    /// </summary>
    public abstract class SectionPackage
    {
        private readonly byte _section;
        private readonly byte[] _readData;
        private readonly byte[] _newData;

        protected SectionPackage(byte section, int size)
        {
            _section = section;
            _readData = new byte[size];
            _newData = new byte[size];
        }

        /// <summary>
        /// Takes the section from a reply: 8-byte header, section, trailer. Header and trailer
        /// are not checked (the GPRS read hands zeros there).
        /// </summary>
        public void SetPackageDataFromBytes(byte[] reply)
        {
            if (reply == null || reply.Length < 8 + _readData.Length)
            {
                throw new InvalidDataException("MSG_ERR_NoDataReceivedFromDevice");
            }

            Buffer.BlockCopy(reply, 8, _readData, 0, _readData.Length);
            Buffer.BlockCopy(reply, 8, _newData, 0, _newData.Length);
        }

        public bool HasAnyChanges()
        {
            return !_readData.SequenceEqual(_newData);
        }

        public byte[] GetPackageDataBytes()
        {
            return (byte[])_newData.Clone();
        }

        public byte[] GetSerialWriteCommandBytes()
        {
            return UsbReadCommands.Command(_section, UsbReadCommands.Write, null, _newData);
        }

        protected string GetString(int offset, int length)
        {
            return Encoding.ASCII.GetString(_readData, offset, length).Split('\0')[0].Trim();
        }

        protected void SetString(int offset, int length, string value)
        {
            byte[] text = Encoding.ASCII.GetBytes(value ?? "");
            Array.Clear(_newData, offset, length);
            Buffer.BlockCopy(text, 0, _newData, offset, Math.Min(length, text.Length));
        }

        /// <summary>
        /// Stages the value read again, e.g. to keep the device's password.
        /// </summary>
        protected void KeepReadValue(int offset, int length)
        {
            Buffer.BlockCopy(_readData, offset, _newData, offset, length);
        }

        protected byte GetByte(int offset)
        {
            return _readData[offset];
        }

        protected void SetByte(int offset, byte value)
        {
            _newData[offset] = value;
        }

        protected uint GetUInt32(int offset)
        {
            return BitConverter.ToUInt32(_readData, offset);
        }

        protected void SetUInt32(int offset, uint value)
        {
            Buffer.BlockCopy(BitConverter.GetBytes(value), 0, _newData, offset, 4);
        }

        protected string GetIp(int offset)
        {
            return string.Join(".", _readData.Skip(offset).Take(4));
        }

        protected void SetIp(int offset, string value)
        {
            Buffer.BlockCopy(value.Split('.').Select(byte.Parse).ToArray(), 0, _newData, offset, 4);
        }
    } //end SectionPackage
} //end LORBETIA.Protocol
