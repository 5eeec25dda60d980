using SetupScannerWizard;
using System.Windows;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// The program's start: with arguments (/report or /reportpagecount) writes the scanner report,
    /// otherwise opens MainWindow, which shows the scanner grid; either way the program then ends.
    /// </summary>
    public partial class App : Application
    {
        private void OnStartup(object sender, StartupEventArgs e)
        {
            if (e.Args.Length > 0)
                new ScannerReport(e.Args).CreateReport();
            else
                new MainWindow();
            Shutdown();
        }
    }
}
