/*
 * Defines the JSON shapes exchanged with the GIO device: configuration, info, log settings, query
 * settings, dates and records. JavaScriptSerializer maps them by property name, both for request
 * bodies and for the change checks in ConfigurationPackage. Because those checks compare
 * serialized text, every public property, including ones left at their defaults, affects whether a
 * section counts as changed.
 */
using System;
using ELBEVEL.Communication;

namespace GIO.Communication
{
    /// <summary>
    /// The JSON bodies of the GIO device, field names as on the wire. Sub-objects and the SMS
    /// number list are allocated here, so a part the device leaves out stays empty, not null.
    /// </summary>
    public class RoleLinkData
    {
        public Int32 port { get; set; }
        public bool ipRestriction { get; set; }
        /// <summary>
        /// The IP lists are not allocated, so a body that leaves them out gives null, which
        /// serializes as null on both sides of a comparison.
        /// </summary>
        public String[] allowedIps { get; set; }
        public String[] remoteIps { get; set; }
        public Int32 retryInterval { get; set; }
    }

    public class RoleData
    {
        public String type { get; set; }
        /// <summary>
        /// Both links share the RoleLinkData shape and are allocated here, so role.gateway and
        /// role.communication are present even before a read.
        /// </summary>
        public RoleLinkData gateway { get; set; } = new RoleLinkData();
        public RoleLinkData communication { get; set; } = new RoleLinkData();
    }

    public class OperationData
    {
        public String type { get; set; }
        public String conversion { get; set; }
        public Int32 reqTimeout { get; set; }
        public Int32 resTimeout { get; set; }
        public Int32 commTimeout { get; set; }
        public Int32 serialIdleChar { get; set; }
        public Int32 serialMaxPacketLength { get; set; }
    }

    public class GioSerialData
    {
        public Int32 baudrate { get; set; }
        public String parity { get; set; }
        public Int32 stopBits { get; set; }
    }

    public class ApnData
    {
        public String apn { get; set; }
        public String userName { get; set; }
        public String password { get; set; }
    }

    public class SmsData
    {
        public bool status { get; set; }
        public String serviceNumber { get; set; }
        public Int32 serviceType { get; set; }
        public bool numberRestrictionMode { get; set; }
        /// <summary>
        /// Starts as three null entries; a body that carries the list replaces the whole array,
        /// whatever its length.
        /// </summary>
        public String[] allowedNumbers { get; set; } = new String[3];
    }

    public class GioConfigurationData
    {
        public RoleData role { get; set; } = new RoleData();
        public OperationData operation { get; set; } = new OperationData();
        public GioSerialData serial { get; set; } = new GioSerialData();
        public ApnData apn { get; set; } = new ApnData();
        public SmsData sms { get; set; } = new SmsData();
        /// <summary>
        /// ConfigurationPackage replaces this with a new Security after each configuration read, so
        /// the edit copy starts with no password.
        /// </summary>
        public Security security { get; set; } = new Security();
    }

    public class LocationData
    {
        public String latitude { get; set; }
        public String longitude { get; set; }
    }

    public class GsmData
    {
        public String gsmOperator { get; set; }
        public String imei { get; set; }
        public String ip { get; set; }
    }

    public class GioInfoData
    {
        public ProductData product { get; set; } = new ProductData();
        public ProductionData production { get; set; } = new ProductionData();
        public LocationData location { get; set; } = new LocationData();
        public GsmData gsm { get; set; } = new GsmData();
    }

    public class LogInfo
    {
        public bool active { get; set; }
        public Int32 serialTimeout { get; set; }
        public Int32 period { get; set; }
        public String ntpServerAddress { get; set; }
        public Int32 ntpServerPort { get; set; }
    }

    public class LogQueryInfo
    {
        public bool active { get; set; }
        public String type { get; set; }
        public Int32 slaveAddress { get; set; }
        public Int32 function { get; set; }
        public Int32 startingAddress { get; set; }
        public Int32 numberOfPoints { get; set; }
    }

    public class LogQueryDates
    {
        /// <summary>
        /// Left null if the reply has no dates, unlike the preallocated sub-objects.
        /// </summary>
        public String[] dates { get; set; }
    }

    /// <summary>One logged reading: the time of day and the values of the query's points.</summary>
    public class LogRecord
    {
        public String time { get; set; }
        public Int32[] values { get; set; }
    }

    public class LogRecords
    {
        /// <summary>
        /// Left null if the reply has no records.
        /// </summary>
        public LogRecord[] records { get; set; }
    }
} //end GIO
