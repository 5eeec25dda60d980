/*
 * Exposes a System.Drawing.Printing.PrinterSettings through IPrinterSettings. Reads and writes of
 * copies, printer name and duplex pass through to it. The two values that are read-only on the
 * wrapped type reject assignment with InvalidOperationException.
 */
using System;
using System.Drawing.Printing;

namespace Velneto.LorsaTix.Devices.Printer.Proxies
{
    public class PrinterSettingsProxy : IPrinterSettings
    {

        /// <summary>
        /// Internal so that PageSettingsProxy and PrintDocumentProxy can unwrap it when their
        /// PrinterSettings property is assigned.
        /// </summary>
        internal PrinterSettings InnerPrinterSettings { get; set; }

        public PrinterSettingsProxy(PrinterSettings printerSettings)
        {
            InnerPrinterSettings = printerSettings;
        }
        
        public IPageSettings DefaultPageSettings 
        {
            get
            {
                // Each call wraps whatever the inner property returns in a new PageSettingsProxy.
                return new PageSettingsProxy(InnerPrinterSettings.DefaultPageSettings);
            }

            set
            {
                // The wrapped property has no setter, so assignment through the interface fails at
                // run time rather than compile time.
                throw new InvalidOperationException("PrinterSettings.DefaultPageSettings can't be set.");
            }
            
        }

        public Int16 Copies
        {
            get
            {
                return InnerPrinterSettings.Copies;
            }
            set
            {
                InnerPrinterSettings.Copies = value;
            }
        }

        public String PrinterName 
        {
            get
            {
                return InnerPrinterSettings.PrinterName;
            }
            set
            {
                InnerPrinterSettings.PrinterName = value;
            }
        }

        public Duplex Duplex
        {
            get
            {
                return InnerPrinterSettings.Duplex;
            }
            set
            {
                InnerPrinterSettings.Duplex = value;
            }
        }

        public Boolean CanDuplex 
        {
            get
            {
                return InnerPrinterSettings.CanDuplex;
            }

            set
            {
                // CanDuplex reports printer capability and is read-only on the wrapped type, hence
                // the exception.
                throw new InvalidOperationException("PrinterSettings.CanDuplex can't be set.");
            }
        }
    }
}
