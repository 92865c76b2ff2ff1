using System.Collections.Generic;

namespace LORBETIA
{
    /// <summary>
    /// The strings of one language file. The file's LanguageCode and LanguageName keys name it.
    /// </summary>
    public class Language
    {
        private readonly Dictionary<string, string> _strings;

        public Language(Dictionary<string, string> strings)
        {
            _strings = strings;
        }

        /// <summary>
        /// An unknown key gives the key itself back, so an exception message that is not a key is
        /// shown as it is.
        /// </summary>
        public string GetLocalizedString(string key)
        {
            string value;
            if (key != null && _strings.TryGetValue(key, out value))
            {
                return value;
            }

            return key;
        }

        public string GetLanguageCode()
        {
            return _strings["LanguageCode"];
        }

        public string GetLanguageName()
        {
            return _strings["LanguageName"];
        }
    }
}
