using System;

namespace Velneto.LorsaTix.OSTools
{
  /// <summary>
  /// Process runner interface.
  /// The process runner can run process or commands.
  /// Depending on the machine, the process may or may not need to be launched as admin.
  /// Use process.StartInfo.Verb to assign admin rights if needed.
  /// </summary>
  public interface IProcessRunner
  {
    /// <summary>
    /// Runs the process and waits for it to complete
    /// </summary>
    /// <param name="command"></param>
    /// <param name="arguments"></param>
    /// <param name="workingDirectory"></param>
    void RunProcess(string command, string arguments, string workingDirectory = "");

    /// <summary>
    /// Runs the process and displays it in the foreground.
    /// Does not wait for it to complete.
    /// </summary>
    /// <param name="command"></param>
    /// <param name="arguments"></param>
    /// <param name="workingDirectory"></param>
    void RunForegroundProcess(string command, string arguments, string workingDirectory = "");

    /// <summary>
    /// Runs the process asynchronously.
    /// The process completed action is executed on the background thread.
    /// </summary>
    /// <param name="command"></param>
    /// <param name="arguments"></param>
    /// <param name="outputDataReceived"></param>
    /// <param name="workingDirectory"></param>
    /// <param name="processCompleted"></param>
    void RunProcessAsync(string command, string arguments, Action<string> outputDataReceived, string workingDirectory = "", Action<bool> processCompleted = null);

    /// <summary>
    /// Filled only when no output callback was given.
    /// </summary>
    string StandardOutput { get; }
  }
}
