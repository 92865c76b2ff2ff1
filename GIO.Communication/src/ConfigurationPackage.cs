/*
 * Builds the request packages for the GIO device and parses its replies into pairs of fields: a
 * _Device copy as read and a _New copy that the window edits. Each copy is parsed separately from
 * the same body, so the two share no objects and edits never reach the read copy. The change
 * checks compare the JSON text of each pair, the write methods serialize the _New copies, and the
 * save command makes the device keep what was written. Log queries are numbered 1..10 on the wire
 * but stored at array index 0..9. The read methods take the wire number and subtract one; the
 * change checks and the write methods take the index and add one.
 */
using System;
using System.Web.Script.Serialization;
using ELBEVEL.Communication;

namespace GIO.Communication
{
    /// <summary>
    /// Requests and replies of the GIO device, framed by ELBEVEL's HttpMessage (over TCP each
    /// request carries "Host: ip:port" and the connection password in the header
    /// "X-Device-Password"). Query numbers n are 1..10 on the wire:
    ///   GET /config                       reply GioConfigurationData (role, operation, serial, apn, sms)
    ///   GET /info                         reply GioInfoData (product, production, location, gsm)
    ///   GET /log                          reply LogInfo
    ///   GET /log/query/n                  reply LogQueryInfo
    ///   GET /log/query/n/dates            reply LogQueryDates
    ///   GET /log/query/n/records/DATE     reply LogRecords of that date
    ///   POST /config                      body GioConfigurationData; a non-empty security.password sets a new password
    ///   POST /log, DELETE /log            body LogInfo / switches the log off
    ///   POST /log/query/n, DELETE /log/query/n   body LogQueryInfo / switches the query off and drops its records
    ///   POST /command                     body {"command":"save"}: the device keeps the written values from now on
    /// Bodies are compact JSON with the field names of Data.cs.
    /// </summary>
    public class ConfigurationPackage
    {
        public const string HTTP_STATUS_OK = HttpMessage.STATUS_OK;

        /// <summary>
        /// Sizes all three query arrays and bounds the loops in the constructor and in
        /// HasAnyChanges.
        /// </summary>
        public const int LOG_QUERY_COUNT = 10;

        private const string CONFIGURATION_PATH = "/config";
        private const string INFO_PATH = "/info";
        private const string LOG_PATH = "/log";
        /// <summary>
        /// Ends in a slash so the number can be appended directly: query 3 gives "/log/query/3" and
        /// "/log/query/3/dates".
        /// </summary>
        private const string LOG_QUERY_PATH = "/log/query/";
        private const string COMMAND_PATH = "/command";
        private const string SAVE_COMMAND = "save";

        private JavaScriptSerializer _serializer = new JavaScriptSerializer();

        //As read from the device, and the copies the window edits
        public GioConfigurationData _DeviceData;
        /// <summary>
        /// Allocated from the start, unlike _DeviceData; SetReadConfigurationDataFromBytes replaces
        /// it with a fresh parse of the reply.
        /// </summary>
        public GioConfigurationData _NewDeviceData = new GioConfigurationData();
        public GioInfoData _DeviceInfo;
        public LogInfo _DeviceLogInfo;
        /// <summary>
        /// Allocated so that HasAnyChangesLogGeneralConfiguration has something to serialize before
        /// the log is read; _DeviceLogInfo stays null until then.
        /// </summary>
        public LogInfo _NewDeviceLogInfo = new LogInfo();
        //index 0..9 = query 1..10; a query not read stays null here
        public LogQueryInfo[] _DeviceLogQueryInfo = new LogQueryInfo[LOG_QUERY_COUNT];
        /// <summary>
        /// Every slot is filled by the constructor, while the two arrays of device copies start
        /// with all slots null.
        /// </summary>
        public LogQueryInfo[] _NewDeviceLogQueryInfo = new LogQueryInfo[LOG_QUERY_COUNT];
        /// <summary>
        /// Dates are only read, so they have no edit copy.
        /// </summary>
        public LogQueryDates[] _DeviceLogQueryDates = new LogQueryDates[LOG_QUERY_COUNT];
        /// <summary>
        /// Holds a single reply, so each records read replaces the previous one, whatever its query
        /// or date.
        /// </summary>
        public LogRecords _DeviceLogRecords;

        /// <summary>
        /// Because each edit slot starts as a default LogQueryInfo and a null device slot is
        /// compared as a default too, a query that has not been read reports no change.
        /// </summary>
        public ConfigurationPackage()
        {
            for (int i = 0; i < LOG_QUERY_COUNT; i++)
                _NewDeviceLogQueryInfo[i] = new LogQueryInfo();
        }

        #region Read

        public byte[] GetReadConfigurationCommandBytes()
        {
            return HttpMessage.BuildRequest("GET", CONFIGURATION_PATH);
        }

        /// <summary>
        /// The overloads with password and hostPort serve TCP and add the Host and password
        /// headers; the ones without them serve the serial link and send neither.
        /// </summary>
        public byte[] GetReadConfigurationCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("GET", CONFIGURATION_PATH, null, password, hostPort);
        }

        public byte[] GetReadInfoCommandBytes()
        {
            return HttpMessage.BuildRequest("GET", INFO_PATH);
        }

        public byte[] GetReadInfoCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("GET", INFO_PATH, null, password, hostPort);
        }

        public byte[] GetLogInfoCommandBytes()
        {
            return HttpMessage.BuildRequest("GET", LOG_PATH);
        }

        public byte[] GetLogInfoCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("GET", LOG_PATH, null, password, hostPort);
        }

        //queryNr 1..10
        public byte[] GetLogQueryInfoCommandBytes(int queryNr)
        {
            // queryNr is appended as given, so 10 yields "GET /log/query/10 HTTP/1.1".
            return HttpMessage.BuildRequest("GET", LOG_QUERY_PATH + queryNr);
        }

        public byte[] GetLogQueryInfoCommandBytes(int queryNr, string password, string hostPort)
        {
            return HttpMessage.BuildRequest("GET", LOG_QUERY_PATH + queryNr, null, password, hostPort);
        }

        public byte[] GetLogQueryDatesCommandBytes(int queryNr)
        {
            return HttpMessage.BuildRequest("GET", LOG_QUERY_PATH + queryNr + "/dates");
        }

        public byte[] GetLogQueryDatesCommandBytes(int queryNr, string password, string hostPort)
        {
            return HttpMessage.BuildRequest("GET", LOG_QUERY_PATH + queryNr + "/dates", null, password, hostPort);
        }

        /// <summary>
        /// The date text is appended to the path unchanged after "/records/".
        /// </summary>
        public byte[] GetLogRecordsCommandBytes(int queryNr, string date)
        {
            return HttpMessage.BuildRequest("GET", LOG_QUERY_PATH + queryNr + "/records/" + date);
        }

        public byte[] GetLogRecordsCommandBytes(int queryNr, string date, string password, string hostPort)
        {
            return HttpMessage.BuildRequest("GET", LOG_QUERY_PATH + queryNr + "/records/" + date, null, password, hostPort);
        }

        /// <summary>
        /// Parsing the same body twice gives two independent objects, so edits to _NewDeviceData
        /// leave _DeviceData as the device reported it.
        /// </summary>
        public void SetReadConfigurationDataFromBytes(byte[] reply)
        {
            string body = HttpMessage.GetReplyBody(reply);

            _DeviceData = HttpMessage.ReadJson<GioConfigurationData>(body);
            _NewDeviceData = HttpMessage.ReadJson<GioConfigurationData>(body);

            //the device does not send its password; a new one is set here by the window
            _NewDeviceData.security = new Security();
        }

        /// <summary>
        /// The info is read-only, so no edit copy is kept.
        /// </summary>
        public void SetReadInfoDataFromBytes(byte[] reply)
        {
            _DeviceInfo = HttpMessage.ReadJson<GioInfoData>(HttpMessage.GetReplyBody(reply));
        }

        public void SetLogInfoDataFromBytes(byte[] reply)
        {
            string body = HttpMessage.GetReplyBody(reply);

            _DeviceLogInfo = HttpMessage.ReadJson<LogInfo>(body);
            _NewDeviceLogInfo = HttpMessage.ReadJson<LogInfo>(body);
        }

        /// <summary>
        /// Wire number 1 fills slot 0 and 10 fills slot 9; a number outside 1..10 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public void SetLogQueryInfoDataFromBytes(byte[] reply, int queryNr)
        {
            string body = HttpMessage.GetReplyBody(reply);

            _DeviceLogQueryInfo[queryNr - 1] = HttpMessage.ReadJson<LogQueryInfo>(body);
            _NewDeviceLogQueryInfo[queryNr - 1] = HttpMessage.ReadJson<LogQueryInfo>(body);
        }

        /// <summary>
        /// Uses the same number-to-slot mapping as SetLogQueryInfoDataFromBytes, but keeps no edit
        /// copy.
        /// </summary>
        public void SetLogQueryDatesDataFromBytes(byte[] reply, int queryNr)
        {
            _DeviceLogQueryDates[queryNr - 1] = HttpMessage.ReadJson<LogQueryDates>(HttpMessage.GetReplyBody(reply));
        }

        public void SetLogRecordsDataFromBytes(byte[] reply)
        {
            _DeviceLogRecords = HttpMessage.ReadJson<LogRecords>(HttpMessage.GetReplyBody(reply));
        }

        #endregion

        #region Changes

        //the log settings count as changes too: the window sends them only when this is true
        public bool HasAnyChanges()
        {
            // The loop uses |= rather than ||, so all ten queries are checked every time.
            bool logQueryChanged = false;
            for (int i = 0; i < LOG_QUERY_COUNT; i++)
                logQueryChanged |= HasAnyChangesLogQueryConfiguration(i);

            // Each section counts as unchanged when its JSON text is equal; for example, editing
            // only sms.serviceNumber makes the two sms strings differ and returns true. Any
            // non-empty password counts as a change, because the device never sends its current
            // one.
            return _serializer.Serialize(_DeviceData.role) != _serializer.Serialize(_NewDeviceData.role)
                || _serializer.Serialize(_DeviceData.operation) != _serializer.Serialize(_NewDeviceData.operation)
                || _serializer.Serialize(_DeviceData.serial) != _serializer.Serialize(_NewDeviceData.serial)
                || _serializer.Serialize(_DeviceData.apn) != _serializer.Serialize(_NewDeviceData.apn)
                || _serializer.Serialize(_DeviceData.sms) != _serializer.Serialize(_NewDeviceData.sms)
                || !string.IsNullOrEmpty(_NewDeviceData.security.password)
                || HasAnyChangesLogGeneralConfiguration()
                || logQueryChanged;
        }

        public bool HasAnyChangesLogGeneralConfiguration()
        {
            // A log that has not been read is compared as a default LogInfo, so an untouched edit
            // copy from the field initializer reports no change.
            return _serializer.Serialize(_DeviceLogInfo ?? new LogInfo()) != _serializer.Serialize(_NewDeviceLogInfo);
        }

        //index 0..9 = query 1..10
        public bool HasAnyChangesLogQueryConfiguration(int index)
        {
            // Same rule as the general log check, per query slot; an index outside 0..9 throws.
            return _serializer.Serialize(_DeviceLogQueryInfo[index] ?? new LogQueryInfo()) != _serializer.Serialize(_NewDeviceLogQueryInfo[index]);
        }

        #endregion

        #region Write

        public byte[] GetWriteConfigurationCommandBytes()
        {
            // Sends every section of _NewDeviceData, changed or not, including security.
            return HttpMessage.BuildRequest("POST", CONFIGURATION_PATH, _serializer.Serialize(_NewDeviceData));
        }

        public byte[] GetWriteConfigurationCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("POST", CONFIGURATION_PATH, _serializer.Serialize(_NewDeviceData), password, hostPort);
        }

        public byte[] GetWriteLogConfigurationCommandBytes()
        {
            // The log settings go to /log as a separate request;
            // HasAnyChangesLogGeneralConfiguration shows whether they differ from what was read.
            return HttpMessage.BuildRequest("POST", LOG_PATH, _serializer.Serialize(_NewDeviceLogInfo));
        }

        public byte[] GetWriteLogConfigurationCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("POST", LOG_PATH, _serializer.Serialize(_NewDeviceLogInfo), password, hostPort);
        }

        /// <summary>
        /// With no body, BuildRequest adds no Content-Type or Content-Length header.
        /// </summary>
        public byte[] GetDeleteLogCommandBytes()
        {
            return HttpMessage.BuildRequest("DELETE", LOG_PATH);
        }

        public byte[] GetDeleteLogCommandBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("DELETE", LOG_PATH, null, password, hostPort);
        }

        //index 0..9 is query index + 1 on the wire
        public byte[] GetWriteLogQueryConfigurationCommandBytes(int index)
        {
            // The parentheses make index + 1 an integer sum before concatenation: index 2 gives
            // "/log/query/3", whereas without them it would give "/log/query/21".
            return HttpMessage.BuildRequest("POST", LOG_QUERY_PATH + (index + 1), _serializer.Serialize(_NewDeviceLogQueryInfo[index]));
        }

        public byte[] GetWriteLogQueryConfigurationCommandBytes(int index, string password, string hostPort)
        {
            return HttpMessage.BuildRequest("POST", LOG_QUERY_PATH + (index + 1), _serializer.Serialize(_NewDeviceLogQueryInfo[index]), password, hostPort);
        }

        public byte[] GetDeleteLogQueryCommandBytes(int index)
        {
            // Uses the same index + 1 mapping as the query write.
            return HttpMessage.BuildRequest("DELETE", LOG_QUERY_PATH + (index + 1));
        }

        public byte[] GetDeleteLogQueryCommandBytes(int index, string password, string hostPort)
        {
            return HttpMessage.BuildRequest("DELETE", LOG_QUERY_PATH + (index + 1), null, password, hostPort);
        }

        public byte[] GetSaveConfigBytes()
        {
            // The save body is the same on both links; only the TCP overload adds the Host and
            // password headers.
            return HttpMessage.BuildRequest("POST", COMMAND_PATH, _serializer.Serialize(new Command { command = SAVE_COMMAND }));
        }

        public byte[] GetSaveConfigBytes(string password, string hostPort)
        {
            return HttpMessage.BuildRequest("POST", COMMAND_PATH, _serializer.Serialize(new Command { command = SAVE_COMMAND }), password, hostPort);
        }

        #endregion
    } //end ConfigurationPackage
} //end GIO
