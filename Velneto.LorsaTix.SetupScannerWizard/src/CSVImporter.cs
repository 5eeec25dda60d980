using System;
using System.Collections;
using System.IO;
using Velneto.LorsaTix.AnacondaExc;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Reads e-mail recipients from a comma, semicolon or bar separated file (ImportEmailDialog):
    /// one AddressBookEntry per row whose e-mail column holds a valid address, named "first last".
    /// The columns are 0-based.
    /// </summary>
    public class CSVImporter
    {
        private static readonly string[] _seps = new string[] { ",", ";", "|" };

        public CSVImporter()
        {
            TheAddresses = new ArrayList();
        }

        public string CSVPath { get; set; }
        public int FirstNameCol { get; set; }
        public int LastNameCol { get; set; }
        public int EmailCol { get; set; }
        public ArrayList TheAddresses { get; private set; }

        /// <summary>
        /// Rows left out because they lack a column or hold no valid address.
        /// </summary>
        public int NumBad { get; private set; }

        /// <summary>
        /// Returns the number of addresses read. Blank rows count neither way.
        /// </summary>
        public int ConvertCSV(bool a_blSkipFirstRow)
        {
            if (String.IsNullOrEmpty(CSVPath))
                throw new AnaExceptions(AnaExceptions.AnaErrCodes.ANA_FILE_INVALID);
            if (!File.Exists(CSVPath))
                throw new AnaExceptions(AnaExceptions.AnaErrCodes.ANA_FILE_NOTFOUND, CSVPath);

            TheAddresses.Clear();
            NumBad = 0;
            int iMaxCol = Math.Max(EmailCol, Math.Max(FirstNameCol, LastNameCol));
            bool blFirst = true;
            foreach (string strLine in File.ReadAllLines(CSVPath))
            {
                if (blFirst && a_blSkipFirstRow)
                {
                    blFirst = false;
                    continue;
                }
                blFirst = false;
                if (String.IsNullOrWhiteSpace(strLine))
                    continue;

                string[] fields = strLine.Split(_seps, StringSplitOptions.None);
                if (fields.Length <= iMaxCol || !PostOffice.IsValidEmailAddr(fields[EmailCol].Trim()))
                {
                    NumBad++;
                    continue;
                }
                string strName = (fields[FirstNameCol].Trim() + " " + fields[LastNameCol].Trim()).Trim();
                TheAddresses.Add(new AddressBookEntry(strName, fields[EmailCol].Trim()));
            }
            return TheAddresses.Count;
        }
    }
}
