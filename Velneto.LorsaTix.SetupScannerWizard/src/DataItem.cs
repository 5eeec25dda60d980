/*
 * Pairs a value with the text a list shows for it, where the value is a string, an int, a check
 * state or a FilenameComponent. Each constructor fills only the value field of its argument type
 * plus the display text. The other value fields keep their defaults (empty string, 0, false) until
 * they are set through their properties.
 */
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public class  DataItem
    {
			bool m_blIsChecked;
                        int m_iValue;
			FilenameComponent m_fcValue;

			string m_strDisplayString = string.Empty;
			string m_strValue = string.Empty;

			/// <summary>
			/// The string and int constructors are chosen by argument type, so new DataItem(5,
			/// "Five") fills iValue and leaves Value as an empty string.
			/// </summary>
			public DataItem(string a_strValue, string a_strDisplayString)
			{
				m_strValue = a_strValue;
				this.m_strDisplayString = a_strDisplayString;
			}

                        public DataItem(int a_iValue, string a_strDisplayString)
                        {
                            m_iValue = a_iValue;
                            this.m_strDisplayString = a_strDisplayString;
                        }

			public DataItem(bool a_blIsCheck, string a_strDisplayString)
			{
				m_blIsChecked = a_blIsCheck;
				this.m_strDisplayString = a_strDisplayString;
			}

			public DataItem(FilenameComponent a_fileComponentValue, string a_strDisplayString)
			{
				// Goes through the fcValue property, which stores the value into m_fcValue.
				fcValue = a_fileComponentValue;
				this.m_strDisplayString = a_strDisplayString;
			}

			public string Value
			{
				get { return m_strValue; }
				set { m_strValue = value; }
			}

			public string DisplayString
			{
				get { return m_strDisplayString; }
				set { m_strDisplayString = value; }
			}

			public bool IsChecked
			{
				get { return m_blIsChecked; }
				set { m_blIsChecked = value; }
			}

                        public int iValue
                        {
                            get
                            {
                                return m_iValue;
                            }
                            set { m_iValue = value; }
                        }

		        public FilenameComponent fcValue
		        {
			        get { return m_fcValue; }
			        set { m_fcValue = value; }
		        }

			/// <summary>
			/// The display text, which a list without a display member shows.
			/// </summary>
			public override string ToString()
			{
				return DisplayString;
			}
		}
    }
