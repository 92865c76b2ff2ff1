using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace LORBETIA.Properties
{
    /// <summary>
    /// The connection values the device windows remember, kept as key=value lines in
    /// Settings.ini beside UserSettings.ini. Every value is a string and "" by default.
    /// </summary>
    public sealed class Settings
    {
        private static readonly string _settingsFileName = "Settings.ini";
        private static Settings _default;
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        public static Settings Default
        {
            get
            {
                if (_default == null)
                {
                    _default = new Settings();
                }

                return _default;
            }
        }

        /// <summary>
        /// Reads Settings.ini from the application folder, not the working directory. A line splits
        /// at its first '=', so a value may hold '='; lines with no key are skipped, and a repeated
        /// key keeps its last value.
        /// </summary>
        private Settings()
        {
            var filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName);

            if (File.Exists(filePath))
            {
                foreach (var singleLine in File.ReadAllLines(filePath, Encoding.UTF8))
                {
                    int separator = singleLine.IndexOf('=');
                    if (separator > 0)
                    {
                        _values[singleLine.Substring(0, separator)] = singleLine.Substring(separator + 1);
                    }
                }
            }
        }

        public string Connection_ComPort { get { return Get("Connection_ComPort"); } set { _values["Connection_ComPort"] = value; } }
        public string Connection_IPAddress { get { return Get("Connection_IPAddress"); } set { _values["Connection_IPAddress"] = value; } }
        public string Connection_Port { get { return Get("Connection_Port"); } set { _values["Connection_Port"] = value; } }
        public string Connection_Password { get { return Get("Connection_Password"); } set { _values["Connection_Password"] = value; } }
        public string Connection_Port_Server_Mode { get { return Get("Connection_Port_Server_Mode"); } set { _values["Connection_Port_Server_Mode"] = value; } }
        public string Connection_Device_Serial_Number { get { return Get("Connection_Device_Serial_Number"); } set { _values["Connection_Device_Serial_Number"] = value; } }

        /// <summary>
        /// A missing key or a null value reads as "".
        /// </summary>
        private string Get(string key)
        {
            string value;
            return _values.TryGetValue(key, out value) && value != null ? value : "";
        }

        /// <summary>
        /// Rewrites the whole file with every key held, including keys no property exposes; a null
        /// value is written as "key=".
        /// </summary>
        public void Save()
        {
            var fileLines = new List<string>();
            foreach (var pair in _values)
            {
                fileLines.Add(pair.Key + "=" + pair.Value);
            }

            File.WriteAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName), fileLines, Encoding.UTF8);
        }
    }
}
