// Build tool of SetupScannerWizard: encrypts each plain data file into its target with DataEncrypt, the form in
// which the program reads its command templates and default configuration.
// Usage: EncryptDataFiles <plain file> <encrypted file> [<plain file> <encrypted file> ...]
using System.IO;
using Velneto.LorsaTix.Infrastructure;

namespace EncryptDataFiles
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0 || args.Length % 2 != 0)
            {
                System.Console.Error.WriteLine("usage: EncryptDataFiles <plain file> <encrypted file> ...");
                return 1;
            }

            for (int i = 0; i < args.Length; i += 2)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(args[i + 1])));
                new DataEncrypt().EncryptFile(args[i], args[i + 1]);
            }
            return 0;
        }
    }
}
