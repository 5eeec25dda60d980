// Stand-in for Chilkat.Email (the Chilkat mail component is not to be had): the members that
// PostOffice calls; recipients are kept as System.Net.Mail addresses, attachments in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;

namespace Chilkat
{
    public class Email : IDisposable
    {
        private class FileAttachment
        {
            public string Path;
            public string ContentType;
            public byte[] Data;
        }

        private readonly MailAddressCollection _to = new MailAddressCollection();
        private readonly MailAddressCollection _cc = new MailAddressCollection();
        private readonly MailAddressCollection _bcc = new MailAddressCollection();
        private readonly List<FileAttachment> _attachments = new List<FileAttachment>();

        public string From { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }

        /// <summary>
        /// Adds comma separated recipients; throws FormatException on a malformed address.
        /// </summary>
        public bool AddMultipleTo(string commaSeparatedAddresses)
        {
            if (string.IsNullOrWhiteSpace(commaSeparatedAddresses))
                return false;
            _to.Add(commaSeparatedAddresses);
            return true;
        }

        public void ClearTo()
        {
            _to.Clear();
        }

        public int NumTo { get { return _to.Count; } }
        public int NumCC { get { return _cc.Count; } }
        public int NumBcc { get { return _bcc.Count; } }

        public string GetTo(int index) { return _to[index].ToString(); }
        public string GetCC(int index) { return _cc[index].ToString(); }
        public string GetBcc(int index) { return _bcc[index].ToString(); }

        /// <summary>
        /// Reads the file into the message; false when it cannot be read.
        /// </summary>
        public bool AddFileAttachment2(string path, string contentType)
        {
            if (!File.Exists(path))
                return false;
            _attachments.Add(new FileAttachment { Path = path, ContentType = contentType, Data = File.ReadAllBytes(path) });
            return true;
        }

        public int NumAttachments { get { return _attachments.Count; } }

        public int GetAttachmentSize(int index)
        {
            return _attachments[index].Data.Length;
        }

        /// <summary>
        /// Drops the folder part of each attachment's path, keeping only its file name.
        /// </summary>
        public void RemoveAttachmentPaths()
        {
            foreach (FileAttachment a in _attachments)
                a.Path = System.IO.Path.GetFileName(a.Path);
        }

        public void Dispose()
        {
            _attachments.Clear();
        }
    }
}
