using System;
using System.Web.Script.Serialization;

namespace ELBEVEL.Communication
{
    /// <summary>
    /// Requests and replies of the ELBEVEL device, framed by HttpMessage (over TCP each request
    /// carries "Host: ip:port" and the connection password in the header "X-Device-Password"):
    ///   GET /config   reply AllConfigurationData (serial, network)
    ///   GET /runtime  reply RunTimeData
    ///   GET /info     reply AllInfoData (product, production)
    ///   POST /config  body AllConfigurationData; a non-empty security.password sets a new password
    ///   POST /runtime body RunTimeData
    ///   POST /command body {"command":"save"}: the device keeps the written values from now on
    /// Bodies are compact JSON with the field names of Data.cs.
    /// </summary>
    public class ConfigurationPackage
    {
        public const string HTTP_STATUS_OK = HttpMessage.STATUS_OK;

        private const string CONFIGURATION_PATH = "/config";
        private const string RUNTIME_PATH = "/runtime";
        private const string INFO_PATH = "/info";
        private const string COMMAND_PATH = "/command";
        private const string SAVE_COMMAND = "save";

        private JavaScriptSerializer _serializer = new JavaScriptSerializer();

        //As read from the device, and the copies the window edits
        public AllConfigurationData _DeviceData;
        public AllConfigurationData _NewDeviceData;
        public RunTimeData _DeviceRunTimeData;
        public RunTimeData _NewDeviceRunTimeData;
        public AllInfoData _DeviceInfo;

        #region Read

        public byte[] GetReadConfigurationCommandBytes()
        {
            return HttpMessage.BuildRequest("GET", CONFIGURATION_PATH);
        }

        public byte[] GetReadConfigurationCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("GET", CONFIGURATION_PATH, null, password, hostPort);
        }

        public byte[] GetReadRunTimeCommandBytes()
        {
            return HttpMessage.BuildRequest("GET", RUNTIME_PATH);
        }

        public byte[] GetReadRunTimeCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("GET", RUNTIME_PATH, null, password, hostPort);
        }

        public byte[] GetReadInfoCommandBytes()
        {
            return HttpMessage.BuildRequest("GET", INFO_PATH);
        }

        public byte[] GetReadInfoCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("GET", INFO_PATH, null, password, hostPort);
        }

        public void SetReadConfigurationDataFromBytes(byte[] reply)
        {
            string body = HttpMessage.GetReplyBody(reply);

            _DeviceData = HttpMessage.ReadJson<AllConfigurationData>(body);
            _NewDeviceData = HttpMessage.ReadJson<AllConfigurationData>(body);

            if (_DeviceData.serial == null || _DeviceData.network == null)
                throw new Exception("MSG_ERR_ReadRequestResponseDataException");

            //the device does not send its password; a new one is set here by the window
            _NewDeviceData.security = new Security();
        }

        public void SetReadRunTimeDataFromBytes(byte[] reply)
        {
            string body = HttpMessage.GetReplyBody(reply);

            _DeviceRunTimeData = HttpMessage.ReadJson<RunTimeData>(body);
            _NewDeviceRunTimeData = HttpMessage.ReadJson<RunTimeData>(body);
        }

        public void SetReadInfoDataFromBytes(byte[] reply)
        {
            _DeviceInfo = HttpMessage.ReadJson<AllInfoData>(HttpMessage.GetReplyBody(reply));

            if (_DeviceInfo.product == null || _DeviceInfo.production == null)
                throw new Exception("MSG_ERR_ReadRequestResponseDataException");
        }

        #endregion

        #region Changes

        public bool HasAnyChanges()
        {
            return _serializer.Serialize(_DeviceData.serial) != _serializer.Serialize(_NewDeviceData.serial)
                || _serializer.Serialize(_DeviceData.network) != _serializer.Serialize(_NewDeviceData.network)
                || !string.IsNullOrEmpty(_NewDeviceData.security.password);
        }

        public bool RunTimeHasAnyChanges()
        {
            return _serializer.Serialize(_DeviceRunTimeData) != _serializer.Serialize(_NewDeviceRunTimeData);
        }

        #endregion

        #region Write

        public byte[] GetWriteConfigurationCommandBytes()
        {
            return HttpMessage.BuildRequest("POST", CONFIGURATION_PATH, _serializer.Serialize(_NewDeviceData));
        }

        public byte[] GetWriteConfigurationCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("POST", CONFIGURATION_PATH, _serializer.Serialize(_NewDeviceData), password, hostPort);
        }

        public byte[] GetWriteRunTimeConfigurationCommandBytes()
        {
            return HttpMessage.BuildRequest("POST", RUNTIME_PATH, _serializer.Serialize(_NewDeviceRunTimeData));
        }

        public byte[] GetWriteRunTimeConfigurationCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("POST", RUNTIME_PATH, _serializer.Serialize(_NewDeviceRunTimeData), password, hostPort);
        }

        public byte[] GetSaveConfigBytes()
        {
            return HttpMessage.BuildRequest("POST", COMMAND_PATH, _serializer.Serialize(new Command { command = SAVE_COMMAND }));
        }

        public byte[] GetSaveConfigBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("POST", COMMAND_PATH, _serializer.Serialize(new Command { command = SAVE_COMMAND }), password, hostPort);
        }

        #endregion
    } //end ConfigurationPackage
} //end ELBEVEL
