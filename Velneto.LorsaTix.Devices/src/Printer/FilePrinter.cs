/*
 * Queues each existing file from a list as an open read stream on a printer controller, then asks
 * the controller to print them all as one batch.
 */
using System.IO;
using System.Collections.Generic;

namespace Velneto.LorsaTix.Devices.Printer
{
	public class FilePrinter
	{
		readonly IPrinterController _printerController;

		public FilePrinter(IPrinterController printerController)
		{
			_printerController = printerController;
		}

		public void PrintFiles(IList<string> filesToPrint)
		{
			Stream stream;

			foreach (var file in filesToPrint)
			{
				if (File.Exists(file))
				{
					// Missing paths are skipped without error. The streams are left open for the
					// controller, and PrintAllDocuments runs even if nothing was added.
					stream = File.OpenRead(file);
					_printerController.AddDocumentStream(stream);
				}
			}

			// print all the jobs
			_printerController.PrintAllDocuments();
		}
	}
}	
