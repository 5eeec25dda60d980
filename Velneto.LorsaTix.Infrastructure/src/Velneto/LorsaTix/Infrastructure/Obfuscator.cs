using System.Text;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Hides fixed strings from a reader of the source. This build holds no decoder: the bytes
    /// come back as text, unchanged.
    /// </summary>
    public static class Obfuscator
    {
        public static string DeObfuscate(byte[] a_bytes)
        {
            return Encoding.UTF8.GetString(a_bytes);
        }
    }
}
