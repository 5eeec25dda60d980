using System;
using System.Linq;
using System.Numerics;

namespace Velneto.LorsaTix.CryptoLibrary
{
    /// <summary>
    /// This class converts a byte array to a character string using any number of character digits. 
    /// </summary>
    public abstract class BaseNConverter : IBaseNConverter
    {
        /// <summary>
        /// Gets the number of digits available for encoding.
        /// </summary>
        /// <value>The base for the encoder</value>
        private int Base
        {
            get { return Digits.Length; }
        }

        /// <summary>
        /// Valid values for the array of bytes to be encoded.
        /// </summary>
        protected string Digits;

        /// <summary>
        /// Encodes the specified data into a character string based upon the number of digits available.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>The encoded string</returns>
        public virtual string Encode(byte[] data)
        {
            BigInteger value = 0;
            for (int i = 0; i < data.Length; i++)
                value = value * 256 + data[i];

            string result = "";
            while (value > 0) {
                int remainder = (int)(value % Base);
                value /= Base;
                result = Digits[remainder] + result;
            }

            for (int i = 0; i < data.Length && data[i] == 0; i++)
                result = Digits[0] + result;

            return result;
        }

        /// <summary>
        /// Decodes the specified encoded string back into the original data.
        /// </summary>
        /// <param name="encodedString">The encoded string</param>
        /// <returns>
        /// The original data
        /// </returns>
        public virtual byte[] Decode(string encodedString)
        {
            BigInteger value = 0;
            for (int i = 0; i < encodedString.Length; i++)
            {
                int digit = Digits.IndexOf(encodedString[i]);
                if (digit < 0)
                    throw new FormatException(
                        string.Format("Invalid Base{0} character '{1}' at position {2}", Base, encodedString[i], i));
                value = value * Base + digit;
            }

            int leadingZeros = encodedString.TakeWhile(c => c == Digits[0]).Count();
            var result = Enumerable.Repeat((byte)0, leadingZeros)
                .Concat(value.ToByteArray().Reverse().SkipWhile(b => b == 0));
            return result.ToArray();
        }
    }
}
