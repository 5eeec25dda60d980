/*
 * Defines the two serializable exceptions that VerifyAndDecryptData throws: one when the header's
 * four-byte scheme version differs from kCryptoSchemeVersion, one when the sender's signature
 * fails to verify.
 */
using System;

namespace Velneto.LorsaTix.CryptoLibrary
{
    [Serializable]
    public class CryptoVersionMismatchException : Exception
    {
        public CryptoVersionMismatchException()
        {
        }
      
        public CryptoVersionMismatchException(string message)
          : base(message)
        {
        }
    }

    /// <summary>
    /// Thrown before any decrypted bytes reach the output stream, because verification runs on the
    /// temporary copy first.
    /// </summary>
    [Serializable]
    public class CryptoSignatureMismatchException : Exception
    {
        public CryptoSignatureMismatchException()
        { 
        }
        
        public CryptoSignatureMismatchException(string message)
          : base(message)
        {
        }
    }
}
