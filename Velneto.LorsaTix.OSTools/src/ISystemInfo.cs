/*
 * Declares one query reporting whether the operating system is 64-bit.
 */
namespace Velneto.LorsaTix.OSTools
{
  public interface ISystemInfo
  {
    bool Is64BitOperatingSystem();
  }
}
