namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// The result of fetching a file from a station. The numbers are the ones
    /// GetBackgroundProcessingQueue hands back as int (2 for a forbidden station).
    /// </summary>
    public enum FileGetResult
    {
        Success = 0,
        Failure = 1,
        Forbidden = 2,
        Unauthorized = 3
    }

    /// <summary>
    /// Whether a request wakes the station over the LAN (by its MAC address) when it does not answer.
    /// </summary>
    public enum WakeOnLan
    {
        DontAttempt,
        Attempt
    }

    /// <summary>
    /// Sets one cell of the grid's table on the UI thread.
    /// </summary>
    public delegate void SetCellDelegate(System.Data.DataRow row, string column, object value);
}
