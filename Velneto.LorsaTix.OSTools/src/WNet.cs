/*
 * Implements IWNet by handing each argument to a matching mpr.dll P/Invoke declaration and
 * returning the native result code unchanged; NETRESOURCE describes the resource being connected.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.OSTools
{
  public class WNet : IWNet
  {
    #region Dllimport

    /// <summary>
    /// Fields follow the native NETRESOURCE order and types, since the struct is marshalled by
    /// reference; reordering them breaks the call.
    /// </summary>
    public struct NETRESOURCE
    {
      public uint dwScope;
      public uint dwType;
      public uint dwDisplayType;
      public uint dwUsage;
      [MarshalAs(UnmanagedType.LPTStr)]
      public string lpLocalName;
      [MarshalAs(UnmanagedType.LPTStr)]
      public string lpRemoteName;
      [MarshalAs(UnmanagedType.LPTStr)]
      public string lpComment;
      [MarshalAs(UnmanagedType.LPTStr)]
      public string lpProvider;
    }

    private static class MprImport
    {
      /// <summary>
      /// Auto charset and LPTStr fields resolve to the Unicode entry points and wide strings on
      /// Windows NT-based systems.
      /// </summary>
      [DllImport("mpr.dll", CharSet = CharSet.Auto, SetLastError = true)]
      public static extern int WNetAddConnection2(ref NETRESOURCE netResource, string password, string username, uint flags);

      [DllImport("mpr.dll", CharSet = CharSet.Auto, SetLastError = true)]
      public static extern int WNetCancelConnection2(string lpName, uint dwFlags, bool force);
    }

    #endregion

    public int WNetAddConnection2(ref NETRESOURCE netResource, string password, string username, uint flags)
    {
      return MprImport.WNetAddConnection2(ref netResource, password, username, flags);
    }

    public int WNetCancelConnection2(string lpName, uint dwFlags, bool force)
    {
      return MprImport.WNetCancelConnection2(lpName, dwFlags, force);
    }
  }
}
