namespace JALMEDEX.Protocol
{
    /// <summary>
    /// Connection password of the device, 4 registers of ASCII text (8 characters, NUL padded).
    /// Over TCP the device answers nothing else until this password is written to it.
    /// </summary>
    public class SecurityConfigurationPackage : RegisterPackage
    {
        public SecurityConfigurationPackage() : base(8, 8)
        {
        }

        public void SetPassword(string password) { SetText(0, 8, password); }

        /// <summary>The pending password, ready for SendModbusWriteRequest.</summary>
        public byte[] GetPasswordBytes() { return GetWriteBytes(); }
    }
}
