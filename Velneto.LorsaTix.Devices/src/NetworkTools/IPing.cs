namespace NetworkTools
{
    /// <summary>
    /// Pings a host, trying up to MaxRetries times with DelayInMilliseconds between the tries.
    /// </summary>
    public interface IPing
    {
        int MaxRetries { get; set; }

        int DelayInMilliseconds { get; set; }

        /// <summary>
        /// True as soon as one try gets a reply; false when every try failed.
        /// </summary>
        bool SendPing(string host);
    }
}
