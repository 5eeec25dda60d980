/*
 * Declares one call that adds a printer connection by name.
 */
namespace Velneto.LorsaTix.OSTools
{
  public interface IWinSpool
  {
    bool AddPrinterConnection(string printerName);
  }
}
