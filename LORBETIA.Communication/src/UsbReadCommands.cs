using System;
using System.Linq;
using System.Text;

namespace LORBETIA.Protocol
{
    /// <summary>
    /// The LORBETIA device link. Every frame starts with "KLM_" (4B 4C 4D 5F); every request then
    /// carries a 4-byte command code 00 SS BD OO: SS is the section, OO the operation
    /// (A1 read, A2 write, A3 save).
    ///
    /// Sections (SS, size): 01 serial 8, 02 APN name 32, 03 APN user name 32, 04 APN user
    /// password 32, 05 gateway 40, 06 security 8, 07 GSM 40, 08 product 48, 09 production 52;
    /// 00 stands for all of them (GPRS). Section layouts are written at each package.
    ///
    /// USB (no password, the cable is the authentication):
    ///   read   KLM_ 00 SS BD A1               reply KLM_ 00 00 67 04 + section + 0D 0A
    ///   write  KLM_ 00 SS BD A2 + section     reply KLM_ ss 00 67 04 + 0D 0A (sections 01-06)
    ///   save   KLM_ 00 00 BD A3               reply KLM_ ss 00 67 04 + 0D 0A
    /// GPRS (TCP; PW = the device password, ASCII, zero-padded to 8 bytes):
    ///   read   KLM_ PW 00 00 BD A1            reply KLM_ 00 00 67 04 + the nine sections in the
    ///                                         order serial, APN name, APN user name, APN user
    ///                                         password, gateway, security, GSM, product,
    ///                                         production (300 bytes, no trailer)
    ///   write  KLM_ PW 00 00 BD A2 + serial + gateway + security      reply KLM_ ss 00 67 04
    ///   save   KLM_ PW 00 00 BD A3            reply KLM_ ss 00 67 04
    /// Status ss: 00 ok, 01 authentication error (wrong password), 02 bad request. Writes take
    /// effect on the device only with the save that follows them.
    /// </summary>
    public static class UsbReadCommands
    {
        internal const byte Read = 0xA1;
        internal const byte Write = 0xA2;
        internal const byte Save = 0xA3;

        public static byte[] GetSerialConfiguration() { return Command(0x01, Read); }

        public static byte[] GetApnName() { return Command(0x02, Read); }

        public static byte[] GetApnUserName() { return Command(0x03, Read); }

        public static byte[] GetApnUserPassword() { return Command(0x04, Read); }

        public static byte[] GetGatewayConfiguration() { return Command(0x05, Read); }

        public static byte[] GetSecurityConfiguration() { return Command(0x06, Read); }

        public static byte[] GetGSMInformation() { return Command(0x07, Read); }

        public static byte[] GetProductInformation() { return Command(0x08, Read); }

        public static byte[] GetProductionInformation() { return Command(0x09, Read); }

        /// <summary>
        /// "KLM_" + password (GPRS only) + 00 section BD operation + data.
        /// </summary>
        internal static byte[] Command(byte section, byte operation, byte[] password = null, byte[] data = null)
        {
            return Encoding.ASCII.GetBytes("KLM_")
                .Concat(password ?? new byte[0])
                .Concat(new byte[] { 0x00, section, 0xBD, operation })
                .Concat(data ?? new byte[0])
                .ToArray();
        }

        /// <summary>
        /// The password as it travels in a GPRS frame: ASCII, zero-padded to 8 bytes.
        /// </summary>
        internal static byte[] PasswordBytes(string password)
        {
            byte[] passwordBytes = Encoding.ASCII.GetBytes(password ?? "");
            Array.Resize(ref passwordBytes, Math.Max(8, passwordBytes.Length));
            return passwordBytes;
        }
    } //end UsbReadCommands
} //end LORBETIA.Protocol
