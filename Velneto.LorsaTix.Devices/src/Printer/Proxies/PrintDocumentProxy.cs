/*
 * Forwards IPrintDocument calls to a wrapped PrintDocument. Printing, disposal and PrintPage
 * handlers go straight through, while settings are wrapped in fresh proxy objects on read and
 * unwrapped on write.
 */
using System.Drawing.Printing;

namespace Velneto.LorsaTix.Devices.Printer.Proxies
{
	public class PrintDocumentProxy : IPrintDocument
	{
		PrintDocument InnerPrintDocument { get; set; }
		public PrintDocumentProxy(PrintDocument printDocument)
		{
			InnerPrintDocument = printDocument;
		}

		public void Dispose()
		{
			InnerPrintDocument.Dispose();
		}

		public event PrintPageEventHandler PrintPage
		{
			// Handlers are attached to the inner document, so Print raises them directly with the
			// framework's PrintPageEventArgs.
			add
			{
				InnerPrintDocument.PrintPage += value;
			}
			remove
			{
				InnerPrintDocument.PrintPage -= value;
			}
		}

		public void Print()
		{
			InnerPrintDocument.Print();
		}

		public IPrinterSettings PrinterSettings
		{
			get
			{
				return new PrinterSettingsProxy(InnerPrintDocument.PrinterSettings);
			}

			set
			{
                if (value == null)
                {
                    InnerPrintDocument.PrinterSettings = null;
                }
                else
                {
                    // Only PrinterSettingsProxy values can be unwrapped; another IPrinterSettings
                    // implementation makes this cast throw.
                    var printerSettingsProxy = ((PrinterSettingsProxy) value);
                    InnerPrintDocument.PrinterSettings = printerSettingsProxy.InnerPrinterSettings;    
                }
			}
		}

		public IPageSettings DefaultPageSettings
		{
			get
			{

				return new PageSettingsProxy(InnerPrintDocument.DefaultPageSettings);
			}

			set
			{
                if (value == null)
                {
                    InnerPrintDocument.DefaultPageSettings = null;
                }
                else
                {
                    // Same rule as PrinterSettings: the value must be a PageSettingsProxy, and
                    // null is forwarded unchanged.
                    var pageSettingsProxy = ((PageSettingsProxy) value);
                    InnerPrintDocument.DefaultPageSettings = pageSettingsProxy.InnerPageSettings;    
                }
			}
			
		}
	}
}
