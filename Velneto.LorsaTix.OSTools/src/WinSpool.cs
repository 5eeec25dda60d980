/*
 * Implements IWinSpool by forwarding the printer name to the winspool.drv AddPrinterConnection
 * export; with no charset set, the name marshals as ANSI.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.OSTools
{
  public class WinSpool : IWinSpool
  {
    private static class WinSpoolImport
    {
      [DllImport("winspool.drv")]
      public static extern bool AddPrinterConnection(string printerName);
    }

    public bool AddPrinterConnection(string printerName)
    {
      return WinSpoolImport.AddPrinterConnection(printerName);
    }
  }
}
