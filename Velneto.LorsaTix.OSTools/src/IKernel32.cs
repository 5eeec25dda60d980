/*
 * Declares one call returning the calling thread's last Win32 error code.
 */
namespace Velneto.LorsaTix.OSTools
{
  public interface IKernel32
  {
    uint GetLastError();
  }
}
