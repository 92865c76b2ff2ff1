namespace LORBETIA.Protocol
{
    /// <summary>
    /// The GPRS read request (framing in UsbReadCommands): one request returns every section,
    /// authenticated by the password given for the connection.
    /// </summary>
    public static class GprsReadCommands
    {
        private static string _devicePassword = "";

        public static void SetDevicePassword(string password)
        {
            _devicePassword = password;
        }

        public static byte[] GetAll()
        {
            return UsbReadCommands.Command(0x00, UsbReadCommands.Read, UsbReadCommands.PasswordBytes(_devicePassword));
        }
    } //end GprsReadCommands
} //end LORBETIA.Protocol
