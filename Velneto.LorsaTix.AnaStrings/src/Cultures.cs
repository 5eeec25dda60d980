/*
 * Maps a fixed table of supported locales onto the current thread's culture. SetApplicationCulture
 * looks up the table entry for an enum value and sets the thread's CurrentCulture from that
 * entry's LangCode. GetCultureName reads the culture back, and GetName reduces any culture to a
 * LangRegion name in the table. GetName tries an exact name match, then a Chinese regional rule,
 * then a match on the low byte of the locale ID, and falls back to "en-US". The table is static
 * and shared by every instance.
 */
using System;
using System.Globalization;
using System.Threading;

namespace Velneto.LorsaTix.AnaStrings
{
    /// <summary>
    /// Summary description for Cultures.
    /// </summary>
    public class Cultures : IDisposable
    {
        /// <summary>
        /// Enum Languages.
        /// </summary>
        public enum Languages { DE_DE, NL_NL, EN_US, ES_ES, FR_FR, IT_IT, JA_JP, PT_BR, ZH_CN, ZH_TW, KO_KR, RU_RU, TR_TR, CS_CZ, EL_GR, HU_HU, PL_PL, RO_RO };

        public const Languages DEFAULTLANGUAGE = Languages.EN_US;

        /// <summary>
        /// Entry order matters because GetName's last loop returns the first entry whose language
        /// byte matches. Within this table, only 2052 (0x0804) and 1028 (0x0404) share a low byte
        /// (0x04).
        /// </summary>
        static readonly LocalizationInfo[] localeData = new LocalizationInfo[]
      {
         new LocalizationInfo(Cultures.Languages.DE_DE,  "de-DE",  1031, "Deutsch (German)"),
         new LocalizationInfo(Cultures.Languages.NL_NL,  "nl-NL",  1043, "Nederlands (Dutch)"),
         new LocalizationInfo(Cultures.Languages.EN_US,  "en-US",  1033, "English (US)"),
         new LocalizationInfo(Cultures.Languages.ES_ES,  "es-ES",  3082, "Español (Spanish)"),
         new LocalizationInfo(Cultures.Languages.FR_FR,  "fr-FR",  1036, "Français (French)"),
         new LocalizationInfo(Cultures.Languages.IT_IT,  "it-IT",  1040, "Italiano (Italian)"),
         new LocalizationInfo(Cultures.Languages.JA_JP,  "ja-JP",  1041, "日本語 (Japanese)"),
         new LocalizationInfo(Cultures.Languages.PT_BR,  "pt-BR",  1046, "Português (Brasil)"),
         new LocalizationInfo(Cultures.Languages.ZH_CN,  "zh-CN",  2052, "汉语 (Chinese PRC)"),
         new LocalizationInfo(Cultures.Languages.ZH_TW,  "zh-TW",  1028, "漢語 (Chinese Taiwan)"),
         new LocalizationInfo(Cultures.Languages.KO_KR,  "ko-KR",  1042, "한국어 (Korean)"),
         new LocalizationInfo(Cultures.Languages.RU_RU,  "ru-RU",  1049, "Pyсский (Russian)"),
         new LocalizationInfo(Cultures.Languages.TR_TR,  "tr-TR",  1055, "Türkçe (Turkish)"),
         new LocalizationInfo(Cultures.Languages.CS_CZ,  "cs-CZ",  1029, "čeština (Czech)"),
         new LocalizationInfo(Cultures.Languages.EL_GR,  "el-GR",  1032, "ελληνικά (Greek)"),
         new LocalizationInfo(Cultures.Languages.HU_HU,  "hu-HU",  1038, "magyar (Hungarian)"),
         new LocalizationInfo(Cultures.Languages.PL_PL,  "pl-PL",  1045, "język polski (Polish)"),
         new LocalizationInfo(Cultures.Languages.RO_RO,  "ro-RO",  1048, "română (Romanian)"),
      };

        /// <summary>
        /// Returns the shared static array itself, so every caller sees the same element objects.
        /// </summary>
        public static LocalizationInfo[] LocaleData
        {
            get { return localeData; }
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Gets the list of available languages.
        /// </summary>
        /// <returns>System.Collections.ArrayList.</returns>
        public System.Collections.ArrayList SupportedLanguages()
        {
            // A new list is built on each call, so adding or removing items in it leaves the
            // static table unchanged.
            System.Collections.ArrayList retVal = new System.Collections.ArrayList();

            foreach (LocalizationInfo locale in Cultures.LocaleData)
            {
                retVal.Add(locale);
            }

            return retVal;
        }

        /// <summary>
        /// Sets the application culture.
        /// </summary>
        /// <param name="langIdx">The language Idx.</param>
        /// <returns>bool.</returns>
        public bool SetApplicationCulture(Languages langIdx)
        {
            foreach (LocalizationInfo locale in Cultures.LocaleData)
            {
                if (locale.LanguageIndex == langIdx)
                {
                    try
                    {
                        // The second argument asks CultureInfo to honour user overrides of the
                        // culture settings. This changes only the calling thread's CurrentCulture,
                        // not its CurrentUICulture or other threads.
                        Thread.CurrentThread.CurrentCulture = new CultureInfo(locale.LangCode, true);
                    }
                    catch
                    {
                        // A locale ID that the runtime cannot build a culture from throws. The
                        // exception is turned into a false result, and the thread's culture stays
                        // as it was.
                        return false;
                    }

                    return true;
                }
            }

            // Reached only when no table entry carries langIdx, for example an integer cast to
            // Languages that is outside the declared values.
            return false;
        }

        /// <summary>
        /// Gets the culture name.
        /// </summary>
        /// <returns>System.String.</returns>
        public static string GetCultureName()
        {
            CultureInfo ci = Thread.CurrentThread.CurrentCulture;

            if (ci == null)
            {
                return "en-US";
            }
            else
            {
                return GetName(ci);
            }
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <param name="a_cultureinfo">The a_cultureinfo.</param>
        /// <returns>System.String.</returns>
        public static string GetName(CultureInfo a_cultureinfo)
        {
            string newName = null;

            // An exact culture-name match returns immediately, so a table culture such as "fr-FR"
            // comes back unchanged. A null argument throws NullReferenceException here.
            foreach (LocalizationInfo li in localeData)
            {
                if (li.LangRegion == a_cultureinfo.Name)
                {
                    return a_cultureinfo.Name;
                }
            }

            // the low-order byte of a locale ID identifies the language
            if ((a_cultureinfo.LCID & 0x00FF) == 0x0004)
            {
                // Chinese: traditional variants map to Taiwan, all others to the simplified PRC region.
                if ((a_cultureinfo.LCID == 1028) ||
                    (a_cultureinfo.LCID == 3076) ||
                    (a_cultureinfo.LCID == 5124) ||
                    (a_cultureinfo.LCID == 31748))
                    newName = "zh-TW";
                else
                    newName = "zh-CN";
            }

            // newName is set only by the Chinese rule. It is returned only if the table holds that
            // region.
            if (newName != null)
            {
                foreach (LocalizationInfo li in LocaleData)
                {
                    if (li.LangRegion == newName)
                    {
                        return newName;
                    }
                }
            }

            // Otherwise choose the first one we find based on the language byte of the locale ID.
            foreach (LocalizationInfo li in LocaleData)
            {
                // Compares language bytes. For example, a locale ID of 3084 (0x0C0C) has low byte
                // 0x0C, the same as 1036 (0x040C), so "fr-FR" is returned.
                if ((li.LangCode & 0x00FF) == (a_cultureinfo.LCID & 0x00FF))
                {
                    return li.LangRegion;
                }
            }

            // No entry shares the culture's language byte.
            return "en-US";
        }
    }
}
