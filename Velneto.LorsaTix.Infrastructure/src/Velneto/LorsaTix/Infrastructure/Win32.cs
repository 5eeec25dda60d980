using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Windows messages and calls for USB drive detection. The constants are PublicDefs' own.
    /// </summary>
    public static class Win32
    {
        public const int WM_DEVICECHANGE = PublicDefs.WM_DEVICECHANGE;
        public const int DBT_DEVICEARRIVAL = PublicDefs.DBT_DEVICEARRIVAL;
        public const int DBT_DEVICEREMOVECOMPLETE = PublicDefs.DBT_DEVICEREMOVECOMPLETE;

        /// <summary>
        /// Waits up to a_timeout ms for pending device installations; 0 (WAIT_OBJECT_0) when none
        /// are pending.
        /// </summary>
        [DllImport("setupapi.dll")]
        public static extern uint CMP_WaitNoPendingInstallEvents(uint a_timeout);
    }
}
