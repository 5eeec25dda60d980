/*
 * Holds a user's name, token, note store URL and ID as strings, plus an unsigned 64-bit Expires
 * value.
 */
namespace Velneto.LorsaTix.Infrastructure
{
    public class ScannerUser
    {
        public string Name { get; set; }
        public string Token { get; set; }
        public string NoteStoreUrl { get; set; }
        public string UserId { get; set; }
        public ulong Expires { get; set; }
    }
}
