/*
 * Declares the handler signature for events that carry ZoneRectEventArgs.
 */
using System;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public delegate void ZoneRectEventHandler(Object sender, ZoneRectEventArgs e);
}
