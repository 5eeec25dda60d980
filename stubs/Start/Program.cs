// Stands in for the program's WPF start (App.xaml -> MainWindow), which Mono cannot run: given
// arguments, it hands them to ScannerReport (/report, /reportpagecount) and ends, as App does;
// without, it does what MainWindow does and no more - logs unhandled exceptions, creates the real
// ScannerGridMainForm and shows it as a dialog until the user closes it.
using System;
using SetupScannerWizard;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;

namespace Velneto.LorsaTix.Start
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                new ScannerReport(args).CreateReport();
                return;
            }

            AppDomain.CurrentDomain.UnhandledException += OnCurrentDomainUnhandledException;

            ScannerGridMainForm myMainForm = new ScannerGridMainForm();
            myMainForm.ShowDialog();
            myMainForm.Close();
        }

        private static void OnCurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            Exception e = (Exception)args.ExceptionObject;
            AnaLog.Log(LogLevel.Critical, "AppDomain.CurrentDomain.UnhandledException", e.Message + " \n" + e.StackTrace);
        }
    }
}
