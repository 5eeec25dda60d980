/*
 * Holds one language description (an enum index, a language-region string, a numeric culture code
 * and a display name) behind plain read-write properties. Instances come from one of three
 * constructors or from Copy, and both copy paths share the string references rather than
 * duplicating text.
 */
using System;

using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.AnaStrings
{
  public class  LocalizationInfo : IDisposable
	{
    /// <summary>
    /// Runs when called through an IDisposable reference, such as a using block. It blanks the
    /// strings to "", while the public Dispose below sets them to null, so a disposed object's
    /// strings depend on which path was called.
    /// </summary>
    void IDisposable.Dispose()
    {
      _langRegion = "";
      _langCode = 0;
      _displayName = "";
    }

		#region member variables
		private Cultures.Languages _languageIndex;
		private String _langRegion;   // format: "<isolang code>[-<isoregion>]"; e.g. "en-US"
		private int _langCode;        // only valid for engines that still uses MS culture codes  (e.g. recosearch.dll)
		private String _displayName;  // given language and English name of resp. language
		#endregion

    public void  Dispose()
    {
      _langCode = 0;
      _langRegion = null;
      _displayName = null;
    }

		#region c'tors

		/// <summary>
		/// Defaults to the EN_US index while region and display name stay null.
		/// </summary>
		public LocalizationInfo()
		{
			_languageIndex = Cultures.Languages.EN_US;
			_langRegion = null;
			_langCode = 0;
			_displayName = null;
		}

		public LocalizationInfo(Cultures.Languages langidx, String lr, int code, String desc)
		{
			_languageIndex = langidx;
			_langRegion = lr;
			_langCode = code;
			_displayName = desc;
		}

		/// <summary>
		/// Throws NullReferenceException when li is null.
		/// </summary>
		public LocalizationInfo(LocalizationInfo li)
		{
			_languageIndex = li._languageIndex;
			_langRegion = li._langRegion;
			_langCode = li._langCode;
			_displayName = li._displayName;
		}

		#endregion


		public static LocalizationInfo Copy(
			LocalizationInfo	a_localeinfo)
		{
			LocalizationInfo t_copy;

			t_copy = new LocalizationInfo();

			t_copy._languageIndex = a_localeinfo._languageIndex;
			// Skipping a null leaves the default constructor's null in place, so the result still
			// matches the source field for field.
			if (a_localeinfo._langRegion != null)
				t_copy._langRegion = a_localeinfo._langRegion;
			t_copy._langCode = a_localeinfo._langCode;
			if(a_localeinfo._displayName!=null)
				t_copy._displayName = a_localeinfo._displayName;

			return t_copy;
		}

		public Cultures.Languages LanguageIndex
		{
			get { return _languageIndex; }
			set { _languageIndex = value; }
		}
		
		public String LangRegion
		{
			get { return _langRegion; }
			set { _langRegion = value; }
		}

		public int LangCode
		{
			get { return _langCode; }
			set { _langCode = value; }
		}

		public String DisplayName
		{
			get { return _displayName; }
			set { _displayName = value; }
		}


	}		//	class LocalizationInfo
}		//	namespace Velneto.LorsaTix.AnaStrings
