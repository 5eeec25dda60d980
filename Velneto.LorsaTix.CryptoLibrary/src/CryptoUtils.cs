using System;
using System.Security.Cryptography;
using NLog;

namespace Velneto.LorsaTix.CryptoLibrary
{
    /// <summary>
    /// Utility class shared amongst crypto classes.
    /// </summary>
    public class CryptoUtils
    {
        #region Public static Methods

        /// <summary>
        /// Constructs an exception message from an exception so it is more verbose
        /// but without the outer exception's stack trace
        /// </summary>
        /// <param name="ex">The exception</param>
        /// <returns>The expanded message with inner exception data</returns>
        public static string BuildExceptionMessage(Exception ex)
        {
            // A null ex throws NullReferenceException here.
            Exception innerException = ex.InnerException;
            string innerMsg = "";
            if (innerException != null)
            {
                innerMsg = innerException.ToString();
            }

            // Only the outer type and message are used, while the inner exception's ToString adds
            // its stack trace and any deeper inner exceptions.
            string msg = "Exception, type = " + ex.GetType() 
                + ", message: " + ex.Message;
            if (!String.IsNullOrEmpty(innerMsg))
            {
                msg += ", inner exception: " + innerMsg;
            }

            return msg;
        }
        #endregion
    }
}
