/*
 * Declares calls that add and cancel network connections, returning Win32 status codes.
 */
namespace Velneto.LorsaTix.OSTools
{
  public interface IWNet
  {
    int WNetAddConnection2(ref WNet.NETRESOURCE netResource, string password, string username, uint flags);
    int WNetCancelConnection2(string lpName, uint dwFlags, bool force);
  }
}
