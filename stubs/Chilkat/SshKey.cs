// Stand-in for Chilkat.SshKey (the Chilkat SSH component is not to be had): the members that
// SetupScannerWizard's destinations window calls to read an SFTP key file and keep it as XML. RSA keys are read
// from OpenSSH (PEM, unencrypted), OpenSSH and RFC 4716 public keys, PuTTY (.ppk, unencrypted)
// and .NET XML; the XML written is RSA.ToXmlString's.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;

namespace Chilkat
{
    public class SshKey
    {
        private RSAParameters m_key;
        private bool m_blLoaded;

        public string Password { get; set; }
        public string LastErrorText { get; private set; } = string.Empty;

        public string LoadText(string path)
        {
            try
            {
                return File.ReadAllText(path);
            }
            catch (Exception ex)
            {
                LastErrorText = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// A PKCS#1 "BEGIN RSA PRIVATE KEY" block without encryption.
        /// </summary>
        public bool FromOpenSshPrivateKey(string keyText)
        {
            string body = PemBody(keyText, "-----BEGIN RSA PRIVATE KEY-----", "-----END RSA PRIVATE KEY-----");
            if (body == null)
                return Fail("not an OpenSSH RSA private key");
            if (body.Contains("ENCRYPTED"))
                return Fail("encrypted OpenSSH keys are not read");
            try
            {
                DerReader der = new DerReader(Convert.FromBase64String(body));
                der.ReadSequence();
                der.ReadInteger();
                BigInteger n = der.ReadInteger(), e = der.ReadInteger(), d = der.ReadInteger(),
                    p = der.ReadInteger(), q = der.ReadInteger(), dp = der.ReadInteger(),
                    dq = der.ReadInteger(), qi = der.ReadInteger();
                return SetPrivate(n, e, d, p, q, dp, dq, qi);
            }
            catch (Exception ex)
            {
                return Fail(ex.Message);
            }
        }

        /// <summary>
        /// A one-line "ssh-rsa AAAA... comment" public key.
        /// </summary>
        public bool FromOpenSshPublicKey(string keyText)
        {
            string[] parts = keyText.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length < 2 || parts[0] != "ssh-rsa")
                return Fail("not an OpenSSH RSA public key");
            return SetPublicBlob(parts[1]);
        }

        public bool FromRfc4716PublicKey(string keyText)
        {
            string[] lines = keyText.Replace("\r", "").Split('\n');
            StringBuilder body = new StringBuilder();
            bool inKey = false, continued = false;
            foreach (string line in lines)
            {
                if (line.StartsWith("---- BEGIN SSH2 PUBLIC KEY ----")) { inKey = true; continue; }
                if (line.StartsWith("---- END SSH2 PUBLIC KEY ----")) break;
                if (!inKey) continue;
                // header lines ("Comment: ...") may continue with a trailing backslash
                if (continued || line.Contains(":")) { continued = line.EndsWith("\\"); continue; }
                body.Append(line.Trim());
            }
            if (!inKey)
                return Fail("not an RFC 4716 public key");
            return SetPublicBlob(body.ToString());
        }

        public bool FromPuttyPrivateKey(string keyText)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            string[] lines = keyText.Replace("\r", "").Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                int colon = lines[i].IndexOf(": ");
                if (colon < 0) continue;
                string name = lines[i].Substring(0, colon), value = lines[i].Substring(colon + 2);
                if (name == "Public-Lines" || name == "Private-Lines")
                {
                    int count = int.Parse(value);
                    value = string.Concat(lines, i + 1, count);
                    i += count;
                }
                fields[name] = value;
            }
            string type;
            if (!fields.TryGetValue("PuTTY-User-Key-File-2", out type) && !fields.TryGetValue("PuTTY-User-Key-File-3", out type))
                return Fail("not a PuTTY key");
            if (type != "ssh-rsa")
                return Fail("only RSA PuTTY keys are read");
            if (fields["Encryption"] != "none")
                return Fail("encrypted PuTTY keys are not read");
            try
            {
                SshReader pub = new SshReader(Convert.FromBase64String(fields["Public-Lines"]));
                pub.ReadString();
                BigInteger e = pub.ReadMpint(), n = pub.ReadMpint();
                SshReader priv = new SshReader(Convert.FromBase64String(fields["Private-Lines"]));
                BigInteger d = priv.ReadMpint(), p = priv.ReadMpint(), q = priv.ReadMpint(), qi = priv.ReadMpint();
                return SetPrivate(n, e, d, p, q, d % (p - 1), d % (q - 1), qi);
            }
            catch (Exception ex)
            {
                return Fail(ex.Message);
            }
        }

        public bool FromXml(string keyText)
        {
            try
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.FromXmlString(keyText);
                    bool hasPrivate = keyText.Contains("<D>");
                    m_key = rsa.ExportParameters(hasPrivate);
                    m_blLoaded = true;
                    return true;
                }
            }
            catch (Exception ex)
            {
                return Fail(ex.Message);
            }
        }

        public string ToXml()
        {
            if (!m_blLoaded)
                return null;
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportParameters(m_key);
                return rsa.ToXmlString(m_key.D != null);
            }
        }

        private bool SetPublicBlob(string base64)
        {
            try
            {
                SshReader blob = new SshReader(Convert.FromBase64String(base64));
                if (blob.ReadString() != "ssh-rsa")
                    return Fail("not an RSA key");
                BigInteger e = blob.ReadMpint(), n = blob.ReadMpint();
                m_key = new RSAParameters { Exponent = Unsigned(e, 0), Modulus = Unsigned(n, 0) };
                m_blLoaded = true;
                return true;
            }
            catch (Exception ex)
            {
                return Fail(ex.Message);
            }
        }

        private bool SetPrivate(BigInteger n, BigInteger e, BigInteger d, BigInteger p, BigInteger q, BigInteger dp, BigInteger dq, BigInteger qi)
        {
            byte[] modulus = Unsigned(n, 0);
            int half = (modulus.Length + 1) / 2;
            m_key = new RSAParameters
            {
                Modulus = modulus, Exponent = Unsigned(e, 0), D = Unsigned(d, modulus.Length),
                P = Unsigned(p, half), Q = Unsigned(q, half), DP = Unsigned(dp, half), DQ = Unsigned(dq, half), InverseQ = Unsigned(qi, half)
            };
            m_blLoaded = true;
            return true;
        }

        private bool Fail(string text)
        {
            LastErrorText = text;
            return false;
        }

        private static string PemBody(string text, string begin, string end)
        {
            int start = text.IndexOf(begin), stop = text.IndexOf(end);
            if (start < 0 || stop < start)
                return null;
            StringBuilder body = new StringBuilder();
            foreach (string line in text.Substring(start + begin.Length, stop - start - begin.Length).Replace("\r", "").Split('\n'))
            {
                if (line.Contains(":")) { if (line.Contains("ENCRYPTED")) return "ENCRYPTED"; continue; }
                body.Append(line.Trim());
            }
            return body.ToString();
        }

        /// <summary>
        /// Big-endian bytes without sign byte, left-padded with zeros to length when given.
        /// </summary>
        private static byte[] Unsigned(BigInteger value, int length)
        {
            byte[] little = value.ToByteArray();
            int count = little.Length;
            while (count > 1 && little[count - 1] == 0) count--;
            byte[] big = new byte[Math.Max(count, length)];
            for (int i = 0; i < count; i++)
                big[big.Length - 1 - i] = little[i];
            return big;
        }

        private static BigInteger FromBigEndian(byte[] data, int offset, int length)
        {
            byte[] little = new byte[length + 1];
            for (int i = 0; i < length; i++)
                little[i] = data[offset + length - 1 - i];
            return new BigInteger(little);
        }

        private class SshReader
        {
            private readonly byte[] m_data;
            private int m_pos;

            public SshReader(byte[] data) { m_data = data; }

            private int ReadLength()
            {
                int length = (m_data[m_pos] << 24) | (m_data[m_pos + 1] << 16) | (m_data[m_pos + 2] << 8) | m_data[m_pos + 3];
                m_pos += 4;
                return length;
            }

            public string ReadString()
            {
                int length = ReadLength();
                string value = Encoding.ASCII.GetString(m_data, m_pos, length);
                m_pos += length;
                return value;
            }

            public BigInteger ReadMpint()
            {
                int length = ReadLength();
                BigInteger value = FromBigEndian(m_data, m_pos, length);
                m_pos += length;
                return value;
            }
        }

        private class DerReader
        {
            private readonly byte[] m_data;
            private int m_pos;

            public DerReader(byte[] data) { m_data = data; }

            private int ReadLength()
            {
                int first = m_data[m_pos++];
                if (first < 0x80)
                    return first;
                int length = 0;
                for (int i = 0; i < (first & 0x7f); i++)
                    length = (length << 8) | m_data[m_pos++];
                return length;
            }

            public void ReadSequence()
            {
                if (m_data[m_pos++] != 0x30)
                    throw new FormatException("DER sequence expected");
                ReadLength();
            }

            public BigInteger ReadInteger()
            {
                if (m_data[m_pos++] != 0x02)
                    throw new FormatException("DER integer expected");
                int length = ReadLength();
                BigInteger value = FromBigEndian(m_data, m_pos, length);
                m_pos += length;
                return value;
            }
        }
    }
}
