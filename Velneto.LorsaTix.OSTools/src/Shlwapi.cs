/*
 * Implements IShlwapi by passing each argument straight to the Shlwapi PathCompactPathEx export
 * and returning its result.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Velneto.LorsaTix.OSTools
{
  public class Shlwapi : IShlwapi
  {
    public bool PathCompactPathEx(StringBuilder pszOut, String szPath, int cchMax, int dwFlags)
    {
      return ShlwapiImport.PathCompactPathEx(pszOut, szPath, cchMax, dwFlags);
    }

    private static class ShlwapiImport
    {
      /// <summary>
      /// Strings marshal as ANSI; the Out StringBuilder is filled natively and must hold cchMax
      /// characters, null included.
      /// </summary>
      [DllImport("Shlwapi.dll", CharSet = CharSet.Ansi, SetLastError = true)]
      public static extern bool PathCompactPathEx([Out] StringBuilder pszOut,
                                                  String szPath,
                                                  int cchMax,
                                                  int dwFlags);
    }
  }
}
