/*
 * Declares a call that shortens a path into a caller-supplied buffer.
 */
using System;
using System.Text;

namespace Velneto.LorsaTix.OSTools
{
  public interface IShlwapi
  {
    bool PathCompactPathEx(StringBuilder pszOut, String szPath, int cchMax, int dwFlags);
  }
}
