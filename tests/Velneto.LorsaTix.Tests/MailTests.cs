/*
 * Checks how PostOffice reports failed mail jobs. Each test opens a post office on the loopback
 * address, builds a message and asserts which AnaExceptions error code SendEmail throws; the order
 * is OpenPostoffice, CreateEmail, an optional AddAttachment, then SendEmail. TestMail is checked
 * to return false. Each test instance gets its own temporary folder for attachment files, and
 * Dispose deletes it.
 */
using System;
using System.Collections;
using System.IO;
using Velneto.LorsaTix.AnacondaExc;
using Velneto.LorsaTix.Infrastructure;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// PostOffice over the Chilkat stand-in, whose UnlockComponent refuses: every mail job ends there.
    /// </summary>
    public class MailTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder; the "N"
        /// format gives 32 hex digits with no hyphens.
        /// </summary>
        private readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "mail" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void SendEmail_ComponentNotUnlocked_ReportsAFailedSend()
        {
            using (PostOffice po = new PostOffice("127.0.0.1"))
            {
                po.OpenPostoffice();
                // The recipient string holds two addresses separated by a semicolon.
                po.CreateEmail("scanner@example.com", "alice@example.com;bob@example.com", "Scan 7", "Your scan is attached.");

                AnaExceptions exc = Assert.Throws<AnaExceptions>(() => po.SendEmail("carol@example.com"));
                Assert.Equal(AnaExceptions.AnaErrCodes.ERR_MAIL_FAILSENDINGMAIL, exc.ErrNo);
            }
        }

        [Fact]
        public void SendEmail_AttachmentsOverTheLimit_AreRefusedBeforeSending()
        {
            string file = Path.Combine(_dir, "big.tif");
            // This writes 2 * 1024 * 1024 = 2,097,152 zero bytes; the test needs this size to be
            // over the attachment limit.
            File.WriteAllBytes(file, new byte[2 * 1024 * 1024]);

            using (PostOffice po = new PostOffice("127.0.0.1"))
            {
                po.OpenPostoffice();
                po.CreateEmail("scanner@example.com", "alice@example.com", "Scan", "");
                po.AddAttachment(new ArrayList { file });

                // The expected code is the over-limit code rather than the send-failure code from
                // the first test, so the size check must come before any send attempt.
                AnaExceptions exc = Assert.Throws<AnaExceptions>(() => po.SendEmail("alice@example.com"));
                Assert.Equal(AnaExceptions.AnaErrCodes.ERR_MAIL_OVERMAXATTACHMENT, exc.ErrNo);
            }
        }

        [Fact]
        public void TestMail_ComponentNotUnlocked_Fails()
        {
            Assert.False(new PostOffice().TestMail("127.0.0.1", new Credentials("", "", ""), 25, false, false, PublicDefs.EmailSmtpAuthScheme.Strongest));
        }
    }
}
