/*
 * Exercises the crypto library with xUnit: a sign-and-encrypt round trip between two RSA key
 * containers, the refusal of a sealed file with one changed byte, the challenge-response pair, and
 * three base-N converters. Each test instance gets its own temporary folder and two container
 * names made unique by a GUID, so repeated or parallel runs never share keys. Key writes the
 * public half of a container's pair to that folder, and Dispose removes the folder and both
 * containers.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Velneto.LorsaTix.CryptoLibrary;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class CryptoTests : IDisposable
    {
        /// <summary>
        /// The folder is created when the instance is built, so each test starts with an empty one;
        /// the "N" format gives 32 hex digits with no dashes.
        /// </summary>
        private readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "crypto" + Guid.NewGuid().ToString("N"))).FullName;
        private readonly string _sender = "LorsaTixTestSender" + Guid.NewGuid().ToString("N");
        private readonly string _receiver = "LorsaTixTestReceiver" + Guid.NewGuid().ToString("N");

        public void Dispose()
        {
            Directory.Delete(_dir, true);
            foreach (string container in new[] { _sender, _receiver })
            {
                // A CryptographicException is ignored so that cleanup still reaches the second
                // container, and a test that made no keys still disposes.
                try { AsymmetricCrypto.DeleteKey(container, KeyNumber.Exchange); } catch (CryptographicException) { }
            }
        }

        // A key pair made in a named container (Mono keeps only generated keys there), its public half in a file.
        private string Key(string container, string name)
        {
            string pub = Path.Combine(_dir, name + ".pub");
            // The Exchange key number here must match the one Dispose deletes, or the containers
            // would outlive the test.
            var csp = new CspParameters { KeyContainerName = container, KeyNumber = (int)KeyNumber.Exchange };
            // With a named container in CspParameters, the provider opens or creates a persisted
            // 2048-bit pair there, so the private half stays reachable by container name alone.
            using (var rsa = new RSACryptoServiceProvider(2048, csp))
            {
                // With false, ToXmlString exports only the modulus and exponent, so the file
                // carries no private key.
                File.WriteAllText(pub, rsa.ToXmlString(false));
            }
            return pub;
        }

        [Fact]
        public void EncryptAndSignThenVerifyAndDecryptRoundTrips_AndATamperedFileIsRefused()
        {
            string senderPub = Key(_sender, "sender"), receiverPub = Key(_receiver, "receiver");
            string plain = Path.Combine(_dir, "plain.txt"), sealedFile = Path.Combine(_dir, "sealed.bin"), opened = Path.Combine(_dir, "opened.txt");
            File.WriteAllText(plain, "scan station configuration");

            // The sender's private key, found by container name, signs, and the receiver's public
            // file encrypts; the call on the next line uses the opposite halves.
            CryptoScheme.EncryptAndSignFile(plain, sealedFile, _sender, receiverPub);
            CryptoScheme.VerifyAndDecryptFile(sealedFile, opened, _receiver, senderPub);
            Assert.Equal("scan station configuration", File.ReadAllText(opened));

            byte[] bytes = File.ReadAllBytes(sealedFile);
            // XOR with 0x55 always changes the last byte, so the sealed file no longer matches
            // what was signed.
            bytes[bytes.Length - 1] ^= 0x55;
            File.WriteAllBytes(sealedFile, bytes);
            Assert.ThrowsAny<Exception>(() => CryptoScheme.VerifyAndDecryptFile(sealedFile, opened, _receiver, senderPub));
            // The path already held the first round trip's output, so this passes only if the
            // failed call leaves no file there at all.
            Assert.False(File.Exists(opened));
        }

        [Fact]
        public void AChallengeHasOneResponse_AndAResponseToAnotherChallengeDoesNotAnswerIt()
        {
            var cr = new ChallengeResponse();
            string challenge = cr.GenerateChallenge();
            string response = cr.GenerateResponse(challenge);
            Assert.NotEqual(challenge, response);
            // A given challenge always yields the same response.
            Assert.Equal(response, cr.GenerateResponse(challenge));
            Assert.NotEqual(response, cr.GenerateResponse(cr.GenerateChallenge()));
        }

        [Fact]
        public void BaseConvertersRoundTrip()
        {
            // The leading and inner zero bytes check that encoding keeps zeros, and 250 and 128
            // check bytes with the high bit set.
            byte[] data = { 0, 1, 2, 250, 128, 77, 0, 9 };
            foreach (IBaseNConverter c in new IBaseNConverter[] { new Base33Converter(), new Base35Converter(), new Base58Converter() })
            {
                Assert.Equal(data, c.Decode(c.Encode(data)));
            }
        }
    }
}
