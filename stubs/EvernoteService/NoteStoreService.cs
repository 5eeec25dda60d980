// Stand-in for the Evernote note store service: the calls that the note store client makes
// (listNotebooks, listTags, createNotebook, createNote), checked against the service's rules and
// kept in a data folder: notebooks/GUID and notes/GUID hold the Thrift binary form of each, and
// tags/GUID holds a tag's name as text (nothing the client calls creates tags). One data folder is
// one account; a call must carry a token that the sign-in (OAuthService) issued.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Evernote.EDAM.Error;
using Evernote.EDAM.Type;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace EvernoteService
{
    internal class NoteStoreService
    {
        private const int NotebookNameMaxLength = 100;
        private const int NoteTitleMaxLength = 255;
        private const int MaxNotebooks = 250;
        private const int MaxNotes = 100000;
        private const int MaxResourcesPerNote = 1000;
        private const int MaxResourceSize = 25 * 1024 * 1024;
        private const int MaxNoteSize = 100 * 1024 * 1024;

        private readonly string _notebooks;
        private readonly string _notes;
        private readonly string _tags;
        private readonly Func<string, bool> _isUserToken;

        public NoteStoreService(string dataFolder, Func<string, bool> isUserToken)
        {
            _isUserToken = isUserToken;
            _notebooks = Directory.CreateDirectory(Path.Combine(dataFolder, "notebooks")).FullName;
            _notes = Directory.CreateDirectory(Path.Combine(dataFolder, "notes")).FullName;
            _tags = Directory.CreateDirectory(Path.Combine(dataFolder, "tags")).FullName;
        }

        /// <summary>
        /// Reads one call from the protocol and writes its reply.
        /// </summary>
        public void Process(TProtocol prot)
        {
            TMessage call = prot.ReadMessageBegin();
            Notebook notebook = null;
            Note note = null;
            string token = null;
            TField field;
            while ((field = prot.ReadFieldBegin()).Type != TType.Stop)
            {
                if (field.ID == 1 && field.Type == TType.String)
                {
                    token = prot.ReadString();
                }
                else if (field.ID == 2 && field.Type == TType.Struct && call.Name == "createNotebook")
                {
                    notebook = new Notebook();
                    notebook.Read(prot);
                }
                else if (field.ID == 2 && field.Type == TType.Struct && call.Name == "createNote")
                {
                    note = new Note();
                    note.Read(prot);
                }
                else
                {
                    prot.Skip(field.Type);
                }
            }

            Action<TProtocol> writeSuccess;
            TType successType = TType.List;
            try
            {
                if (!_isUserToken(token))
                    throw new EDAMUserException(EDAMErrorCode.PERMISSION_DENIED, "authenticationToken");
                switch (call.Name)
                {
                    case "listNotebooks":
                        writeSuccess = WriteList(ListNotebooks(), (n, p) => n.Write(p));
                        break;
                    case "listTags":
                        writeSuccess = WriteList(ListTags(), (t, p) => t.Write(p));
                        break;
                    case "createNotebook":
                        writeSuccess = CreateNotebook(notebook ?? new Notebook()).Write;
                        successType = TType.Struct;
                        break;
                    case "createNote":
                        writeSuccess = CreateNote(note ?? new Note()).Write;
                        successType = TType.Struct;
                        break;
                    default:
                        throw new TApplicationException("Unknown method " + call.Name);
                }
            }
            catch (EDAMUserException exc)
            {
                prot.WriteMessageBegin(call.Name, TMessageType.Reply, call.SeqID);
                prot.WriteFieldBegin(TType.Struct, 1);
                exc.Write(prot);
                prot.WriteFieldStop();
                prot.Transport.Flush();
                return;
            }
            catch (Exception exc)
            {
                prot.WriteMessageBegin(call.Name, TMessageType.Exception, call.SeqID);
                new TApplicationException(exc.Message).Write(prot);
                prot.Transport.Flush();
                return;
            }

            prot.WriteMessageBegin(call.Name, TMessageType.Reply, call.SeqID);
            prot.WriteFieldBegin(successType, 0);
            writeSuccess(prot);
            prot.WriteFieldStop();
            prot.Transport.Flush();
        }

        private static Action<TProtocol> WriteList<T>(List<T> items, Action<T, TProtocol> writeItem)
        {
            return p =>
            {
                p.WriteListBegin(TType.Struct, items.Count);
                foreach (T item in items)
                    writeItem(item, p);
            };
        }

        private List<Notebook> ListNotebooks()
        {
            List<Notebook> notebooks = new List<Notebook>();
            foreach (string file in Directory.GetFiles(_notebooks))
            {
                Notebook notebook = new Notebook();
                Load(file, notebook.Read);
                notebooks.Add(notebook);
            }
            return notebooks;
        }

        private List<Tag> ListTags()
        {
            List<Tag> tags = new List<Tag>();
            foreach (string file in Directory.GetFiles(_tags))
                tags.Add(new Tag { Guid = Path.GetFileName(file), Name = File.ReadAllText(file, Encoding.UTF8).Trim() });
            return tags;
        }

        private Notebook CreateNotebook(Notebook notebook)
        {
            string name = notebook.Name;
            if (string.IsNullOrEmpty(name) || name.Length > NotebookNameMaxLength || name != name.Trim())
                throw new EDAMUserException(EDAMErrorCode.BAD_DATA_FORMAT, "Notebook.name");

            List<Notebook> notebooks = ListNotebooks();
            if (notebooks.Any(n => string.Equals(n.Name, name, StringComparison.OrdinalIgnoreCase)))
                throw new EDAMUserException(EDAMErrorCode.DATA_CONFLICT, "Notebook.name");
            if (notebooks.Count >= MaxNotebooks)
                throw new EDAMUserException(EDAMErrorCode.LIMIT_REACHED, "Notebook");

            // The account's first notebook is its default one, as is one asked for as default.
            Notebook created = new Notebook { Guid = Guid.NewGuid().ToString(), Name = name };
            created.DefaultNotebook = notebooks.Count == 0 || notebook.DefaultNotebook;
            if (created.DefaultNotebook)
            {
                foreach (Notebook other in notebooks.Where(n => n.DefaultNotebook))
                {
                    other.DefaultNotebook = false;
                    Save(Path.Combine(_notebooks, other.Guid), other.Write);
                }
            }
            Save(Path.Combine(_notebooks, created.Guid), created.Write);
            return created;
        }

        private Note CreateNote(Note note)
        {
            string title = note.Title;
            if (string.IsNullOrEmpty(title) || title.Length > NoteTitleMaxLength || title != title.Trim())
                throw new EDAMUserException(EDAMErrorCode.BAD_DATA_FORMAT, "Note.title");
            if (string.IsNullOrEmpty(note.Content))
                throw new EDAMUserException(EDAMErrorCode.BAD_DATA_FORMAT, "Note.content");
            ValidateEnml(note.Content);

            List<Notebook> notebooks = ListNotebooks();
            Notebook notebook = note.NotebookGuid == null
                ? notebooks.FirstOrDefault(n => n.DefaultNotebook)
                : notebooks.FirstOrDefault(n => n.Guid == note.NotebookGuid);
            if (notebook == null)
                throw new EDAMUserException(EDAMErrorCode.PERMISSION_DENIED, "Note.notebookGuid");

            List<Resource> resources = note.Resources ?? new List<Resource>();
            if (resources.Count > MaxResourcesPerNote)
                throw new EDAMUserException(EDAMErrorCode.LIMIT_REACHED, "Note.resources");
            long size = Encoding.UTF8.GetByteCount(note.Content);
            foreach (Resource resource in resources)
            {
                if (resource.Mime == null || !Regex.IsMatch(resource.Mime, @"^[A-Za-z0-9.+-]+/[A-Za-z0-9.+-]+$"))
                    throw new EDAMUserException(EDAMErrorCode.BAD_DATA_FORMAT, "Resource.mime");
                if (resource.Data == null || resource.Data.Body == null)
                    throw new EDAMUserException(EDAMErrorCode.BAD_DATA_FORMAT, "Resource.data");
                if (resource.Data.Body.Length > MaxResourceSize)
                    throw new EDAMUserException(EDAMErrorCode.LIMIT_REACHED, "Resource.data.size");
                if (resource.Data.Size != resource.Data.Body.Length)
                    throw new EDAMUserException(EDAMErrorCode.BAD_DATA_FORMAT, "Resource.data.size");
                using (MD5 md5 = MD5.Create())
                {
                    if (resource.Data.BodyHash == null || !md5.ComputeHash(resource.Data.Body).SequenceEqual(resource.Data.BodyHash))
                        throw new EDAMUserException(EDAMErrorCode.BAD_DATA_FORMAT, "Resource.data.bodyHash");
                }
                size += resource.Data.Body.Length;
            }
            if (size > MaxNoteSize)
                throw new EDAMUserException(EDAMErrorCode.LIMIT_REACHED, "Note.size");
            if (Directory.GetFiles(_notes).Length >= MaxNotes)
                throw new EDAMUserException(EDAMErrorCode.LIMIT_REACHED, "Note");

            note.Guid = Guid.NewGuid().ToString();
            note.NotebookGuid = notebook.Guid;
            Save(Path.Combine(_notes, note.Guid), note.Write);
            return note;
        }

        /// <summary>
        /// The content must be well-formed XML whose root is en-note.
        /// </summary>
        private static void ValidateEnml(string content)
        {
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            try
            {
                using (XmlReader reader = XmlReader.Create(new StringReader(content), settings))
                {
                    reader.MoveToContent();
                    if (reader.LocalName != "en-note")
                        throw new EDAMUserException(EDAMErrorCode.ENML_VALIDATION, "Note.content");
                    while (reader.Read())
                    {
                    }
                }
            }
            catch (XmlException)
            {
                throw new EDAMUserException(EDAMErrorCode.ENML_VALIDATION, "Note.content");
            }
        }

        private static void Load(string file, Action<TProtocol> read)
        {
            using (FileStream stream = File.OpenRead(file))
                read(new TBinaryProtocol(new TStreamTransport(stream, null)));
        }

        private static void Save(string file, Action<TProtocol> write)
        {
            using (FileStream stream = File.Create(file))
                write(new TBinaryProtocol(new TStreamTransport(null, stream)));
        }
    }
}
