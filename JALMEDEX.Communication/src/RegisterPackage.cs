using System;
using System.Text;

namespace JALMEDEX.Protocol
{
    /// <summary>
    /// One block of device registers as a package. On the wire the block is in natural Modbus
    /// order: 16-bit values high byte first, 32-bit values high word first, IPv4 addresses and MAC
    /// addresses byte by byte, text as ASCII two characters a register, padded with NUL.
    /// JALMEDEXAccessLayer reverses whole blocks on little-endian hosts (the reply of
    /// SendModbusReadRequest, the bytes given to SendModbusWriteRequest), so a package turns them
    /// back here. Getters give the values read; setters change the pending values only.
    /// </summary>
    public abstract class RegisterPackage
    {
        private readonly int _writeLength;
        private byte[] _readData;
        private byte[] _data;

        /// <param name="length">bytes of the whole block read</param>
        /// <param name="writeLength">bytes at its start that are written back</param>
        protected RegisterPackage(int length, int writeLength)
        {
            _writeLength = writeLength;
            _readData = new byte[length];
            _data = new byte[length];
        }

        /// <summary>
        /// Takes the blocks read, each as SendModbusReadRequest returns it, in address order; the
        /// pending values become the values read.
        /// </summary>
        public void SetReadDataFromBytes(params byte[][] blocks)
        {
            int offset = 0;
            foreach (byte[] block in blocks)
            {
                byte[] wire = HostOrder(block);
                Buffer.BlockCopy(wire, 0, _readData, offset, wire.Length);
                offset += wire.Length;
            }

            _data = (byte[])_readData.Clone();
        }

        /// <summary>The pending values of the writable part, ready for SendModbusWriteRequest.</summary>
        public byte[] GetWriteBytes()
        {
            byte[] wire = new byte[_writeLength];
            Buffer.BlockCopy(_data, 0, wire, 0, _writeLength);
            return HostOrder(wire);
        }

        /// <summary>True when a pending value differs from the value read.</summary>
        public bool HasAnyChanges()
        {
            for (int i = 0; i < _writeLength; i++)
            {
                if (_data[i] != _readData[i])
                    return true;
            }

            return false;
        }

        protected int GetInt16(int offset)
        {
            return (_readData[offset] << 8) | _readData[offset + 1];
        }

        protected int GetInt32(int offset)
        {
            return (GetInt16(offset) << 16) | GetInt16(offset + 2);
        }

        protected string GetText(int offset, int length)
        {
            return Encoding.ASCII.GetString(_readData, offset, length).TrimEnd('\0');
        }

        protected string GetIp(int offset)
        {
            return _readData[offset] + "." + _readData[offset + 1] + "." + _readData[offset + 2] + "." + _readData[offset + 3];
        }

        protected string GetMac(int offset)
        {
            return BitConverter.ToString(_readData, offset, 6).Replace('-', ':');
        }

        protected void SetInt16(int offset, int value)
        {
            _data[offset] = (byte)(value >> 8);
            _data[offset + 1] = (byte)value;
        }

        protected void SetInt32(int offset, int value)
        {
            SetInt16(offset, value >> 16);
            SetInt16(offset + 2, value);
        }

        /// <summary>Longer text is cut to length; shorter text is padded with NUL.</summary>
        protected void SetText(int offset, int length, string value)
        {
            byte[] text = Encoding.ASCII.GetBytes(value);
            for (int i = 0; i < length; i++)
                _data[offset + i] = i < text.Length ? text[i] : (byte)0;
        }

        /// <summary>Takes a dotted IPv4 address such as "192.168.1.10".</summary>
        protected void SetIp(int offset, string value)
        {
            string[] parts = value.Trim().Split('.');
            for (int i = 0; i < 4; i++)
                _data[offset + i] = byte.Parse(parts[i]);
        }

        private static byte[] HostOrder(byte[] block)
        {
            byte[] copy = (byte[])block.Clone();
            if (BitConverter.IsLittleEndian)
                Array.Reverse(copy);
            return copy;
        }
    }
}
