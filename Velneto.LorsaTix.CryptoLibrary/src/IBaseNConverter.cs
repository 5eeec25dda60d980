namespace Velneto.LorsaTix.CryptoLibrary
{
    /// <summary>
    /// Encodes and decodes bytes to characters using a base-N conversion.
    /// </summary>
    internal interface IBaseNConverter
    {
        /// <summary>
        /// Encodes the specified bytes using the specified digits.
        /// </summary>
        /// <param name="data">The array of bytes.</param>
        /// <returns>The encoded characters</returns>
        string Encode(byte[] data);

        /// <summary>
        /// Decodes the specified characters using the specified digits.
        /// </summary>
        /// <returns>The encoded bytes</returns>
        /// <param name="encodedString">The string of characters.</param>
        byte[] Decode(string encodedString);
    }
}
