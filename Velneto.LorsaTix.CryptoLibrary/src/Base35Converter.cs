namespace Velneto.LorsaTix.CryptoLibrary
{
    /// <summary>
    /// Encodes bytes into characters using a base-35 arithmetic
    /// </summary>
    internal class Base35Converter : BaseNConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Base35Converter"/> class.
        /// </summary>
        public Base35Converter()
        {
            // The base is this string's length, and a character's value is its index, so
            // reordering breaks existing codes.
            Digits = "0126w789adef45ghibcjkmnopqrs3tuvxyz";
        }
    }
}
