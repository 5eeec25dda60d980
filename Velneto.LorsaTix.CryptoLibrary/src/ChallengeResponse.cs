using System;
using System.Security.Cryptography;

namespace Velneto.LorsaTix.CryptoLibrary
{
    /// <summary>
    /// This class provides methods for generating a unique challenge string and for generating the response to a challenge string.
    /// It supports multiple versions of the encoding to allow stronger security in the future.
    /// </summary>
    public class ChallengeResponse
    {
        /// <summary>
        /// Five random bytes by default. GenerateChallenge rejects any length of three or less.
        /// </summary>
        private const int DefaultChallengeLengthInBytes = 5;
        private const int MinimumChallengeLengthInBytes = 3;
        private const byte CurrentChallengeVersion = 1;
        /// <summary>
        /// 0xF0 keeps the high nibble and clears the low nibble, where the version is stored.
        /// </summary>
        private const uint ChallengeVersionMask = 240u;

        public int ChallengeLengthInBytes { get; set; }

        public ChallengeResponse()
        {
            ChallengeLengthInBytes = DefaultChallengeLengthInBytes;
        }

        /// <summary>
        /// Generates a new random challenge string. The length of the string depends on the <see cref="ChallengeLengthInBytes"/> property.
        /// </summary>
        /// <returns>Randomly generated challenge string encoded using the Base33 scheme.</returns>
        public string GenerateChallenge()
        {
            // This check also keeps AddChallengeVersion from indexing -1 on an empty array.
            if (ChallengeLengthInBytes <= MinimumChallengeLengthInBytes) { 
                throw new InvalidOperationException(String.Format(
                    "Challenge length must be greater than {0}.", MinimumChallengeLengthInBytes));
            }

            var rng = new RNGCryptoServiceProvider();
            var challengeBytes = new byte[ChallengeLengthInBytes];
            rng.GetNonZeroBytes(challengeBytes);
            AddChallengeVersion(challengeBytes);

            var converter = new Base33Converter();
            return converter.Encode(challengeBytes);
        }

        /// <summary>
        /// Generates the response to a given challenge, which involves encoding the challenge and finaly storing a version number in the response.
        /// </summary>
        /// <param name="challenge">Challenge encoded using the Base33 scheme.</param>
        /// <returns>Encoded response bytes using the same Base33 scheme as the challenge.</returns>
        public string GenerateResponse(string challenge)
        {
            // Null, empty or whitespace-only input is rejected before decoding.
            if (String.IsNullOrWhiteSpace(challenge)) { throw new ArgumentNullException("challenge"); }

            var challengeConverter = new Base33Converter();
            var decodedChallenge = challengeConverter.Decode(challenge);

            // The version is read from the decoded challenge, so the response scheme follows the
            // version the challenge carries.
            var challengeVersion = GetChallengeVersion(decodedChallenge);
            switch (challengeVersion)
            {
                case CurrentChallengeVersion:
                    return GenerateResponseVersionOne(decodedChallenge);
                default:
                    throw new InvalidOperationException(String.Format(
                        "Unsupported challenge version number: {0}", challengeVersion));
            }
        }

        /// <summary>
        /// Toggles the right bits on the challenge or response byte array so that version the version number can be retrieved later on (<see cref="GetChallengeVersion"/>).
        /// The version is stored in the lower nibble of the first even byte.
        /// </summary>
        /// <param name="bytes">The challenge or response bytes before they are encoded.</param>
        internal void AddChallengeVersion(byte[] bytes)
        {
            // For example, 0xA6 & 0xF0 = 0xA0, then | 0x02 = 0xA2. Bit 0 stays clear, so the
            // stamped byte is still even. If every byte is odd, the last byte becomes even and is
            // the first even byte.
            var firstEvenByte = FindFirstEvenByte(bytes);
            // No even byte was found, so the last byte is used.
            if (firstEvenByte >= bytes.Length) { firstEvenByte = bytes.Length - 1; }

            // Mask off the least significant nibble (the 4 least significant bits)...
            bytes[firstEvenByte] &= unchecked((byte)ChallengeVersionMask);
            // ... then mask in the challenge version shifted past the lowest bit, keeping the byte even.
            bytes[firstEvenByte] |= (byte)(CurrentChallengeVersion << 1);
        }

        /// <summary>
        /// Retrieves the version number from the challenge or response byte array that was toggled for during the encoding process (<see cref="AddChallengeVersion"/>).
        /// </summary>
        /// <param name="bytes">The decoded the challenge or response (<see cref="BaseNConverter.Decode"/>).</param>
        /// <returns>The version number of the encoding scheme used.</returns>
        internal int GetChallengeVersion(byte[] bytes)
        {
            // This finds the byte AddChallengeVersion stamped, because only its low nibble changed
            // and all earlier bytes are odd.
            var firstEvenByte = FindFirstEvenByte(bytes);
            if (firstEvenByte >= bytes.Length)
            {
                throw new FormatException("No challenge version number was found.");
            }

            // Keeps the low nibble: 0xA2 & 0x0F = 0x02, and shifting right once gives version 1.
            int version = bytes[firstEvenByte] & ~(int)ChallengeVersionMask;
            version >>= 1;
            return version;
        }

        private int FindFirstEvenByte(byte[] bytes)
        {
            var ctr = 0;
            
            // Returns bytes.Length when every byte is odd, and 0 for an empty array.
            while (ctr < bytes.Length && (bytes[ctr] % 2) > 0)
            {
                ctr++;
            }

            // This could possibly return a number that equals the length of the buffer.
            return ctr;
        }

        private string GenerateResponseVersionOne(byte[] decodedChallenge)
        {
            // Needs more than three decoded bytes, that is, at least four.
            if (decodedChallenge.Length <= MinimumChallengeLengthInBytes)
            {
                throw new ArgumentException(String.Format(
                    "Challenge must be at least {0} bytes long.", MinimumChallengeLengthInBytes));
            }

            var decodedResponse = new byte[decodedChallenge.Length];
            int decodedChallengeLength = decodedChallenge.Length;
            // The last byte depends on decodedResponse[0], so it must be computed after this loop.
            for (int ctr = 0; ctr < decodedChallengeLength - 1; ++ctr)
            {
                // Each byte is XORed with its successor. For example, 0x11 0x22 0x33 0x44 gives
                // 0x33 0x11 0x77, and the last byte is 0x44 ^ 0x33 = 0x77.
                decodedResponse[ctr] = (byte)(decodedChallenge[ctr] ^ decodedChallenge[ctr + 1]);
            }

            // Handle the end bytes.
            decodedResponse[decodedChallengeLength - 1] = 
                (byte)(decodedChallenge[decodedChallengeLength - 1] ^ decodedResponse[0]);

            // In the example no byte is even, so the last 0x77 is stamped as 0x72.
            AddChallengeVersion(decodedResponse);

            var responseConverter = new Base33Converter();
            return responseConverter.Encode(decodedResponse);
        }
    }
}
