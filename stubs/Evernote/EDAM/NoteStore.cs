// Stand-in for the Evernote SDK's note store client (Evernote.EDAM.NoteStore): the four calls that
// NoteStoreWrapper makes, each sent as a Thrift call (arguments: 1 token, 2 notebook/note) and read
// back as a reply (0 the result, 1 an EDAMUserException).
using System;
using System.Collections.Generic;
using Evernote.EDAM.Error;
using Evernote.EDAM.Type;
using Thrift;
using Thrift.Protocol;

namespace Evernote.EDAM.NoteStore
{
    public class NoteStore
    {
        public class Client
        {
            private readonly TProtocol _iprot;
            private readonly TProtocol _oprot;
            private int _seqid;

            public Client(TProtocol prot)
            {
                _iprot = prot;
                _oprot = prot;
            }

            public List<Notebook> listNotebooks(string authenticationToken)
            {
                return Call("listNotebooks", authenticationToken, null, ReadList(p => { Notebook n = new Notebook(); n.Read(p); return n; }));
            }

            public List<Tag> listTags(string authenticationToken)
            {
                return Call("listTags", authenticationToken, null, ReadList(p => { Tag t = new Tag(); t.Read(p); return t; }));
            }

            public Notebook createNotebook(string authenticationToken, Notebook notebook)
            {
                return Call("createNotebook", authenticationToken, notebook.Write, p => { Notebook n = new Notebook(); n.Read(p); return n; });
            }

            public Note createNote(string authenticationToken, Note note)
            {
                return Call("createNote", authenticationToken, note.Write, p => { Note n = new Note(); n.Read(p); return n; });
            }

            private static Func<TProtocol, List<T>> ReadList<T>(Func<TProtocol, T> readItem)
            {
                return p =>
                {
                    TList list = p.ReadListBegin();
                    List<T> items = new List<T>();
                    for (int i = 0; i < list.Count; i++)
                        items.Add(readItem(p));
                    return items;
                };
            }

            private T Call<T>(string name, string authenticationToken, Action<TProtocol> writeArgument, Func<TProtocol, T> readSuccess)
                where T : class
            {
                _oprot.WriteMessageBegin(name, TMessageType.Call, ++_seqid);
                if (authenticationToken != null)
                {
                    _oprot.WriteFieldBegin(TType.String, 1);
                    _oprot.WriteString(authenticationToken);
                }
                if (writeArgument != null)
                {
                    _oprot.WriteFieldBegin(TType.Struct, 2);
                    writeArgument(_oprot);
                }
                _oprot.WriteFieldStop();
                _oprot.Transport.Flush();

                TMessage reply = _iprot.ReadMessageBegin();
                if (reply.Type == TMessageType.Exception)
                    throw TApplicationException.Read(_iprot);

                T success = null;
                EDAMUserException userException = null;
                TField field;
                while ((field = _iprot.ReadFieldBegin()).Type != TType.Stop)
                {
                    if (field.ID == 0 && (field.Type == TType.List || field.Type == TType.Struct))
                    {
                        success = readSuccess(_iprot);
                    }
                    else if (field.ID == 1 && field.Type == TType.Struct)
                    {
                        userException = new EDAMUserException();
                        userException.Read(_iprot);
                    }
                    else
                    {
                        _iprot.Skip(field.Type);
                    }
                }
                if (userException != null)
                    throw userException;
                if (success == null)
                    throw new TApplicationException(name + " failed: unknown result");
                return success;
            }
        }
    }
}
