using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// The encrypted file format of configuration, grid, command and log files: the magic
    /// "VLTXDENC", a 16-byte IV, then the content in AES-256-CBC with PKCS7 padding. The key comes
    /// from the application's passphrase and salt through PBKDF2 (Rfc2898DeriveBytes).
    /// </summary>
    public class DataEncrypt
    {
        private static readonly byte[] Magic = Encoding.ASCII.GetBytes("VLTXDENC");
        private static readonly byte[] Salt = Encoding.ASCII.GetBytes("Velneto-ANA-Salt");
        private const string Passphrase = "Velneto LorsaTix Scan Station data file";
        private const int Iterations = 1000;

        private static byte[] _key;

        private static byte[] Key
        {
            get
            {
                if (_key == null)
                {
                    using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(Passphrase, Salt, Iterations))
                    {
                        _key = derive.GetBytes(32);
                    }
                }
                return _key;
            }
        }

        /// <summary>
        /// Encrypts a_src into a_dst, replacing a_dst.
        /// </summary>
        public void EncryptFile(string a_src, string a_dst)
        {
            byte[] plain = File.ReadAllBytes(a_src);
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                aes.GenerateIV();
                using (FileStream fs = new FileStream(a_dst, FileMode.Create, FileAccess.Write))
                {
                    fs.Write(Magic, 0, Magic.Length);
                    fs.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(fs, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(plain, 0, plain.Length);
                    }
                }
            }
        }

        /// <summary>
        /// Decrypts a_src into a_dst. A file that is not in this format, or whose content does not
        /// decrypt, throws a CryptographicException and a_dst is not written.
        /// </summary>
        public void DecryptFile(string a_src, string a_dst)
        {
            byte[] data = File.ReadAllBytes(a_src);
            int headerLength = Magic.Length + 16;
            if (data.Length < headerLength + 16)
                throw new CryptographicException(string.Format("{0} is not an encrypted data file", a_src));
            for (int i = 0; i < Magic.Length; i++)
            {
                if (data[i] != Magic[i])
                    throw new CryptographicException(string.Format("{0} is not an encrypted data file", a_src));
            }

            byte[] iv = new byte[16];
            Buffer.BlockCopy(data, Magic.Length, iv, 0, iv.Length);
            byte[] plain;
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    plain = decryptor.TransformFinalBlock(data, headerLength, data.Length - headerLength);
                }
            }
            File.WriteAllBytes(a_dst, plain);
        }
    }
}
