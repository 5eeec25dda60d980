using System.Windows;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// The program's start: opens MainWindow, which shows the scanner grid.
    /// </summary>
    public partial class App : Application
    {
    }
}
