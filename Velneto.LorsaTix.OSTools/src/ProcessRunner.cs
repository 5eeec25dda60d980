using System;
using System.Diagnostics;
using System.Threading;
using NLog;

namespace Velneto.LorsaTix.OSTools
{
  /// <summary>
  /// The process runner can run processes or commands.
  /// Depending on the machine, the process may need to be launched as administrator.
  /// Use process.StartInfo.Verb to assign admin rights.
  /// We are doing that <see cref="Run"/> based on the program we're trying to run.
  /// </summary>
  public class ProcessRunner : IProcessRunner
  {
    private readonly Logger _logger = LogManager.GetCurrentClassLogger();
    /// <summary>
    /// 300000 ms, which is five minutes.
    /// </summary>
    private const int DefaultWaitTimeoutInMilliseconds = 300000;

    private Action<string> _dataReceivedAction;

    public string StandardOutput { get; private set; }
    private bool ShowWindow { get; set; }
    public bool UseShellExecute { get; set; }
    public bool RedirectIO { get; set; }
    /// <summary>
    /// Not read by Run, which waits with no time limit.
    /// </summary>
    public int WaitTimeoutInMilliseconds = DefaultWaitTimeoutInMilliseconds;

    /// <summary>
    /// Default constructor
    /// </summary>
    public ProcessRunner()
    {
      ShowWindow = false;
      UseShellExecute = false;
      RedirectIO = true;
    }

    /// <summary>
    /// Blocks until the process exits; with no callback, its output accumulates in StandardOutput.
    /// </summary>
    public void RunProcess(string command, string arguments, string workingDirectory = "")
    {
      try
      {
        if (String.IsNullOrWhiteSpace(command)) throw new ArgumentNullException();
        Run(command, arguments, null, workingDirectory);
      }
      catch (Exception ex)
      {
        _logger.ErrorException(String.Format("Error executing command '{0} {1}'.", command, arguments), ex);
        throw;
      }
    }

    /// <summary>
    /// Runs the process with a visible window on a background thread without waiting for it to complete
    /// </summary>
    /// <param name="command"></param>
    /// <param name="arguments"></param>
    /// <param name="workingDirectory"></param>
    public void RunForegroundProcess(string command, string arguments, string workingDirectory = "")
    {
      // These settings persist on the instance and apply to later runs as well.
      ShowWindow = true;
      UseShellExecute = true;
      RedirectIO = false;

      // A no-op callback satisfies RunProcessAsync's null check; with redirection off, no output
      // arrives anyway.
      Action<string> outputAction = (s) => { return; };
      RunProcessAsync(command, arguments, outputAction, workingDirectory);
    }

    public void RunProcessAsync(string command, string arguments, Action<string> outputDataReceived, string workingDirectory = "", Action<bool> processCompleted = null)
    {
      // Validated on the caller's thread so the error is thrown here and not lost on the worker
      // thread.
      if (String.IsNullOrWhiteSpace(command) || outputDataReceived == null) throw new ArgumentNullException();

      try
      {
        ThreadStart processThreadStart = () => StartProcessAsync(command, arguments, outputDataReceived, workingDirectory, processCompleted);
        // A foreground thread, so a running process keeps the application alive until it exits.
        var workerThread = new Thread(processThreadStart);
        workerThread.Start();
      }
      catch (Exception ex)
      {
        _logger.ErrorException(String.Format("Error executing command '{0} {1}'.", command, arguments), ex);
        throw;
      }
    }

    private void StartProcessAsync(string command, string arguments, Action<string> outputDataReceived, string workingDirectory, Action<bool> processCompleted = null)
    {
      var succeeded = false;

      try
      {
        Run(command, arguments, outputDataReceived, workingDirectory);

        succeeded = true;
      }
      catch (Exception ex)
      {
        // Failures are only logged here; callers learn of them through processCompleted(false).
        _logger.ErrorException(String.Format("Error executing command '{0} {1}'.", command, arguments), ex);
      }
      finally
      {
        // Always invoked, on the worker thread, whether or not Run succeeded.
        if (processCompleted != null) processCompleted(succeeded);
      }
    }
    /// <summary>
    /// Executes the process and waits for the process to finish.
    /// </summary>
    /// <param name="command">Executable path</param>
    /// <param name="arguments">Arguments to pass to the executable. Can be empty string or null</param>
    /// <param name="outputDataReceived">Called when new data is available for reading from StandardOutput.</param>
    private void Run(string command, string arguments, Action<string> outputDataReceived, string workingDirectory)
    {
      // Shared instance state, so concurrent runs on one instance overwrite each other's callback
      // and output.
      _dataReceivedAction = outputDataReceived;
      StandardOutput = String.Empty;

      Process process = null;
      try
      {
        // The "runas" verb only takes effect through ShellExecute, so admin runs force
        // UseShellExecute on below, and ShellExecute runs redirect no output.
        bool runAsAdmin = command.EndsWith("cmd.exe", StringComparison.CurrentCultureIgnoreCase);
        if (command.EndsWith("DraraRel.exe", StringComparison.CurrentCultureIgnoreCase))
        {
          runAsAdmin = true;
        }
        bool redirectIO = RedirectIO && !runAsAdmin;

        var processStartInfo = new ProcessStartInfo(command, arguments)
        {
          Verb = runAsAdmin ? "runas" : "",
          CreateNoWindow = !ShowWindow,
          UseShellExecute = runAsAdmin || UseShellExecute,
          LoadUserProfile = true,
          RedirectStandardError = redirectIO,
          RedirectStandardInput = redirectIO,
          RedirectStandardOutput = redirectIO,
          WorkingDirectory = workingDirectory,
        };

        process = new Process { StartInfo = processStartInfo };
        process.OutputDataReceived += ProcessOutputHandler;
        process.ErrorDataReceived += ProcessOutputHandler;

        process.Start();
        if (redirectIO)
        {
          // Must follow Start; reading asynchronously keeps full pipe buffers from blocking the
          // child.
          process.BeginOutputReadLine();
          process.BeginErrorReadLine();
        }

        // The overload with no argument also waits for the redirected streams to reach end of
        // file, so all output is handled before the method returns.
        process.WaitForExit();

        // Any nonzero exit code counts as failure.
        if (process.ExitCode != 0)
        {
          throw new ProcessRunnerException(process.ExitCode);
        }
      }
      finally
      {
        if (process != null)
        {
          process.Close();
          process.Dispose();
        }
      }
    }

    private void ProcessOutputHandler(object sendingProcess, DataReceivedEventArgs outLine)
    {
      // Null marks end of stream; empty lines are dropped too.
      if (string.IsNullOrEmpty(outLine.Data)) return;

      if (_dataReceivedAction != null)
      {
        _dataReceivedAction(outLine.Data);
      }
      else
      {
        // Each line is prefixed with a newline, so the result starts with one. Stdout and stderr
        // both land here in arrival order.
        StandardOutput += Environment.NewLine + outLine.Data;
      }
    }
  }
}
