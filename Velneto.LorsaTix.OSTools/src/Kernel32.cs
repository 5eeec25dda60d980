/*
 * Implements IKernel32 by forwarding to the kernel32 GetLastError export declared in a private
 * nested class.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.OSTools
{
  public class Kernel32 : IKernel32
  {
    public uint GetLastError()
    {
      return Kernel32Import.GetLastError();
    }

    private static class Kernel32Import
    {
      [DllImport("kernel32.dll")]
      public static extern uint GetLastError();
    }
  }
}
