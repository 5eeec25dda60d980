namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Called by UsbDetector when a USB drive arrives or is removed.
    /// </summary>
    public delegate void USBDelegate();
}
