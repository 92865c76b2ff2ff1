/*
 * Keeps user settings in UserSettings.ini, a file in the application's base directory, as
 * key=value lines. On load, a missing file is first written with default values and then read back
 * and parsed into a UserSettings object. The helper holds that object for Program to fetch. Saving
 * rewrites all six keys from a UserSettings instance, so any extra lines in the file are lost.
 */
using System;
using System.IO;
using System.Text;

namespace LORBETIA
{
    public static class UserSettingsHelper
    {
        /// <summary>
        /// Stays null until LoadUserSettings has run, so GetUserSettings returns null before that
        /// call.
        /// </summary>
        private static UserSettings _userSettings = null;
        private static readonly string _settingsFileName = "UserSettings.ini";

        public static UserSettings GetUserSettings()
        {
            return _userSettings;
        }

        public static void LoadUserSettings()
        {
            // Writing defaults first means the read below always finds a file on first start.
            if (!File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName)))
            {
                CreateUserSettingsFile();
            }

            // Read as UTF-8, the same encoding the writers below use.
            var fileLines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName), Encoding.UTF8);

            _userSettings = new UserSettings(fileLines);
        }

        public static void UpdateUserSettingsFile(UserSettings newSettings)
        {
            // Passing false as the append flag replaces the old file contents instead of adding to
            // them.
            var fileStream = new StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName), false, Encoding.UTF8);
            fileStream.WriteLine("UserLanguageCode={0}", newSettings.UserLanguageCode);
            fileStream.WriteLine("JALMEDEXSerialReadTimeout={0}", newSettings.JALMEDEXSerialReadTimeout);
            fileStream.WriteLine("LORBETIASerialReadTimeout={0}", newSettings.LORBETIASerialReadTimeout);

            fileStream.WriteLine("GIOSerialReadTimeout={0}", newSettings.GIOSerialReadTimeout);
            fileStream.WriteLine("GIOTCPReadTimeout={0}", newSettings.GIOTCPReadTimeout);
            fileStream.WriteLine("GIOTCPServerConnectTimeoutSecond={0}", newSettings.GIOTCPServerConnectTimeoutSecond);

            fileStream.Close();
        }

        /// <summary>
        /// These defaults must match the ones set in both UserSettings constructors, so a new file
        /// and a missing key give the same values.
        /// </summary>
        private static void CreateUserSettingsFile()
        {
            var fileStream = new StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName), false, Encoding.UTF8);
            fileStream.WriteLine("UserLanguageCode=en-US");
            fileStream.WriteLine("JALMEDEXSerialReadTimeout=100");
            fileStream.WriteLine("LORBETIASerialReadTimeout=500");

            fileStream.WriteLine("GIOSerialReadTimeout=500");
            fileStream.WriteLine("GIOTCPReadTimeout=500");
            fileStream.WriteLine("GIOTCPServerConnectTimeoutSecond=30");

            fileStream.Close();
        }

        /// <summary>
        /// Only deletes the file when it exists, so a call with no file present does nothing.
        /// </summary>
        public static void RemoveUserSettingsFile()
        {
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName)))
            {
                File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName));
            }
        }
    }

    /// <summary>
    /// Holds the language code and the timeout values. Properties have private setters, so changes
    /// go through the Set methods or the constructors.
    /// </summary>
    public class UserSettings
    {
        public string UserLanguageCode { get; private set; }
        public int JALMEDEXSerialReadTimeout { get; private set; }
        public int LORBETIASerialReadTimeout { get; private set; }

        public int GIOSerialReadTimeout { get; private set; }
        public int GIOTCPReadTimeout { get; private set; }
        public int GIOTCPServerConnectTimeoutSecond { get; private set; }

        public void SetUserLanguageCode(string newUserLanguageCode)
        {
            UserLanguageCode = newUserLanguageCode;
        }

        public void SetJALMEDEXSerialReadTimeout(int newSerialReadTimeout)
        {
            JALMEDEXSerialReadTimeout = newSerialReadTimeout;
        }

        public void SetLORBETIASerialReadTimeout(int newSerialReadTimeout)
        {
            LORBETIASerialReadTimeout = newSerialReadTimeout;
        }

        public void SetGIOSerialReadTimeout(int newSerialReadTimeout)
        {
            GIOSerialReadTimeout = newSerialReadTimeout;
        }

        public void SetGIOTCPReadTimeout(int newTCPReadTimeout)
        {
            GIOTCPReadTimeout = newTCPReadTimeout;
        }

        public void SetGIOTCPServerConnectTimeoutSecond(int newTCPServerConnectTimeoutSecond)
        {
            GIOTCPServerConnectTimeoutSecond = newTCPServerConnectTimeoutSecond;
        }

        /// <summary>
        /// Sets the same defaults as the file constructor, without reading any file.
        /// </summary>
        public UserSettings()
        {
            UserLanguageCode = "en-US";
            JALMEDEXSerialReadTimeout = 100;
            LORBETIASerialReadTimeout = 500;

            GIOSerialReadTimeout = 500;
            GIOTCPReadTimeout = 500;
            GIOTCPServerConnectTimeoutSecond = 30;
        }

        /// <summary>
        /// Starts from the defaults and then overrides them from the lines, so a missing or
        /// unreadable key keeps its default. When two lines share a key, the later line wins.
        /// </summary>
        public UserSettings(string[] fileLines)
        {
            UserLanguageCode = "en-US";
            JALMEDEXSerialReadTimeout = 100;
            LORBETIASerialReadTimeout = 500;

            GIOSerialReadTimeout = 500;
            GIOTCPReadTimeout = 500;
            GIOTCPServerConnectTimeoutSecond = 30;

            // With null lines, every value stays at its default.
            if (fileLines != null)
            {
                foreach (var singleLine in fileLines)
                {
                    // Skips blank lines and lines with no '=', such as a bare "UserLanguageCode".
                    // Keys match by prefix on the untrimmed line, so a key written with a leading
                    // space is not recognized.
                    if (String.IsNullOrWhiteSpace(singleLine) || singleLine.IndexOf('=') < 0)
                    {
                        continue;
                    }
                    else if (singleLine.StartsWith("UserLanguageCode"))
                    {
                        // The value is the text between the first '=' and any second '=', trimmed.
                        // For "UserLanguageCode= de-DE ", that gives "de-DE".
                        UserLanguageCode = singleLine.Split(new char[] { '=' })[1].Trim();
                    }
                    else if (singleLine.StartsWith("JALMEDEXSerialReadTimeout"))
                    {
                        int parsedValue;
                        // Worked example: "JALMEDEXSerialReadTimeout= 250 " trims to "250" and
                        // parses to 250. With "abc", TryParse fails and the default of 100 is
                        // kept.
                        if (Int32.TryParse(singleLine.Split(new char[] { '=' })[1].Trim(), out parsedValue))
                        {
                            SetJALMEDEXSerialReadTimeout(parsedValue);
                        }
                    }
                    else if (singleLine.StartsWith("LORBETIASerialReadTimeout"))
                    {
                        int parsedValue;
                        if (Int32.TryParse(singleLine.Split(new char[] { '=' })[1].Trim(), out parsedValue))
                        {
                            SetLORBETIASerialReadTimeout(parsedValue);
                        }
                    }

                    else if (singleLine.StartsWith("GIOSerialReadTimeout"))
                    {
                        int parsedValue;
                        if (Int32.TryParse(singleLine.Split(new char[] { '=' })[1].Trim(), out parsedValue))
                        {
                            SetGIOSerialReadTimeout(parsedValue);
                        }
                    }

                    else if (singleLine.StartsWith("GIOTCPReadTimeout"))
                    {
                        int parsedValue;
                        if (Int32.TryParse(singleLine.Split(new char[] { '=' })[1].Trim(), out parsedValue))
                        {
                            SetGIOTCPReadTimeout(parsedValue);
                        }
                    }

                    else if (singleLine.StartsWith("GIOTCPServerConnectTimeoutSecond"))
                    {
                        int parsedValue;
                        if (Int32.TryParse(singleLine.Split(new char[] { '=' })[1].Trim(), out parsedValue))
                        {
                            SetGIOTCPServerConnectTimeoutSecond(parsedValue);
                        }
                    }
                }
            }
        }
    }
}
