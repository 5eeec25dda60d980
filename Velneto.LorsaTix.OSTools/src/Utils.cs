/*
 * Turns the Windows Server (LanmanServer) service on or off by pairing an sc start-type change,
 * run through ProcessRunner, with ServiceController calls. Enabling configures before starting;
 * disabling stops and waits before configuring. Both log and rethrow failures.
 */
using System;
using System.ServiceProcess;
using NLog;

namespace Velneto.LorsaTix.OSTools
{
  public class Utils
  {
    private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

    public static void EnableAndRunWindowsServerService()
    {
      var command = "sc";
      // sc only parses the option with a space after 'start='.
      var argument = "config LanmanServer start= auto";
      try
      {
        _logger.Info("Enable and start the Server (LanmanServer) service");
        var processRunner = new ProcessRunner();
        processRunner.RunProcess(command, argument);
        var serviceController = new ServiceController("LanmanServer");
        // WaitForStatus throws a TimeoutException if Running is not reached within 30 seconds; the
        // catch logs and rethrows it.
        var timeout = TimeSpan.FromMilliseconds(30000);
        if (!serviceController.Status.Equals(ServiceControllerStatus.Running))
        {
          serviceController.Start();
          serviceController.WaitForStatus(ServiceControllerStatus.Running, timeout);
        }
      }
      catch (Exception ex)
      {
        _logger.ErrorException(String.Format("Error executing command '{0} {1}'.", command, argument), ex);
        throw;
      }
    }

    public static void StopAndDisableWindowsServerService()
    {
      var command = "sc";
      var argument = "config LanmanServer start= disabled";

      try
      {
        _logger.Info("Stop and disable the Server (LanmanServer) service");
        var serviceController = new ServiceController("LanmanServer");
        var timeout = TimeSpan.FromMilliseconds(30000);
        // Stop is skipped when the service is already stopped or stopping, but the wait still runs
        // so the start type changes only once it has fully stopped.
        if (!serviceController.Status.Equals(ServiceControllerStatus.Stopped) &&
            !serviceController.Status.Equals(ServiceControllerStatus.StopPending))
        {
          serviceController.Stop();
        }
        serviceController.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
        var processRunner = new ProcessRunner();
        processRunner.RunProcess(command, argument);
      }
      catch (Exception ex)
      {
        _logger.ErrorException(String.Format("Error executing command '{0} {1}'.", command, argument), ex);
        throw;
      }
    }
  }
}
