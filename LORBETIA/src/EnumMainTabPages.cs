namespace LORBETIA
{
    /// <summary>
    /// The pages of the Lorbetia window's main tab control, in the order the designer adds them.
    /// </summary>
    public enum EnumMainTabPages
    {
        EmptyPage = 0,
        Connection,
        DeviceInformation,
        GSMInformation,
        SerialConfiguration,
        APNConfiguration,
        GatewayConfiguration,
        SecurityConfiguration
    }
}
