using System;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Threading;

namespace Velneto.LorsaTix.AnaStrings
{
    // string table mapping 
    public class AnacondaStrings
    {
        // singleton object instance to instantiate lazily
        private static readonly Lazy<AnacondaStrings> instance = 
            new Lazy<AnacondaStrings>(() => new AnacondaStrings());

        // resource manager instance
        private ResourceManager _locRM = null;

        // culture instance
        private CultureInfo _ci = null;

        // guards the culture and resource manager pair across threads
        private readonly object _sync = new object();


        ///<summary>
        /// singleton class instance
        ///</summary>
        public static AnacondaStrings Instance
        {
            get
            {
                return instance.Value;
            }
        }
        #region Constructors
        ///<summary>
        ///Resources are embedded in the assembly as localized
        /// values for supported cultures.
        ///Default culture is US English
        ///</summary>
        private AnacondaStrings()
        {
            //perform a cultureinfo check
            VerifyCulture();
        }
        #endregion
        #region Public Methods
        /// <summary>
        ///retrieve string from string table
        /// for current culture
        /// if current culture changed by the thread,
        /// (ie setting Thread.CurrentThread.CurrentCulture
        /// system will automatically pick up the update,
        /// reloading the RM
        ///</summary>
        public string LoadStr(string tableStr)
        {
            // Runs on every call so a change to the thread culture swaps the table before the
            // lookup.
            lock (_sync)
            {
                VerifyCulture();
                return _locRM.GetString(tableStr, _ci);
            }
        }

        ///<summary>
        ///get current culture object
        ///note:  load calls verify culture
        ///before accessing so we don't have to worry
        ///about it when we return the culture object
        ///</summary>
        public CultureInfo GetCulture()
        {
            // May be null only if VerifyCulture has not run, which the constructor rules out.
            return _ci;
        }
        ///<summary>
        ///verifies if culture object has changed.
        ///note, any calls to load strings
        ///already check the culture, so the 
        ///caller doesn't have to make this call
        ///before doing a load
        /// </summary>
        public void VerifyCulture()
        {
            //perform language lookup
            //on initialization and if culture changes
            lock (_sync)
            if (_ci == null || 
                (!_ci.Equals(Thread.CurrentThread.CurrentCulture)))
            {
                // Both fields are dropped first so that a failure below never leaves the old table
                // paired with the new culture.
                if (_ci != null)
                {
                    _ci = null;
                }
                if (_locRM != null)
                {
                    _locRM.ReleaseAllResources();
                    _locRM = null;
                }
                //set ci to current thread culture
                _ci = Thread.CurrentThread.CurrentCulture;
                // Base name is built from Cultures.GetName of the culture, so each culture maps to
                // its own embedded table.
                _locRM = new ResourceManager("Velneto.LorsaTix." + "AnaStrings." + Cultures.GetName(_ci), Assembly.GetExecutingAssembly());
                
                // Check that the actual underlying resource is available before declaring the resource manager established.
                // Resource Manager can fail over without declaring an exception if say the language is not available in which case it default's to English.
                try
                {
                    // Probe lookup: a missing resource set for the culture throws here and lands
                    // in the catch, which swaps in the en-US table instead.
                    _locRM.GetString("TIMEZONE01", _ci);

                            
                    // Now we need to try and localize the displayname of installed languages.
                    foreach (LocalizationInfo locale in Cultures.LocaleData)
                    {
                        // Enum name for the language index; a null or empty result skips that
                        // entry and leaves its DisplayName untouched.
                        string languageName = Enum.GetName(typeof(Cultures.Languages), locale.LanguageIndex);

                        if (!string.IsNullOrEmpty(languageName))
                        {
                            string LocalizeItemName = string.Format("TEXT_DEFAULTLANGUAGE_{0}", languageName);

                            string localName = _locRM.GetString(LocalizeItemName, _ci);

                            // No translated name: show the language's three-letter Windows code
                            // followed by the current culture's, e.g. "DEU -> ENU".
                            if (string.IsNullOrEmpty(localName))
                            {
                                CultureInfo thecultureinfo = new CultureInfo(locale.LangRegion);
                                localName = string.Format("{0} -> {1}", thecultureinfo.ThreeLetterWindowsLanguageName, _ci.ThreeLetterWindowsLanguageName);
                            }
                            
                            locale.DisplayName = localName;
                        }
                    }

                }
                catch
                {
                    if (_locRM != null)
                    {
                        _locRM.ReleaseAllResources();
                        _locRM = null;
                    }
                    // Fallback table; _ci keeps the thread culture, so later checks see no change
                    // and the en-US table is not rebuilt.
                    _locRM = new ResourceManager("Velneto.LorsaTix." + "AnaStrings.en-US", Assembly.GetExecutingAssembly());
                }
               
            }
        }
        #endregion
    }
}
