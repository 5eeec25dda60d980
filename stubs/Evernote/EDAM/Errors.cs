// Stand-in for the Evernote SDK's errors (Evernote.EDAM.Error): the error codes that
// NoteStoreWrapper tells apart and the user exception that carries them over Thrift.
using System;
using Thrift.Protocol;

namespace Evernote.EDAM.Error
{
    public enum EDAMErrorCode
    {
        BAD_DATA_FORMAT = 1,
        PERMISSION_DENIED = 2,
        LIMIT_REACHED = 3,
        QUOTA_REACHED = 4,
        DATA_CONFLICT = 5,
        ENML_VALIDATION = 6
    }

    /// <summary>
    /// The service refused the call's data; Parameter names the offending value.
    /// </summary>
    public class EDAMUserException : Exception
    {
        public EDAMUserException()
        {
        }

        public EDAMUserException(EDAMErrorCode errorCode, string parameter)
            : base(errorCode + " " + parameter)
        {
            ErrorCode = errorCode;
            Parameter = parameter;
        }

        public EDAMErrorCode ErrorCode { get; set; }
        public string Parameter { get; set; }

        public void Read(TProtocol iprot)
        {
            TField field;
            while ((field = iprot.ReadFieldBegin()).Type != TType.Stop)
            {
                switch (field.ID)
                {
                    case 1 when field.Type == TType.I32: ErrorCode = (EDAMErrorCode)iprot.ReadI32(); break;
                    case 2 when field.Type == TType.String: Parameter = iprot.ReadString(); break;
                    default: iprot.Skip(field.Type); break;
                }
            }
        }

        public void Write(TProtocol oprot)
        {
            oprot.WriteFieldBegin(TType.I32, 1);
            oprot.WriteI32((int)ErrorCode);
            if (Parameter != null)
            {
                oprot.WriteFieldBegin(TType.String, 2);
                oprot.WriteString(Parameter);
            }
            oprot.WriteFieldStop();
        }
    }
}
