/*
 * Defines an ApplicationException subclass that carries an ECErrorCode, which the constructor sets
 * and the ErrorCode property lets callers read or replace later.
 */
namespace EvernoteConnectorLib
{
  using System;
  using System.Security.Permissions;

  //
  //  Exceptions specific to the Evernote Connector library.
  //
  public class ECException : ApplicationException
  {
    private ECErrorCode _ec;

    public ECException(ECErrorCode ec)
    {
      ErrorCode = ec;
    }

    public ECErrorCode ErrorCode
    {
      get { return _ec; }
      set { _ec = value; }
    }
  }
}
