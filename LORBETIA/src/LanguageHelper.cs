using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace LORBETIA
{
    /// <summary>
    /// Reads the language files, Languages/&lt;code&gt;.lang beside the program: UTF-8 key=value lines,
    /// like UserSettings.ini, whose first two keys are LanguageCode and LanguageName.
    /// </summary>
    public static class LanguageHelper
    {
        private static readonly string _languageFolderName = "Languages";
        private static List<Language> _languages = new List<Language>();

        /// <summary>
        /// Throws when the folder holds no language file or a file is broken: a line that is not
        /// key=value, or a file whose first two lines are not LanguageCode and LanguageName. A
        /// repeated key keeps its last value.
        /// </summary>
        public static void LoadLanguageFiles()
        {
            var languages = new List<Language>();

            foreach (var fileName in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _languageFolderName), "*.lang").OrderBy(f => f))
            {
                var fileLines = File.ReadAllLines(fileName, Encoding.UTF8).Where(l => !String.IsNullOrWhiteSpace(l)).ToList();

                if (fileLines.Count < 2 || !fileLines[0].StartsWith("LanguageCode=") || !fileLines[1].StartsWith("LanguageName="))
                {
                    throw new InvalidDataException(fileName);
                }

                var strings = new Dictionary<string, string>();

                foreach (var singleLine in fileLines)
                {
                    int separator = singleLine.IndexOf('=');
                    if (separator <= 0)
                    {
                        throw new InvalidDataException(fileName);
                    }

                    strings[singleLine.Substring(0, separator).Trim()] = singleLine.Substring(separator + 1).Trim();
                }

                languages.Add(new Language(strings));
            }

            if (languages.Count == 0)
            {
                throw new FileNotFoundException(_languageFolderName);
            }

            _languages = languages;
        }

        /// <summary>
        /// Gives null when no loaded language has this code.
        /// </summary>
        public static Language SelectLanguage(string languageCode)
        {
            return _languages.FirstOrDefault(l => l.GetLanguageCode() == languageCode);
        }

        public static List<Language> GetLanguageList()
        {
            return _languages;
        }
    }
}
