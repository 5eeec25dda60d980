/*
 * Answers the 64-bit check from Environment.Is64BitOperatingSystem without any native call.
 */
using System;

namespace Velneto.LorsaTix.OSTools
{
  public class SystemInfo : ISystemInfo
  {
    public bool Is64BitOperatingSystem()
    {
      return Environment.Is64BitOperatingSystem;
    }
  }
}
