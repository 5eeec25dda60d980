using System.Collections;
using System.Management;

namespace Velneto.LorsaTix.Devices.Wmi
{
  /// <summary>
  /// Define the methods used to gather information on attached printer driver instances. 
  /// </summary>
  public interface IPrinterFactory
  {
    /// <summary>
    /// Returns a collection of all Print (driver) instances.
    /// </summary>
    /// <returns>Collection of Print interface objects with one element per printer driver instance.</returns>
    ICollection GetAllPrinters();
  }
}
