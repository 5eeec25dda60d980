namespace Velneto.LorsaTix.CryptoLibrary
{
    /// <summary>
    /// This class converts a byte array to a string using only base58 characters. Base58 uses all
    /// alphanumeric characters except 0, O, l, and I to maximize readability
    /// </summary>
    internal class Base58Converter : BaseNConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Base58Converter"/> class.
        /// </summary>
        public Base58Converter()
        {
            // The base is this string's length, and a character's value is its index, so
            // reordering or editing it breaks existing codes.
            Digits = "123456789ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnopqrstuvwxyz";
        }
    }
}
