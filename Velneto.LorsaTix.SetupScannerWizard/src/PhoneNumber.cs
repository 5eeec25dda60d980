namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// The characters a fax number box takes as they are typed: digits, space and + - ( ); a number
    /// that is dialed (a prefix, a destination) also takes the dialing marks , * #.
    /// </summary>
    public static class PhoneNumber
    {
        private const string NUMBER_CHARS = "0123456789 +-()";
        private const string DIAL_CHARS = ",*#";

        public static bool IsValidPhoneNumberChar(string a_strText, bool a_blDialing)
        {
            foreach (char c in a_strText)
            {
                if (NUMBER_CHARS.IndexOf(c) < 0 && (!a_blDialing || DIAL_CHARS.IndexOf(c) < 0))
                    return false;
            }
            return true;
        }
    }
}
