// Stands in for a network scan station: the command line that starts the stand-in.
using System;
using System.Net;
using System.Threading;

namespace Velneto.LorsaTix.Stubs.ScanStation
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string folder = null;
            IPAddress address = IPAddress.Loopback;
            string name = "ScanStation1";
            string model = "730EX Plus";
            int pages = 0;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--address" && i + 1 < args.Length)
                    address = IPAddress.Parse(args[++i]);
                else if (args[i] == "--name" && i + 1 < args.Length)
                    name = args[++i];
                else if (args[i] == "--model" && i + 1 < args.Length)
                    model = args[++i];
                else if (args[i] == "--pages" && i + 1 < args.Length)
                    pages = int.Parse(args[++i]);
                else
                    folder = args[i];
            }
            if (folder == null)
            {
                Console.Error.WriteLine("usage: ScanStation.exe <data folder> [--address 127.0.0.1] [--name ScanStation1] [--model \"730EX Plus\"] [--pages 0]");
                Console.Error.WriteLine("--address, --name, --model and --pages are used only when the folder is empty (first start); the station keeps them in its folder.");
                return 2;
            }

            ScanStation station = new ScanStation(folder, address, name, model, pages);
            station.Start();
            Console.WriteLine("Scan station {0} on {1}: HTTP 3434, HTTPS 3435, status 3436; files in {2}", station.Name, station.Address, station.Folder);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
