/*
 * Maps the current thread's culture to one of three regional language values, unless code has set
 * the value explicitly, in which case that stored value wins for the whole process.
 */
using System.Threading;

namespace BrataTo.Entities.App_Code
{
    public static class LanguageMngt
    {
        public enum LanguageEnum
        {
            USA = 0,
            Australia = 1,
            UK = 2
        }

        /// <summary>
        /// Once the setter runs, this flag stays true for the rest of the process because nothing
        /// here resets it. From then on the thread culture is never consulted again.
        /// </summary>
        static bool _languageOverridden;
        static LanguageEnum _languageOverride;

        public static LanguageEnum Language
        {
            get
            {
                if (_languageOverridden)
                {
                    return _languageOverride;
                }

                // Any culture not listed below, such as fr-FR or en-CA, reaches the default branch
                // and reads as USA.
                switch (Thread.CurrentThread.CurrentCulture.Name)
                {
                    case "en-AU":
                        return LanguageEnum.Australia;

                    case "en-UK":
                    case "en-GB":
                        return LanguageEnum.UK;

                    case "en-US":
                        return LanguageEnum.USA;

                    default:
                        return LanguageEnum.USA;
                }
            }
            // The flag and value are static, so one assignment changes the result for every
            // thread.
            set
            {
                _languageOverridden = true;
                _languageOverride = value;
            }
        }
    }
}
