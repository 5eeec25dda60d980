// Stand-in for the old synchronous Thrift runtime's protocols (Thrift.Protocol), which is not
// served: the Thrift binary protocol (big-endian, strict message header), written from what the
// note store client and the EvernoteService stand-in need.
using System;
using System.Text;
using Thrift.Transport;

namespace Thrift
{
    /// <summary>
    /// An error the service reports instead of a result (unknown method, failure inside it).
    /// </summary>
    public class TApplicationException : Exception
    {
        public TApplicationException(string message) : base(message)
        {
        }

        /// <summary>
        /// Only the message in field 1 is kept and everything else is skipped, so the exception
        /// type that Thrift's TApplicationException carries in field 2 (and exposes as its Type) is
        /// dropped in this stub.
        /// </summary>
        public static TApplicationException Read(Protocol.TProtocol iprot)
        {
            string message = "";
            Protocol.TField field;
            while ((field = iprot.ReadFieldBegin()).Type != Protocol.TType.Stop)
            {
                if (field.ID == 1 && field.Type == Protocol.TType.String)
                    message = iprot.ReadString();
                else
                    iprot.Skip(field.Type);
            }
            return new TApplicationException(message);
        }

        /// <summary>
        /// Writes just the message as field 1, with no exception type as field 2, which Thrift's
        /// own class also writes.
        /// </summary>
        public void Write(Protocol.TProtocol oprot)
        {
            oprot.WriteFieldBegin(Protocol.TType.String, 1);
            oprot.WriteString(Message);
            oprot.WriteFieldStop();
        }
    }
}

namespace Thrift.Protocol
{
    public enum TType : byte
    {
        Stop = 0,
        Bool = 2,
        Byte = 3,
        I16 = 6,
        I32 = 8,
        I64 = 10,
        String = 11,
        Struct = 12,
        Map = 13,
        Set = 14,
        List = 15
    }

    public enum TMessageType
    {
        Call = 1,
        Reply = 2,
        Exception = 3
    }

    public struct TMessage
    {
        public string Name;
        public TMessageType Type;
        public int SeqID;
    }

    public struct TField
    {
        public TType Type;
        public short ID;
    }

    public struct TList
    {
        public TType ElementType;
        public int Count;
    }

    public abstract class TProtocol
    {
        protected TProtocol(TTransport trans)
        {
            Transport = trans;
        }

        public TTransport Transport { get; private set; }

        public abstract void WriteMessageBegin(string name, TMessageType type, int seqid);
        public abstract void WriteFieldBegin(TType type, short id);
        public abstract void WriteFieldStop();
        public abstract void WriteListBegin(TType elementType, int count);
        public abstract void WriteBool(bool b);
        public abstract void WriteByte(sbyte b);
        public abstract void WriteI16(short i16);
        public abstract void WriteI32(int i32);
        public abstract void WriteI64(long i64);
        public abstract void WriteBinary(byte[] b);
        public abstract void WriteString(string s);

        public abstract TMessage ReadMessageBegin();
        public abstract TField ReadFieldBegin();
        public abstract TList ReadListBegin();
        public abstract bool ReadBool();
        public abstract sbyte ReadByte();
        public abstract short ReadI16();
        public abstract int ReadI32();
        public abstract long ReadI64();
        public abstract byte[] ReadBinary();
        public abstract string ReadString();

        /// <summary>
        /// Reads past a value of the given type (a field this side does not know).
        /// </summary>
        public void Skip(TType type)
        {
            switch (type)
            {
                case TType.Bool: ReadBool(); break;
                case TType.Byte: ReadByte(); break;
                case TType.I16: ReadI16(); break;
                case TType.I32: ReadI32(); break;
                case TType.I64: ReadI64(); break;
                case TType.String: ReadBinary(); break;
                case TType.Struct:
                    TField field;
                    while ((field = ReadFieldBegin()).Type != TType.Stop)
                        Skip(field.Type);
                    break;
                case TType.Map:
                    TType keyType = (TType)ReadByte();
                    TType valueType = (TType)ReadByte();
                    int size = ReadI32();
                    for (int i = 0; i < size; i++)
                    {
                        Skip(keyType);
                        Skip(valueType);
                    }
                    break;
                case TType.Set:
                case TType.List:
                    TList list = ReadListBegin();
                    for (int i = 0; i < list.Count; i++)
                        Skip(list.ElementType);
                    break;
                default:
                    throw new TProtocolException("Unknown field type " + type);
            }
        }
    }

    public class TProtocolException : Exception
    {
        public TProtocolException(string message) : base(message)
        {
        }
    }

    public class TBinaryProtocol : TProtocol
    {
        private const uint Version1 = 0x80010000;
        private const uint VersionMask = 0xffff0000;

        public TBinaryProtocol(TTransport trans) : base(trans)
        {
        }

        public override void WriteMessageBegin(string name, TMessageType type, int seqid)
        {
            WriteI32((int)(Version1 | (uint)type));
            WriteString(name);
            WriteI32(seqid);
        }

        public override void WriteFieldBegin(TType type, short id)
        {
            WriteByte((sbyte)type);
            WriteI16(id);
        }

        public override void WriteFieldStop()
        {
            WriteByte((sbyte)TType.Stop);
        }

        public override void WriteListBegin(TType elementType, int count)
        {
            WriteByte((sbyte)elementType);
            WriteI32(count);
        }

        public override void WriteBool(bool b)
        {
            WriteByte(b ? (sbyte)1 : (sbyte)0);
        }

        public override void WriteByte(sbyte b)
        {
            Transport.Write(new[] { (byte)b }, 0, 1);
        }

        public override void WriteI16(short i16)
        {
            Transport.Write(new[] { (byte)(i16 >> 8), (byte)i16 }, 0, 2);
        }

        public override void WriteI32(int i32)
        {
            Transport.Write(new[] { (byte)(i32 >> 24), (byte)(i32 >> 16), (byte)(i32 >> 8), (byte)i32 }, 0, 4);
        }

        public override void WriteI64(long i64)
        {
            WriteI32((int)(i64 >> 32));
            WriteI32((int)i64);
        }

        public override void WriteBinary(byte[] b)
        {
            WriteI32(b.Length);
            Transport.Write(b, 0, b.Length);
        }

        public override void WriteString(string s)
        {
            WriteBinary(Encoding.UTF8.GetBytes(s));
        }

        public override TMessage ReadMessageBegin()
        {
            int head = ReadI32();
            // Any header without the version bits throws here, whereas Thrift's TBinaryProtocol,
            // which by default does not read strictly, also accepts the older header form that
            // starts with the name's length.
            if (((uint)head & VersionMask) != Version1)
                throw new TProtocolException("Bad version in the message header.");
            TMessage message = new TMessage();
            message.Type = (TMessageType)(head & 0xff);
            message.Name = ReadString();
            message.SeqID = ReadI32();
            return message;
        }

        public override TField ReadFieldBegin()
        {
            TField field = new TField();
            field.Type = (TType)ReadByte();
            if (field.Type != TType.Stop)
                field.ID = ReadI16();
            return field;
        }

        public override TList ReadListBegin()
        {
            TList list = new TList();
            list.ElementType = (TType)ReadByte();
            list.Count = ReadI32();
            return list;
        }

        public override bool ReadBool()
        {
            return ReadByte() == 1;
        }

        public override sbyte ReadByte()
        {
            return (sbyte)Read(1)[0];
        }

        public override short ReadI16()
        {
            byte[] b = Read(2);
            return (short)((b[0] << 8) | b[1]);
        }

        public override int ReadI32()
        {
            byte[] b = Read(4);
            return (b[0] << 24) | (b[1] << 16) | (b[2] << 8) | b[3];
        }

        public override long ReadI64()
        {
            long high = ReadI32();
            long low = (uint)ReadI32();
            return (high << 32) | low;
        }

        public override byte[] ReadBinary()
        {
            int size = ReadI32();
            if (size < 0)
                throw new TProtocolException("Negative length " + size);
            return Read(size);
        }

        public override string ReadString()
        {
            return Encoding.UTF8.GetString(ReadBinary());
        }

        private byte[] Read(int count)
        {
            byte[] b = new byte[count];
            Transport.ReadAll(b, 0, count);
            return b;
        }
    }
}
