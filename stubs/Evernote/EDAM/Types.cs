// Stand-in for the Evernote SDK's data types (Evernote.EDAM.Type): the fields that
// EvernoteConnectorLib sets or reads, each written to and read from the Thrift binary protocol.
using System.Collections.Generic;
using Thrift.Protocol;

namespace Evernote.EDAM.Type
{
    public class Notebook
    {
        public string Guid { get; set; }
        public string Name { get; set; }
        public bool DefaultNotebook { get; set; }

        public void Read(TProtocol iprot)
        {
            TField field;
            while ((field = iprot.ReadFieldBegin()).Type != TType.Stop)
            {
                switch (field.ID)
                {
                    case 1 when field.Type == TType.String: Guid = iprot.ReadString(); break;
                    case 2 when field.Type == TType.String: Name = iprot.ReadString(); break;
                    case 3 when field.Type == TType.Bool: DefaultNotebook = iprot.ReadBool(); break;
                    default: iprot.Skip(field.Type); break;
                }
            }
        }

        public void Write(TProtocol oprot)
        {
            if (Guid != null)
            {
                oprot.WriteFieldBegin(TType.String, 1);
                oprot.WriteString(Guid);
            }
            if (Name != null)
            {
                oprot.WriteFieldBegin(TType.String, 2);
                oprot.WriteString(Name);
            }
            // Writes DefaultNotebook even when it was never set, whereas the SDK's generated Write
            // puts an optional field out only once it has been set, so a reader of this stub's
            // form always finds field 3, false when unset.
            oprot.WriteFieldBegin(TType.Bool, 3);
            oprot.WriteBool(DefaultNotebook);
            oprot.WriteFieldStop();
        }
    }

    public class Tag
    {
        public string Guid { get; set; }
        public string Name { get; set; }

        public void Read(TProtocol iprot)
        {
            TField field;
            while ((field = iprot.ReadFieldBegin()).Type != TType.Stop)
            {
                switch (field.ID)
                {
                    case 1 when field.Type == TType.String: Guid = iprot.ReadString(); break;
                    case 2 when field.Type == TType.String: Name = iprot.ReadString(); break;
                    default: iprot.Skip(field.Type); break;
                }
            }
        }

        public void Write(TProtocol oprot)
        {
            if (Guid != null)
            {
                oprot.WriteFieldBegin(TType.String, 1);
                oprot.WriteString(Guid);
            }
            if (Name != null)
            {
                oprot.WriteFieldBegin(TType.String, 2);
                oprot.WriteString(Name);
            }
            oprot.WriteFieldStop();
        }
    }

    public class Data
    {
        public byte[] BodyHash { get; set; }
        public int Size { get; set; }
        public byte[] Body { get; set; }

        public void Read(TProtocol iprot)
        {
            TField field;
            while ((field = iprot.ReadFieldBegin()).Type != TType.Stop)
            {
                switch (field.ID)
                {
                    case 1 when field.Type == TType.String: BodyHash = iprot.ReadBinary(); break;
                    case 2 when field.Type == TType.I32: Size = iprot.ReadI32(); break;
                    case 3 when field.Type == TType.String: Body = iprot.ReadBinary(); break;
                    default: iprot.Skip(field.Type); break;
                }
            }
        }

        public void Write(TProtocol oprot)
        {
            if (BodyHash != null)
            {
                oprot.WriteFieldBegin(TType.String, 1);
                oprot.WriteBinary(BodyHash);
            }
            // Size is written even when never set, which the SDK's generated code does only for a
            // field that has been set.
            oprot.WriteFieldBegin(TType.I32, 2);
            oprot.WriteI32(Size);
            if (Body != null)
            {
                oprot.WriteFieldBegin(TType.String, 3);
                oprot.WriteBinary(Body);
            }
            oprot.WriteFieldStop();
        }
    }

    public class Resource
    {
        public Data Data { get; set; }
        public string Mime { get; set; }

        public void Read(TProtocol iprot)
        {
            TField field;
            while ((field = iprot.ReadFieldBegin()).Type != TType.Stop)
            {
                switch (field.ID)
                {
                    // Data is field 1 and Mime field 2 here, while the SDK's Resource numbers data
                    // as field 3 and mime as field 4.
                    case 1 when field.Type == TType.Struct:
                        Data = new Data();
                        Data.Read(iprot);
                        break;
                    case 2 when field.Type == TType.String: Mime = iprot.ReadString(); break;
                    default: iprot.Skip(field.Type); break;
                }
            }
        }

        public void Write(TProtocol oprot)
        {
            if (Data != null)
            {
                oprot.WriteFieldBegin(TType.Struct, 1);
                Data.Write(oprot);
            }
            if (Mime != null)
            {
                oprot.WriteFieldBegin(TType.String, 2);
                oprot.WriteString(Mime);
            }
            oprot.WriteFieldStop();
        }
    }

    public class Note
    {
        public string Guid { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public string NotebookGuid { get; set; }
        public List<Resource> Resources { get; set; }

        public void Read(TProtocol iprot)
        {
            TField field;
            while ((field = iprot.ReadFieldBegin()).Type != TType.Stop)
            {
                switch (field.ID)
                {
                    // Field numbers here run 1 to 5, while in the SDK's Note the notebook GUID is
                    // field 11 and the resources are field 13; only guid, title and content keep
                    // the SDK's numbers.
                    case 1 when field.Type == TType.String: Guid = iprot.ReadString(); break;
                    case 2 when field.Type == TType.String: Title = iprot.ReadString(); break;
                    case 3 when field.Type == TType.String: Content = iprot.ReadString(); break;
                    case 4 when field.Type == TType.String: NotebookGuid = iprot.ReadString(); break;
                    case 5 when field.Type == TType.List:
                        TList list = iprot.ReadListBegin();
                        Resources = new List<Resource>();
                        for (int i = 0; i < list.Count; i++)
                        {
                            Resource resource = new Resource();
                            resource.Read(iprot);
                            Resources.Add(resource);
                        }
                        break;
                    default: iprot.Skip(field.Type); break;
                }
            }
        }

        public void Write(TProtocol oprot)
        {
            if (Guid != null)
            {
                oprot.WriteFieldBegin(TType.String, 1);
                oprot.WriteString(Guid);
            }
            if (Title != null)
            {
                oprot.WriteFieldBegin(TType.String, 2);
                oprot.WriteString(Title);
            }
            if (Content != null)
            {
                oprot.WriteFieldBegin(TType.String, 3);
                oprot.WriteString(Content);
            }
            if (NotebookGuid != null)
            {
                oprot.WriteFieldBegin(TType.String, 4);
                oprot.WriteString(NotebookGuid);
            }
            if (Resources != null)
            {
                oprot.WriteFieldBegin(TType.List, 5);
                oprot.WriteListBegin(TType.Struct, Resources.Count);
                foreach (Resource resource in Resources)
                    resource.Write(oprot);
            }
            oprot.WriteFieldStop();
        }
    }
}
