using System;

namespace Velneto.LorsaTix.OSTools
{
  /// <summary>
  /// User customized error class
  /// More information about exception handling and custom exceptions
  /// can be found at http://msdn.microsoft.com/en-us/library/6dekhbbc(v=vs.71).aspx
  /// </summary>
  [Serializable]
  public class ProcessRunnerException : Exception
  {
    private const string ProcessExitCodeMessage = "Process exited with code ";
    public ProcessRunnerException()
      : base(ProcessExitCodeMessage)
    { }

    public ProcessRunnerException(string message)
      : base(message)
    { }

    /// <summary>
    /// The format adds ": " after a message that already ends in a space, e.g. "Process exited with
    /// code : 5".
    /// </summary>
    public ProcessRunnerException(int code)
      : base(string.Format("{0}: {1}", ProcessExitCodeMessage, code))
    { }
  }
}
