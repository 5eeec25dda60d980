namespace Velneto.LorsaTix.Devices.Printer
{
    using System;
    using System.Drawing.Printing;
    using System.IO;
    using Velneto.LorsaTix.Devices.Printer.Proxies;

    /// <summary>
    /// Loads document streams and prints them on the assigned printer; disposing releases the
    /// underlying print job.
    /// </summary>
    public interface IPrinterController : IDisposable
    {
        Velneto.LorsaTix.Devices.Printer.Printer Printer { get; set; }

        /// <summary>
        /// Number of copies of the job to generate.  Range 1...n.
        /// </summary>
        short Copies { get; set; }

        /// <summary>
        /// Number of documents (streams) loaded.
        /// </summary>
        int DocumentCount { get; }

        /// <summary>
        /// Adds a new document to the undelying job.
        /// </summary>
        /// <param name="stream">Stream holding the contents of the document.</param>
        void AddDocumentStream(Stream stream);

        /// <summary>
        /// Sends all the documents to the printer.
        /// </summary>
        void PrintAllDocuments();

        /// <summary>
        /// Page handler for the print job, exposed so tests can raise pages without a real printer.
        /// </summary>
        void OnPrintPage(object sender, PrintPageEventArgs eventArgs);
    }
}
