namespace LORBETIA
{
    /// <summary>
    /// How a device window is linked to its device. ConnectionTypeNone is None under another name.
    /// </summary>
    public enum EnumConnectionTypes
    {
        None = 0,
        ConnectionTypeNone = None,
        Serial,
        TcpIpClientMode,
        TcpIpServerMode
    }
}
