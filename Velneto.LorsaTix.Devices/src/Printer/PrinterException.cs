/*
 * Exception that the printer controller throws when configuration is missing or the printer is
 * unknown, optionally wrapping the underlying error.
 */
using System;
using System.Runtime.Serialization;

namespace Velneto.LorsaTix.Devices.Printer
{
    [Serializable]
    public class PrinterException : Exception
    {
        public PrinterException()
        {
        }

        public PrinterException(string message) : base(message)
        {
        }

        public PrinterException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Rebuilds the exception from serialized data.
        /// </summary>
        protected PrinterException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
