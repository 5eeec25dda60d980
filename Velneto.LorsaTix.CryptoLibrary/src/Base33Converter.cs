namespace Velneto.LorsaTix.CryptoLibrary
{
    /// <summary>
    /// Encodes bytes into characters using a base-33 arithmetic
    /// </summary>
    internal class Base33Converter : BaseNConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Base33Converter"/> class.
        /// </summary>
        public Base33Converter()
        {
            // The base is this string's length, and a character's value is its index, so
            // reordering breaks existing codes.
            Digits = "1JKL24ABCDEFVWGHMN56789PQR3STUXZY";
        }
    }
}
