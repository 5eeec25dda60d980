namespace Velneto.LorsaTix.Devices.Printer.Proxies
{
    using System;
    using System.Drawing.Printing;

    /// <summary>
    /// <para>Proxy. MSDN Docs = <a href="http://msdn.microsoft.com/en-us/library/system.drawing.printing.printdocument(VS.80).aspx">Link</a></para>
    /// <para>Create this interface for the sole purpose of being able to Mock, because PrintDocument is a sealed class.</para>
    /// </summary>
    public interface IPrintDocument : IDisposable
    {
        /// <summary>
        /// Raised once for each page while Print runs; handlers draw the page content.
        /// </summary>
        event PrintPageEventHandler PrintPage;

        void Print();

        /// <summary>
        /// Settings applied to the job, including copies, printer name and duplex.
        /// </summary>
        IPrinterSettings PrinterSettings { get; set; }

        IPageSettings DefaultPageSettings { get; set; }
    }
}
