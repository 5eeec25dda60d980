using System.Security.Cryptography;

namespace Velneto.LorsaTix.CryptoLibrary
{
    /// <summary>
    /// This utility may be used by the service support engineer to initially generate or import
    /// private and public key pairs for the SlideScanner asymmetric key containers.  
    /// </summary>
    public class AsymKeyCreator
    {
         /// <summary>
        /// Constructor is private (this class is meant to be used only via static methods)
        /// </summary>
        private AsymKeyCreator()
        {
        }

        /// <summary>
        /// Method creates a new RSA key pair.  This is meant to be used for desk top testing only,
        /// This method exports both the public and private key to the output directory specified.
        /// </summary>
        /// <param name="keyNumber">The key number.</param>
        /// <param name="publicKeyFile">The public key output file.</param>
        /// <param name="privateKeyFile">The private key output file.</param>
        public static void CreateKeyPair(KeyNumber keyNumber, string publicKeyFile, string privateKeyFile)
        {
            // Both files are exported from this one instance, so the public key file and the
            // private key file belong to the same key pair.
            using (AsymmetricCrypto asymmetricCrypto = new AsymmetricCrypto(keyNumber))
            {
                asymmetricCrypto.ExportPublicKey(publicKeyFile);
                asymmetricCrypto.ExportPublicAndPrivateKey(privateKeyFile);
            }
        }

        /// <summary>
        /// Installs the key.
        /// </summary>
        /// <param name="keyContainer">The key container.</param>
        /// <param name="keyNumber">The key number.</param>
        /// <param name="keyFile">The key file.</param>
        public static void InstallKey(string keyContainer, KeyNumber keyNumber, string keyFile)
        {
            // Delete the key if it already exists.
            try
            {
                // Any exception from the delete is swallowed, not only one for a missing key, so
                // the import below always runs.
                AsymmetricCrypto.DeleteKey(keyContainer, keyNumber);
            }
            catch (System.Exception)
            {
                // soak up if the key doesn't exist
            }

            // Now import the new key
            AsymmetricCrypto.ImportKey(keyContainer, keyNumber, keyFile);
        }

        /// <summary>
        /// Determines whether [is key container valid] [the specified key container].
        /// </summary>
        /// <param name="keyContainer">The key container.</param>
        /// <param name="keyNumber">The key number.</param>
        /// <returns>
        /// 	<c>true</c> if [is key container valid] [the specified key container]; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsKeyContainerValid(string keyContainer, KeyNumber keyNumber)
        {
            // Valid means the container opens for this key number. Any exception, whatever its
            // cause, gives false, and the instance is not kept.
            try
            {
                new AsymmetricCrypto(keyContainer, keyNumber);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

    }
}
