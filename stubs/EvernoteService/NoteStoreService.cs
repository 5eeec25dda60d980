// Stand-in for the Evernote note store service: the calls that the note store client makes
// (listNotebooks, listTags, createNotebook, createNote), kept in a data folder: notebooks/GUID and
// notes/GUID hold the Thrift binary form of each, and tags/GUID holds a tag's name as text (nothing
// the client calls creates tags). One data folder is one account; a call must carry a token that
// the sign-in (OAuthService) issued.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Evernote.EDAM.Error;
using Evernote.EDAM.Type;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace EvernoteService
{
    internal class NoteStoreService
    {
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
            // The name is not checked for length or pattern here, and a null name is stored as is,
            // unlike the Evernote service, which rejects a bad notebook name with BAD_DATA_FORMAT
            // on Notebook.name.
            string name = notebook.Name;
            List<Notebook> notebooks = ListNotebooks();
            if (notebooks.Any(n => string.Equals(n.Name, name, StringComparison.OrdinalIgnoreCase)))
                throw new EDAMUserException(EDAMErrorCode.DATA_CONFLICT, "Notebook.name");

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
            List<Notebook> notebooks = ListNotebooks();
            Notebook notebook = note.NotebookGuid == null
                ? notebooks.FirstOrDefault(n => n.DefaultNotebook)
                : notebooks.FirstOrDefault(n => n.Guid == note.NotebookGuid);
            // A notebook GUID that matches none gives PERMISSION_DENIED here, while the Evernote
            // service reports a notebook GUID it cannot find with EDAMNotFoundException on
            // Note.notebookGuid.
            if (notebook == null)
                throw new EDAMUserException(EDAMErrorCode.PERMISSION_DENIED, "Note.notebookGuid");

            // Title and content are stored without checks, whereas the Evernote service rejects a
            // note whose title has a bad length or pattern (BAD_DATA_FORMAT on Note.title) or
            // whose content fails ENML validation.
            note.Guid = Guid.NewGuid().ToString();
            note.NotebookGuid = notebook.Guid;
            Save(Path.Combine(_notes, note.Guid), note.Write);
            return note;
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
