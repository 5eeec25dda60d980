using System;
using System.Collections;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using Velneto.LorsaTix.AnacondaExc;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Summary description for PostOffice.
    /// </summary>
    public class PostOffice : IDisposable
    {
        #region consts
        private const int BYTES2KBYTES = 1024;
        private const string UnlockString = "<chilkat-unlock-code>";
        #endregion

        #region member variables
        private string _SMTPServerAddress;
        private Credentials _SMTPCredentials;
        private int _SMTPPort = 0;
        private long _maxAttachment; // in Kbytes
        private Chilkat.MailMan _MailClient = null;
        private PublicDefs.EmailSmtpAuthScheme _AuthScheme = PublicDefs.EmailSmtpAuthScheme.Strongest;
        private bool _useSSL = false;
        private bool _useStartTls = false;
        private Chilkat.Email _Message;
        #endregion

        public void Dispose()
        {
            if (_Message != null)
            {
                _Message.RemoveAttachmentPaths();
                _Message.Dispose();
            }
        }

        /// <summary>
        /// thin sub-class of extend the Attachment class to also hold the full path.
        /// This is necessary because AlternateView doesn't offer a property to access
        /// the SourceFile or full path.
        /// </summary>
        internal class AnaAttachment : Attachment
        {
            private string _fullPath;

            internal AnaAttachment(string attachmentPath) : base(attachmentPath)
            {
                _fullPath = attachmentPath;
            }

            /// <summary>
            /// File system path to attachment
            /// </summary>
            public string FullPath
            {
                get { return _fullPath; }
                set { _fullPath = value; }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public PostOffice() : this("", null)
        {
        }

        /// <summary>
        /// Initializes a PostOffice with server path.
        /// </summary>
        /// <param name="a_serverPath">address of SMTP machine</param>
        public PostOffice(string a_serverPath): this(a_serverPath, null)
        {
        }

        /// <summary>
        /// Initializes a PostOffice with server path.
        /// </summary>
        /// <param name="a_serverPath">address of SMTP machine</param>
        /// <param name="a_serverCredentials">credentials of SMTP machine</param>
        public PostOffice(string a_serverPath, Credentials a_serverCredentials)
        {
            _SMTPServerAddress = a_serverPath;
            _SMTPCredentials = a_serverCredentials;
            _maxAttachment = 1; // 1kB
            _Message = null;
        }

        /// <summary>
        /// Opens a postoffice mailer client.
        /// </summary>
        /// <param name="serverPath">address of mail server</param>
        public void OpenPostoffice(string serverPath)
        {
            _SMTPServerAddress = serverPath;
            _MailClient = new Chilkat.MailMan();
            _MailClient.UnlockComponent(UnlockString);
            _MailClient.SmtpHost = _SMTPServerAddress; 
        }

        /// <summary>
        /// Opens a postoffice mailer client.
        /// </summary>
        public void OpenPostoffice()
        {
            _MailClient = new Chilkat.MailMan();
            _MailClient.UnlockComponent(UnlockString);
            _MailClient.SmtpHost = _SMTPServerAddress;
        }

        /// <summary>
        /// Creates a mail message.
        /// </summary>
        /// <param name="a_fromAddress">from id</param>
        /// <param name="a_toAddresses">to ids</param>
        /// <param name="a_subject">subject</param>
        /// <param name="a_body">content</param>
        public void CreateEmail(string a_fromAddress, string a_toAddresses, string a_subject, string a_body)
        {
            if (_Message != null)
            {
                _Message.RemoveAttachmentPaths();
                _Message.Dispose();
                _Message = null;
            }

            try
            {
                _Message = new Chilkat.Email();
                //test all addresses & ';' -> ','
                a_toAddresses = a_toAddresses.Replace(';', ',');
                _Message.AddMultipleTo(a_toAddresses);   //will throw exception if unsuccessful
                _Message.From = a_fromAddress;
                _Message.Body = a_body;
                _Message.Subject = a_subject;
            }
            catch (FormatException exc)
            {
                AnaLog.Log(LogLevel.Error, "PostOffice::CreateEmail()", "ERR_MAIL_FAILCREATEMAIL: " + exc.Message);
                throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_INCORRECTADDR, exc.Message);
            }
            catch (Exception exc)
            {
                AnaLog.Log(LogLevel.Error, "PostOffice::CreateEmail()", "ERR_MAIL_FAILCREATEMAIL");
                throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_INCORRECTADDR, exc.Message);
            }
        }

        /// <summary>
        /// Adds a file attachment to the mail message.
        /// </summary>
        /// <param name="a_attachmentPaths">Paths to attachments.</param>
        public void AddAttachment(ArrayList a_attachmentPaths, string audioFile = null)
        {
            if (_Message != null)
            {
                try
                {
                    AnaAttachment attach;
                    foreach (string file in a_attachmentPaths)
                    {
                        attach = new AnaAttachment(file);
                        attach.FullPath = file;
                        attach.ContentDisposition.Inline = false;
                        if (file.ToLower().Contains(".pdf"))
                        {
                            attach.ContentType.MediaType = "application/pdf";
                        }
                        else if (file.ToLower().Contains(".jpg"))
                        {
                            attach.ContentType.MediaType = "image/jpeg";
                        }
                        else if (file.ToLower().Contains(".tif"))
                        {
                            attach.ContentType.MediaType = "image/tiff";
                        }

                        _Message.AddFileAttachment2(attach.FullPath, attach.ContentType.MediaType);
                        attach.Dispose();
                    }

                    if (!string.IsNullOrEmpty(audioFile) && System.IO.File.Exists(audioFile))
                    {
                        _Message.AddFileAttachment2(audioFile, "application/octet-stream");
                    }
                }
                catch (System.IO.FileNotFoundException exc)
                {
                    AnaLog.Log(LogLevel.Error, "PostOffice::AddAtachment()", exc.Message);
                    throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_ATTACHMENT, exc.Message);
                }
                catch (Exception exc)
                {
                    AnaLog.Log(LogLevel.Error, "PostOffice::AddAtachment()", exc.Message);
                    throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_ATTACHMENT, exc.Message);
                }
            }
            else
            {
                AnaLog.Log(LogLevel.Error, "PostOffice::AddAtachment()", "mail msg is NULL");
                throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_INVALIDMASSAGE);
            }
        }

        /// <summary>
        /// Deletes all attachments from the mail message.
        /// </summary>
        public void DeleteAttachments(ref MailMessage a_msg)
        {
            a_msg.Attachments.Clear();
        }

        /// <summary>
        /// Sends the mail message.
        /// </summary>
        public void SendEmail()
        {
            Validate(_Message);

            if (!_MailClient.SendEmail(_Message))
            {
                AnaLog.Log(LogLevel.Error, "PostOffice:SendEmail()", _MailClient.LastErrorText);
                throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_FAILSENDINGMAIL);
            }

            AnacondaUtility.DeleteAudioFile();
        }

        /// <summary>
        /// Sends the mail to the specified user.
        /// </summary>
        /// <param name="a_toAddress"> destination address</param>
        public void SendEmail(string a_toAddress)
        {
            if (null != _Message)
            {
                // Set/Overwrite To to the app/alpha recipient.
                _Message.ClearTo();
                _Message.AddMultipleTo(a_toAddress);

                Validate(_Message);

                _MailClient.SmtpPort = _SMTPPort;
                _MailClient.SmtpSsl = _useSSL;
                _MailClient.StartTLS = _useStartTls;

                if (_AuthScheme != PublicDefs.EmailSmtpAuthScheme.Strongest)
                    _MailClient.SmtpAuthMethod = GetAuthMethod(_AuthScheme);

                if (_SMTPCredentials != null && !string.IsNullOrEmpty(_SMTPCredentials.UserName))
                {
                    _MailClient.SmtpUsername = _SMTPCredentials.UserName;
                    _MailClient.SmtpPassword = _SMTPCredentials.Password;
                    _MailClient.SmtpLoginDomain = _SMTPCredentials.Domain;
                }

                if (!_MailClient.SendEmail(_Message))
                {
                    AnaLog.Log(LogLevel.Error, "PostOffice:SendEmail()", _MailClient.LastErrorText);

                    if ((_MailClient.LastErrorText.Contains("Client was not authenticated") ||
                         _MailClient.LastErrorText.Contains("Authentication unsuccessful")))
                    {
                        throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_CREDENTIALS);
                    }
                    throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_FAILSENDINGMAIL);
                }
            }
            else
            {
                AnaLog.Log(LogLevel.Error, "PostOffice::SendEmail()", "mail msg is NULL");
                throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_INVALIDMASSAGE);
            }
        }

        /// <summary>
        /// Tests conectivity with the SMTP host using the specified values.
        /// If successfull, true is returned.  On failure, a communications
        /// or authentication error may result.
        /// </summary>
        /// <param name="a_serverAddress">SMTP server address</param>
        /// <param name="a_creds">SMTP credentials</param>
        /// <param name="a_port">SMTP port</param>
        /// <param name="a_ssl">Use SSL connection</param>
        /// <param name="a_startTls">Use STARTTLS</param>
        /// <param name="a_scheme">SMTP authentication scheme</param>
        /// <returns>true if success</returns>
        public bool TestMail(string a_serverAddress, Credentials a_creds, int a_port, bool a_ssl, bool a_startTls, PublicDefs.EmailSmtpAuthScheme a_scheme)
        {
            Chilkat.MailMan smtp = new Chilkat.MailMan();
            smtp.UnlockComponent(UnlockString);

            smtp.SmtpHost = a_serverAddress;
            smtp.SmtpUsername = a_creds.UserName;
            smtp.SmtpPassword = a_creds.Password;
            smtp.SmtpLoginDomain = a_creds.Domain;
            smtp.SmtpPort = a_port;
            smtp.SmtpSsl = a_ssl;
            smtp.StartTLS = a_startTls;

            if (a_scheme != PublicDefs.EmailSmtpAuthScheme.Strongest)
                smtp.SmtpAuthMethod = GetAuthMethod(a_scheme);

            bool success = false;

            try
            {
                success = smtp.VerifySmtpConnection();

                if (success)
                {
                    if (String.IsNullOrEmpty(smtp.SmtpUsername))
                        smtp.SmtpUsername = " ";

                    if (String.IsNullOrEmpty(smtp.SmtpPassword))
                        smtp.SmtpPassword = " ";

                    success = smtp.VerifySmtpLogin();
                }
            }
            catch (Exception)
            {
                AnaLog.Log(LogLevel.Error, "PostOffice:TestEmail()", smtp.LastErrorText);
                success = false;
            }

            return success;  
        }

        /// <summary>
        /// Tests the address using a regex.
        /// </summary>
        /// <param name="a_saddr">address or name of recipient</param>
        /// <returns>true if valid</returns>
        public static bool IsValidEmailAddr(string a_saddr)
        {
            return IsValidEmailAddr(a_saddr, false);
        }

        /// <summary>
        /// Tests the address using a regex or returns true 
        /// if it can be blank.
        /// </summary>
        /// <param name="a_saddr">address or name of recipient</param>
        /// <param name="a_blAllowBlank">if the addr can be left blank or not</param>
        /// <returns>true if valid</returns>
        public static bool IsValidEmailAddr(string a_saddr, bool a_blAllowBlank)
        {
            bool emailFormat = false;

            if(a_blAllowBlank && string.IsNullOrEmpty(a_saddr))
            {
                emailFormat = true;
            }
            else
            {
                string patternEmail = @"[a-zA-Z0-9_\-\.]+@[a-zA-Z0-9_\-\.]+\.[a-zA-Z]{2,5}";
                Regex re = new Regex(patternEmail);
                emailFormat = re.IsMatch(a_saddr);
            }

            return emailFormat;
        }
        #region IPostOffice Members

        /// <summary>
        /// Setter for the SMTP Server property    
        /// </summary>
        public string SMTPServerAddress
        {
            set { if (value != null) _SMTPServerAddress = value; }
            get { return _SMTPServerAddress; }
        }

        /// <summary>
        /// Setter for the MAX attachment size property    
        /// </summary>
        public long MaxAttachment
        {
            get { return _maxAttachment; }
            set { _maxAttachment = value; }
        }

        public Credentials SMTPCredentials
        {
            set { _SMTPCredentials = Credentials.Copy(value); }
        }

        public int SMTPPort
        {
            set { _SMTPPort = value; }
        }

        public bool UseSSL
        {
            set { _useSSL = value; }
        }

        public bool UseStartTls
        {
            set { _useStartTls = value; }
        }

        public PublicDefs.EmailSmtpAuthScheme AuthenticationScheme
        {
            set { _AuthScheme = value; }
        }

        #endregion

        #region private
        private void Validate(Chilkat.Email a_msg)
        {
            double attachmentSize = 0;

            //validate draw sizes
            for (int i=0; i<a_msg.NumAttachments; i++)
            {
                attachmentSize += (a_msg.GetAttachmentSize(i)/BYTES2KBYTES);
            }

            //validate email addrs
            for (int i=0; i<a_msg.NumTo; i++)
            {
                ValidateEmailAddress(a_msg.GetTo(i));
            }

            ValidateEmailAddress(a_msg.From.ToString());

            for (int i = 0; i < a_msg.NumCC; i++)
			{
                ValidateEmailAddress(a_msg.GetCC(i));
			}

            for (int i = 0; i < a_msg.NumBcc; i++)
            {
                ValidateEmailAddress(a_msg.GetBcc(i));
            }

            //change from Kb to MB (round off to the nearest 2 decimal places)
            attachmentSize /= BYTES2KBYTES;
            attachmentSize = Math.Round(attachmentSize, 2);

            //validate attachemtn sizes again MAX limit
            if (attachmentSize > _maxAttachment)
            {
                throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_OVERMAXATTACHMENT,
                                         Math.Abs(_maxAttachment - attachmentSize) * BYTES2KBYTES);   //display in Kbytes
            }
        }

        private void ValidateEmailAddress(string a_addrs)
        {
            char[] delimiter = { ',', ';' };
            string[] split = a_addrs.Split(delimiter);


            if (!(split.Length == 0))
            {
                foreach(string s in split)
                {
                    if(s.Length > 0)
                    {
                        if (!IsValidEmailAddr(s))
                        {
                            throw new AnaExceptions(AnaExceptions.AnaErrCodes.ERR_MAIL_INVALIDADDR, s);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts the protocol exposed authentication scheme to the library specific scheme.
        /// </summary>
        /// <param name="a_scheme">authentication scheme</param>
        /// <returns>SMTP authentication string</returns>
        private string GetAuthMethod(PublicDefs.EmailSmtpAuthScheme a_scheme)
        {
            string authscheme = String.Empty;

            switch (a_scheme)
            {
                case PublicDefs.EmailSmtpAuthScheme.None:
                    authscheme = "NONE";
                    break;
                case PublicDefs.EmailSmtpAuthScheme.Login:
                    authscheme = "LOGIN";
                    break;
                case PublicDefs.EmailSmtpAuthScheme.Plain:
                    authscheme = "PLAIN";
                    break;
                case PublicDefs.EmailSmtpAuthScheme.NTLM:
                    authscheme = "NTLM";
                    break;
                case PublicDefs.EmailSmtpAuthScheme.MD5ChallengeResponse:
                    authscheme = "CRAM-MD5";
                    break;
                default:
                    authscheme = String.Empty;
                    break;
            }

            return authscheme;
        }

        #endregion

    }
}
