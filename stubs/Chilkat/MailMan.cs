// Stand-in for Chilkat.MailMan (the Chilkat mail component is not to be had): the members that
// PostOffice calls. UnlockComponent always refuses, and until the component is unlocked SendEmail
// and the SMTP checks do nothing and fail, so nothing past the unlock is stood in for.
namespace Chilkat
{
    public class MailMan
    {
        // Whether UnlockComponent succeeded; it never does.
        private bool _unlocked;

        public string SmtpHost { get; set; }
        public int SmtpPort { get; set; }
        public bool SmtpSsl { get; set; }
        public bool StartTLS { get; set; }
        public string SmtpAuthMethod { get; set; } = "";
        public string SmtpUsername { get; set; } = "";
        public string SmtpPassword { get; set; } = "";
        public string SmtpLoginDomain { get; set; } = "";
        public string LastErrorText { get; private set; } = "";

        /// <summary>
        /// There is no licence to be had: always refuses.
        /// </summary>
        public bool UnlockComponent(string unlockCode)
        {
            _unlocked = false;
            LastErrorText = "UnlockComponent: the unlock code is not valid.";
            return _unlocked;
        }

        public bool SendEmail(Email email)
        {
            return NotUnlocked("SendEmail");
        }

        public bool VerifySmtpConnection()
        {
            return NotUnlocked("VerifySmtpConnection");
        }

        public bool VerifySmtpLogin()
        {
            return NotUnlocked("VerifySmtpLogin");
        }

        private bool NotUnlocked(string method)
        {
            LastErrorText = method + ": the component is not unlocked (UnlockComponent did not succeed).";
            return _unlocked;
        }
    }
}
