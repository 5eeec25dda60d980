using System;
using System.IO;
using System.Security.Cryptography;
using NLog;

namespace Velneto.LorsaTix.CryptoLibrary
{
    /// <summary>
    /// Class used for encrypting and signing data and files so it can be sent across insecure
    /// lines.
    /// Please see the Crypto Scheme design doc for details of how this scheme works.
    /// </summary>
    public class CryptoScheme
    {
        #region Private Instance Member Declarations

        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

        static byte[] kCryptoSchemeVersion = new byte[] { 0,0,0,1 };

        #endregion

        private CryptoScheme()
        { }

        /// <summary>
        /// Encrypts the source file for a certain recipient and places the result 
        /// in the destination file
        /// The sender must be specified who will sign the result.
        /// <param name="sourceFile">The full path to the source file</param>
        /// <param name="destFile">The full path to the destination file</param>
        /// <param name="senderKeyContainer">Represents the private key</param>
        /// <param name="receiverKeyFile">Represents the public key</param>
        /// </summary>
        public static void EncryptAndSignFile(string sourceFile, string destFile, 
            string senderKeyContainer, string receiverKeyFile)
        {
            if (String.IsNullOrEmpty(sourceFile) 
                || String.IsNullOrEmpty(destFile)
                || String.IsNullOrEmpty(senderKeyContainer)
                || String.IsNullOrEmpty(receiverKeyFile))
            {
                throw new ArgumentNullException();
            }

            try
            {
                using (FileStream inFs = File.OpenRead(sourceFile))
                using (FileStream outFs = File.Create(destFile))
                {
                    EncryptAndSignData(inFs, outFs, senderKeyContainer, receiverKeyFile);
                }
            }
            catch (Exception ex)
            {
                // Attempt to remove the destination file
                if (File.Exists(destFile))
                    File.Delete(destFile);

                _logger.Error(CryptoUtils.BuildExceptionMessage(ex));
                throw;
            }
        }

        /// <summary>
        /// Encrypts the source stream for a certain recipient and places the result 
        /// in the destination stream.
        /// Does not flush the out stream - this is the caller's responsibility.
        /// The sender must also be specified who will sign the result.
        /// <param name="inFs">The input stream</param>
        /// <param name="outFs">FileStream where the encrypted result will be written</param>
        /// <param name="senderKeyContainer">Represents the private key</param>
        /// <param name="receiverKeyFile">Represents the public key</param>
        /// </summary>
        public static void EncryptAndSignData(Stream inFs, Stream outFs, string senderKeyContainer, string receiverKeyFile)
        {
            if (inFs == null 
                || outFs == null
                || String.IsNullOrEmpty(senderKeyContainer)
                || String.IsNullOrEmpty(receiverKeyFile))
            {
                throw new ArgumentNullException();
            }

            // Initialize an AES Cipher
            ICryptoTransform rdEncryptor = null;
            byte[] aesKey;
            byte[] aesIV = null;
            using (AesManaged cipher = new AesManaged())
            {
                // Encrypt the cipher key for the receiver and copy the IV
                using (AsymmetricCrypto crypto = new AsymmetricCrypto(KeyNumber.Exchange, receiverKeyFile))
                {
                    aesKey = crypto.EncryptData(cipher.Key);
                    aesIV = new byte[cipher.IV.Length];
                    Buffer.BlockCopy(cipher.IV, 0, aesIV, 0, cipher.IV.Length);
                    rdEncryptor = cipher.CreateEncryptor();
                }
            }

            byte[] sigLengthBytes;
            byte[] aesKeyLengthBytes = BitConverter.GetBytes(aesKey.Length);
            byte[] aesIVLengthBytes = BitConverter.GetBytes(aesIV.Length);

            // Create a temporary encrypted file
            string tempFile = null;
            try
            {
                tempFile = Path.GetTempFileName();
                using (FileStream tempEncryptedFs = new FileStream(tempFile, FileMode.Create))
                {
                    using (CryptoStream tempEncryptedCryStream = new CryptoStream(tempEncryptedFs, rdEncryptor, CryptoStreamMode.Write))
                    {
                        int bytesRead = 0;
                        int bufferSize = 8192;
                        byte[] buffer = new byte[bufferSize];
                        do
                        {
                            bytesRead = inFs.Read(buffer, 0, bufferSize);
                            tempEncryptedCryStream.Write(buffer, 0, bytesRead);
                        }
                        while (bytesRead > 0);
                    }
                }

                // Create the signature
                using (FileStream fileToSignFs = new FileStream(tempFile, FileMode.Open))
                using (AsymmetricCrypto crypto = new AsymmetricCrypto(senderKeyContainer, KeyNumber.Exchange))
                {
                    // Sign the encrypted data stream.  We need to output its length first (its length
                    // will vary depending on the RSA key size).
                    byte[] signature = crypto.SignData(fileToSignFs);
                    sigLengthBytes = BitConverter.GetBytes(signature.Length);

                    // The message should be in the following order:
                    //     4 bytes version number of cryptoscheme dll
                    //     4 bytes signature length
                    //     4 bytes encrypted AES key length
                    //     4 bytes AES IV length
                    //     256 bytes (typically) signature
                    //     ###### length (typically 128 bytes) Encrypted AES key
                    //     ## bytes length (typically 16 bytes) clear text AES IV
                    //     x length Encrypted message (or file depending on the caller)
                    outFs.Write(kCryptoSchemeVersion, 0, kCryptoSchemeVersion.Length);
                    outFs.Write(sigLengthBytes, 0, sigLengthBytes.Length);
                    outFs.Write(aesKeyLengthBytes, 0, aesKeyLengthBytes.Length);
                    outFs.Write(aesIVLengthBytes, 0, aesIVLengthBytes.Length);
                    outFs.Write(signature, 0, signature.Length);
                    outFs.Write(aesKey, 0, aesKey.Length);
                    outFs.Write(aesIV, 0, aesIV.Length);
                    
                    int bytesRead = 0;
                    int bufferSize = 8192;
                    byte[] buffer = new byte[bufferSize];
                    fileToSignFs.Seek(0, SeekOrigin.Begin);
                    do
                    {
                        bytesRead = fileToSignFs.Read(buffer, 0, bufferSize);
                        outFs.Write(buffer, 0, bytesRead);
                    }
                    while (bytesRead > 0);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(CryptoUtils.BuildExceptionMessage(ex));
                throw;
            }
            finally
            {
                // Remove the temporary file
                if (!String.IsNullOrEmpty(tempFile) && File.Exists(tempFile))
                    File.Delete(tempFile);
            }
        }

        /// <summary>
        /// Decrypts the source file and puts the result in the destination file.
        /// The receiver and the expected sender must be specified for this to work.
        /// </summary>
        /// <param name="sourceFile">Source (encrypted) file</param>
        /// <param name="destFile">Destination (unencrypted) file</param>
        /// <param name="receiverKeyContainer">Represents the private key</param>
        /// <param name="senderKeyFile">Represents the public key</param>
        public static void VerifyAndDecryptFile(string sourceFile, string destFile,
            string receiverKeyContainer, string senderKeyFile)
        {
            if (String.IsNullOrEmpty(sourceFile) 
                || String.IsNullOrEmpty(destFile)
                || String.IsNullOrEmpty(receiverKeyContainer)
                || String.IsNullOrEmpty(senderKeyFile))
            {
                throw new ArgumentNullException();
            }

            try
            {
                using (FileStream inFs = File.OpenRead(sourceFile))
                using (FileStream outFs = File.Create(destFile))
                {
                    VerifyAndDecryptData(inFs, outFs, receiverKeyContainer, senderKeyFile);
                }
            }
            catch (Exception ex)
            {
                // Attempt to remove the destination file
                if (File.Exists(destFile))
                    File.Delete(destFile);
                _logger.Error(CryptoUtils.BuildExceptionMessage(ex));
                throw;
            }
        }
        
        /// <summary>
        /// Decrypts the source file and puts the result in the destination file.
        /// The receiver and the expected sender must be specified for this to work.
        /// Does not flush the out stream - this is the caller's responsibility.
        /// </summary>
        /// <param name="inFs">Source (encrypted) file</param>
        /// <param name="outFs">Destination (unencrypted) file</param>
        /// <param name="receiverKeyContainer">Represents the private key</param>
        /// <param name="senderKeyFile">Represents the public key</param>
        public static void VerifyAndDecryptData(Stream inFs, Stream outFs, 
            string receiverKeyContainer, string senderKeyFile)
        {
            if (inFs == null 
                || outFs == null
                || String.IsNullOrEmpty(receiverKeyContainer)
                || String.IsNullOrEmpty(senderKeyFile))
            {
                throw new ArgumentNullException();
            }

            byte[] versionBytes = new byte[4];
            byte[] sigLengthBytes = new byte[4];
            byte[] aesKeyLengthBytes = new byte[4];
            byte[] aesIVLengthBytes = new byte[4];
            string tempFile = null;

            try
            {
                //     4 bytes version number of cryptoscheme dll
                //     4 bytes signature length
                //     4 bytes encrypted AES key length
                //     4 bytes AES IV length
                //     256 bytes (typically) signature
                //     ###### length (typically 128 bytes) Encrypted AES key
                //     ## bytes length (typically 16 bytes) clear text AES IV
                //     x length Encrypted message (or file depending on the caller)
                inFs.Read(versionBytes, 0, versionBytes.Length);
                inFs.Read(sigLengthBytes, 0, sigLengthBytes.Length);
                inFs.Read(aesKeyLengthBytes, 0, aesKeyLengthBytes.Length);
                inFs.Read(aesIVLengthBytes, 0, aesIVLengthBytes.Length);
                int sigLength = BitConverter.ToInt32(sigLengthBytes, 0);
                int aesKeyLength = BitConverter.ToInt32(aesKeyLengthBytes, 0);
                int aesIVLength = BitConverter.ToInt32(aesIVLengthBytes, 0);
                int version = BitConverter.ToInt32(versionBytes, 0);

                // Check the version
                if (version != BitConverter.ToInt32(kCryptoSchemeVersion, 0))
                {
                    throw new CryptoVersionMismatchException();
                }

                byte[] signature = new byte[sigLength];
                byte[] aesKey = new byte[aesKeyLength];
                byte[] aesIV = new byte[aesIVLength];
                inFs.Read(signature, 0, signature.Length);
                inFs.Read(aesKey, 0, aesKeyLength);
                inFs.Read(aesIV, 0, aesIVLength);

                byte[] decryptedAesKey = null;
                using (AsymmetricCrypto crypto = new AsymmetricCrypto(receiverKeyContainer, KeyNumber.Exchange))
                {
                    decryptedAesKey = crypto.DecryptData(aesKey);
                }

                ICryptoTransform rdDecryptor = null;
                using (AesManaged cipher = new AesManaged())
                {
                    rdDecryptor = cipher.CreateDecryptor(decryptedAesKey, aesIV);
                }

                tempFile = Path.GetTempFileName();
                using (FileStream tempFs = new FileStream(tempFile, FileMode.Create, FileAccess.ReadWrite))
                {
                    int bytesRead = 0;
                    int bufferSize = 8192;
                    byte[] buffer = new byte[bufferSize];
                    do
                    {
                        bytesRead = inFs.Read(buffer, 0, bufferSize);
                        tempFs.Write(buffer, 0, bytesRead);
                    }
                    while (bytesRead > 0);

                    tempFs.Seek(0, SeekOrigin.Begin);

                    using (AsymmetricCrypto crypto = new AsymmetricCrypto(KeyNumber.Exchange, senderKeyFile))
                    {
                        if (!crypto.VerifyData(tempFs, signature))
                        {
                            throw new CryptoSignatureMismatchException();
                        }
                    }
                }

                using (FileStream tempFs = new FileStream(tempFile, FileMode.Open))
                using (CryptoStream tempCryStream = new CryptoStream(outFs, rdDecryptor, CryptoStreamMode.Write))
                {
                    int bytesRead = 0;
                    int bufferSize = 8192;
                    byte[] buffer = new byte[bufferSize];
                    do
                    {
                        bytesRead = tempFs.Read(buffer, 0, bufferSize);
                        tempCryStream.Write(buffer, 0, bytesRead);
                    }
                    while (bytesRead > 0);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(CryptoUtils.BuildExceptionMessage(ex));
                throw;
            }
            finally
            {
                if (!String.IsNullOrEmpty(tempFile) && File.Exists(tempFile))
                    File.Delete(tempFile);
            }
        }
    }
}
