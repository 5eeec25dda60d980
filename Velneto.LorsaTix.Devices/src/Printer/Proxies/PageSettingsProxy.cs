/*
 * Wraps a System.Drawing.Printing.PageSettings behind IPageSettings and translates its
 * PrinterSettings to and from PrinterSettingsProxy wrappers.
 */
using System.Drawing.Printing;

namespace Velneto.LorsaTix.Devices.Printer.Proxies
{
    public class PageSettingsProxy : IPageSettings
    {
        internal PageSettings InnerPageSettings { get; set; }

        public PageSettingsProxy(PageSettings pageSettings)
        {
            InnerPageSettings = pageSettings;                
        }

        public IPrinterSettings PrinterSettings
        {
            get
            {
                // Each read returns a new proxy around the inner object's current PrinterSettings.
                return new PrinterSettingsProxy(InnerPageSettings.PrinterSettings);
            }

            set
            {
                if (value == null)
                {
                    InnerPageSettings.PrinterSettings = null;
                }
                else
                {
                    // Only a PrinterSettingsProxy can be unwrapped here; any other
                    // IPrinterSettings makes the cast throw InvalidCastException, while null
                    // passes straight through.
                    var printerSettingsProxy = ((PrinterSettingsProxy)value);
                    InnerPageSettings.PrinterSettings = printerSettingsProxy.InnerPrinterSettings;    
                }
            }
        }
    }
}
