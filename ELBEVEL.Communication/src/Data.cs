/*
 * Declares plain data holders for device settings (serial line, network addressing, a password),
 * production build details and a command string, plus two containers that group them. Every member
 * is a private field behind a public get/set property with no checks, conversion or events, so any
 * value, including zero, negatives or null strings, is stored and returned unchanged. Only the
 * default constructor exists, so numbers start at 0 and strings and nested references start at
 * null until a caller sets them.
 */
using System;

namespace ELBEVEL.Communication
{
    /// <summary>
    /// Groups the settings of a serial line; the numeric members are plain integers with no range
    /// limit or mapping applied here.
    /// </summary>
    public class SerialData
    {
        private Int32 m_baudrate;

        public Int32 baudrate
        {
            get { return m_baudrate; }
            set { m_baudrate = value; }
        }
        /// <summary>
        /// Nothing here keeps this string consistent with databit, parity and stopBits, which are
        /// stored separately.
        /// </summary>
        private String m_parameter;

        public String parameter
        {
            get { return m_parameter; }
            set { m_parameter = value; }
        }
        private Int32 m_databit;

        public Int32 databit
        {
            get { return m_databit; }
            set { m_databit = value; }
        }
        private Int32 m_parity;

        public Int32 parity
        {
            get { return m_parity; }
            set { m_parity = value; }
        }
        private Int32 m_stopBits;

        public Int32 stopBits
        {
            get { return m_stopBits; }
            set { m_stopBits = value; }
        }
        private String m_receiveCompleteType;

        public String receiveCompleteType
        {
            get { return m_receiveCompleteType; }
            set { m_receiveCompleteType = value; }
        }
        private Int32 m_idletype;

        public Int32 idletype
        {
            get { return m_idletype; }
            set { m_idletype = value; }
        }
        /// <summary>
        /// Held as an Int32, so values wider than a single character are accepted as they are.
        /// </summary>
        private Int32 m_serialIdleChar;

        public Int32 serialIdleChar
        {
            get { return m_serialIdleChar; }
            set { m_serialIdleChar = value; }
        }
        private Int32 m_duration;

        public Int32 duration
        {
            get { return m_duration; }
            set { m_duration = value; }
        }
        private Int32 m_maxPacketLength;

        public Int32 maxPacketLength
        {
            get { return m_maxPacketLength; }
            set { m_maxPacketLength = value; }
        }
    } //end serialData

    /// <summary>
    /// Addresses stay as unparsed strings, so malformed text is only noticed by whatever later
    /// converts it, and the ports are plain Int32 values with no 0–65535 check.
    /// </summary>
    public class NetworkData
    {
        private String m_gatewayAddress;

        public String gatewayAddress
        {
            get { return m_gatewayAddress; }
            set { m_gatewayAddress = value; }
        }
        private String m_subnetMask;

        public String subnetMask
        {
            get { return m_subnetMask; }
            set { m_subnetMask = value; }
        }
        private String m_sourceIP;

        public String sourceIP
        {
            get { return m_sourceIP; }
            set { m_sourceIP = value; }
        }
        private Int32 m_gatewayPort;

        public Int32 gatewayPort
        {
            get { return m_gatewayPort; }
            set { m_gatewayPort = value; }
        }
        private Int32 m_communicationPort;

        public Int32 communicationPort
        {
            get { return m_communicationPort; }
            set { m_communicationPort = value; }
        }
    }

    /// <summary>
    /// Has the same ten members as SerialData but is a separate class with no shared base and no
    /// conversion, so adding a member to one does not add it to the other.
    /// </summary>
    public class RunTimeData
    {
        private Int32 m_baudrate;

        public Int32 baudrate
        {
            get { return m_baudrate; }
            set { m_baudrate = value; }
        }
        private String m_parameter;

        public String parameter
        {
            get { return m_parameter; }
            set { m_parameter = value; }
        }
        private Int32 m_databit;

        public Int32 databit
        {
            get { return m_databit; }
            set { m_databit = value; }
        }
        private Int32 m_parity;

        public Int32 parity
        {
            get { return m_parity; }
            set { m_parity = value; }
        }
        private Int32 m_stopBits;

        public Int32 stopBits
        {
            get { return m_stopBits; }
            set { m_stopBits = value; }
        }
        private String m_receiveCompleteType;

        public String receiveCompleteType
        {
            get { return m_receiveCompleteType; }
            set { m_receiveCompleteType = value; }
        }
        private Int32 m_idletype;

        public Int32 idletype
        {
            get { return m_idletype; }
            set { m_idletype = value; }
        }
        private Int32 m_serialIdleChar;

        public Int32 serialIdleChar
        {
            get { return m_serialIdleChar; }
            set { m_serialIdleChar = value; }
        }
        private Int32 m_duration;

        public Int32 duration
        {
            get { return m_duration; }
            set { m_duration = value; }
        }
        private Int32 m_maxPacketLength;

        public Int32 maxPacketLength
        {
            get { return m_maxPacketLength; }
            set { m_maxPacketLength = value; }
        }
    }

    /// <summary>
    /// Keeps the password exactly as assigned; nothing here hashes, trims or clears it.
    /// </summary>
    public class Security
    {
        private String m_password;

        public String password
        {
            get { return m_password; }
            set { m_password = value; }
        }
    }

    /// <summary>
    /// Aggregates the three settings objects by reference; all start null, and an instance shared
    /// between two containers shows a change made through either.
    /// </summary>
    public class AllConfigurationData
    {
        private SerialData m_serial;

        public SerialData serial
        {
            get { return m_serial; }
            set { m_serial = value; }
        }
        private NetworkData m_network;

        public NetworkData network
        {
            get { return m_network; }
            set { m_network = value; }
        }
        private Security m_security;

        public Security security
        {
            get { return m_security; }
            set { m_security = value; }
        }
    }

    /// <summary>
    /// Version, date and time values are unparsed strings, so their format is whatever the source
    /// supplied.
    /// </summary>
    public class ProductionData
    {
        private String m_firmwareVer;

        public String firmwareVer
        {
            get { return m_firmwareVer; }
            set { m_firmwareVer = value; }
        }
        private String m_pcbVer;

        public String pcbVer
        {
            get { return m_pcbVer; }
            set { m_pcbVer = value; }
        }
        private String m_buildDate;

        public String buildDate
        {
            get { return m_buildDate; }
            set { m_buildDate = value; }
        }
        private String m_buildTime;

        public String buildTime
        {
            get { return m_buildTime; }
            set { m_buildTime = value; }
        }
        private String m_compilerVer;

        public String compilerVer
        {
            get { return m_compilerVer; }
            set { m_compilerVer = value; }
        }
    }

    /// <summary>
    /// Pairs a ProductData and a ProductionData by reference; both stay null until set.
    /// </summary>
    public class AllInfoData
    {
        private ProductData m_product;

        public ProductData product
        {
            get { return m_product; }
            set { m_product = value; }
        }
        private ProductionData m_production;

        public ProductionData production
        {
            get { return m_production; }
            set { m_production = value; }
        }
    }

    /// <summary>
    /// Wraps one command string, which is neither validated nor encoded here.
    /// </summary>
    public class Command
    {
        private String m_command;

        public String command
        {
            get { return m_command; }
            set { m_command = value; }
        }
    }
} //end ELBEVEL
