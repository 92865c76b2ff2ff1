using System.Collections.Generic;

namespace JALMEDEX.Communication
{
    /// <summary>
    /// CRC-16/Modbus (polynomial 0xA001 reflected, start 0xFFFF) of a Modbus RTU frame.
    /// </summary>
    public static class Crc16
    {
        /// <summary>
        /// Checksum over every byte given, low byte first as Modbus RTU sends it.
        /// </summary>
        public static byte[] ComputeChecksumBytes(IEnumerable<byte> bytes)
        {
            ushort crc = 0xFFFF;

            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }

            return new byte[] { (byte)(crc & 0xFF), (byte)(crc >> 8) };
        }
    }
}
