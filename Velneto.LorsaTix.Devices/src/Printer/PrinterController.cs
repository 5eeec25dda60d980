/*
 * Collects document streams and prints them to a configured printer through a print document whose
 * page events descendants handle. Callers set Printer and optionally Copies, add streams, then
 * call PrintAllDocuments. That call fills in the printer settings, places a shared enumerator on
 * the first stream and starts printing. Disposing the controller disposes the print document.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using Velneto.LorsaTix.Devices.Printer.Proxies;
using NLog;

namespace Velneto.LorsaTix.Devices.Printer
{
    public abstract class PrinterController : IPrinterController, IDisposable
    {
        protected internal readonly IList<Stream> DocumentStreams;
        /// <summary>
        /// PrintAllDocuments creates this and advances it to the first stream before Print starts,
        /// so OnPrintPage overrides read Current first and call MoveNext for later streams.
        /// </summary>
        protected internal IEnumerator<Stream> DocumentStreamEnumerator;

        private readonly Logger _logger = LogManager.GetCurrentClassLogger();
        private bool _disposed;

        protected PrinterController(IPrintDocument printDocument)
        {
            PrintDocument = printDocument;
            Copies = 1;
            DocumentStreams = new List<Stream>();
        }

        public int DocumentCount
        {
            get { return DocumentStreams.Count; }
        }

        public short Copies { get; set; }

        public Printer Printer { get; set; }

        public IPrintDocument PrintDocument { get; set; }

        public void AddDocumentStream(Stream stream)
        {
            // Null streams are skipped, so DocumentCount counts only the non-null streams added.
            if (stream != null) DocumentStreams.Add(stream);
        }

        public void PrintAllDocuments()
        {
            if (Printer == null)
            {
                throw new PrinterException("Printer must not be null.");
            }

            if (PrintDocument == null)
            {
                throw new PrinterException("PrintDocument must not be null.");
            }

            var printerSettings = PrintDocument.PrinterSettings;
            printerSettings.PrinterName = Printer.PrinterPath;
            printerSettings.Copies = Copies;
            // Duplex is taken from the default page settings' printer, then forced to Simplex when
            // that printer reports it cannot duplex.
            IPrinterSettings defaultPrinterSettings = printerSettings.DefaultPageSettings.PrinterSettings;
            printerSettings.Duplex = defaultPrinterSettings.Duplex;
            if (!defaultPrinterSettings.CanDuplex)
            {
                printerSettings.Duplex = Duplex.Simplex;
            }

            _logger.Info("Printing {0} document(s) to printer {1}.  Printer settings: Copies={2}, Duplex={3}.",
                         DocumentStreams.Count, Printer.PrinterPath, Copies, printerSettings.Duplex);

            DocumentStreamEnumerator = DocumentStreams.GetEnumerator();
            bool somethingToPrint = DocumentStreamEnumerator.MoveNext();
            // With no streams, no handler is attached and nothing is printed; the call returns
            // after logging.
            if (somethingToPrint)
            {
                PrintDocument.PrintPage += OnPrintPage;
                try
                {
                    PrintDocument.Print();
                }
                catch (InvalidPrinterException invalidPrinterException)
                {
                    // Wraps the printing library's invalid-printer error so that callers only need
                    // to catch PrinterException.
                    throw new PrinterException("Printer doesn't exist.", invalidPrinterException);
                }
            }
        }

        // this is intended to be override in descendants
        public virtual void OnPrintPage(object sender, PrintPageEventArgs eventArgs)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~PrinterController()
        {
            Dispose(false);
        }

        /// <summary>
        /// Only an explicit Dispose releases the print document, because the finalizer passes
        /// false. _disposed stops a second Dispose from disposing it again.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                PrintDocument.Dispose();
                _disposed = true;
            }
        }
    }
}
