/*
 * Loads Settings.ini into a dictionary on the first read of Default and keeps that one instance
 * for the process. The properties read and write only the dictionary, and nothing reaches the file
 * until Save rewrites it from the dictionary. The password is unprotected as it is read and
 * protected again as it is written, so it is plain text only in memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LORBETIA.Properties
{
    /// <summary>
    /// The connection values the device windows remember, kept as key=value lines in
    /// Settings.ini beside UserSettings.ini. Every value is a string and "" by default. The
    /// connection password is kept there protected for the current user (DPAPI), not as plain
    /// text.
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
                // The file is read once, here, so changes made to it on disk later are not seen by
                // this instance.
                if (_default == null)
                {
                    _default = new Settings();
                }

                return _default;
            }
        }

        private Settings()
        {
            var filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName);

            if (File.Exists(filePath))
            {
                foreach (var singleLine in File.ReadAllLines(filePath, Encoding.UTF8))
                {
                    int separator = singleLine.IndexOf('=');
                    // A line with no '=' gives -1 and a line starting with '=' gives 0, so both
                    // are skipped. The value keeps everything after the first '=', so "a=b=c"
                    // gives key "a" and value "b=c". Nothing is trimmed, and a repeated key keeps
                    // its last value.
                    if (separator > 0)
                    {
                        string key = singleLine.Substring(0, separator);
                        _values[key] = key == "Connection_Password" ? Unprotect(singleLine.Substring(separator + 1)) : singleLine.Substring(separator + 1);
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

        private string Get(string key)
        {
            string value;
            // A key missing from the file, or set to null through a property, reads as "".
            return _values.TryGetValue(key, out value) && value != null ? value : "";
        }

        private static string Protect(string value)
        {
            // A null password is stored as the protected empty string. Base64 keeps the protected
            // bytes on one line, which the line format needs.
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(value ?? ""), null, DataProtectionScope.CurrentUser));
        }

        /// <summary>
        /// A value this user did not protect, such as a password left as plain text by an earlier
        /// version, reads as "".
        /// </summary>
        private static string Unprotect(string value)
        {
            try
            {
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception ex) when (ex is FormatException || ex is CryptographicException)
            {
                return "";
            }
        }

        public void Save()
        {
            var fileLines = new List<string>();
            foreach (var pair in _values)
            {
                // Only keys read from the file or set since are written, in the dictionary's
                // order.
                fileLines.Add(pair.Key + "=" + (pair.Key == "Connection_Password" ? Protect(pair.Value) : pair.Value));
            }

            File.WriteAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName), fileLines, Encoding.UTF8);
        }
    }
}
