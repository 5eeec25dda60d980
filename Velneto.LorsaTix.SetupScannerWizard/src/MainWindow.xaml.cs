/*
 * Shows the scanner grid dialog modally and logs any exception that escapes the UI dispatcher or
 * the app domain. The constructor hooks both handlers, shows the dialog until it is dismissed,
 * then closes this window. Both handlers build their message through one shared helper.
 */
using Velneto.LorsaTix.Infrastructure;
using System;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Windows;
using System.Windows.Controls;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Both handlers are subscribed before InitializeComponent and the dialog, so failures
            // raised during either are logged.
            Application.Current.DispatcherUnhandledException += OnDispatcherUnhandledException;
            AppDomain.CurrentDomain.UnhandledException += OnCurrentDomainUnhandledException;
            InitializeComponent();

            ScannerGridMainForm myMainForm = new ScannerGridMainForm();
            myMainForm.ShowDialog();
            myMainForm.Close();
            // ShowDialog blocks until the grid form closes, so this window closes right after the
            // dialog ends.
            Close();
        }

        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        private void OnCurrentDomainUnhandledException(Object sender, UnhandledExceptionEventArgs args)
        {
            Exception e = (Exception)args.ExceptionObject;
            AnaLog.Log(LogLevel.Critical, "AppDomain.CurrentDomain.UnhandledException", BuildExceptionString(e) + " \n" + e.StackTrace);
        }

        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        private void OnDispatcherUnhandledException(Object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs args)
        {
            Exception e = args.Exception;
            // Handled is left unset, so the exception still propagates after being logged.
            AnaLog.Log(LogLevel.Critical, "Application.Dispatcher.UnhandledException", BuildExceptionString(e) + " \n" + e.StackTrace);
        }

        private string BuildExceptionString(Exception exception)
        {
            // Walks the InnerException chain. For example, an outer A wrapping B yields "Unhandled
            // Exception Occurred = A : Inner Exception = B".
            string exceptionStr = "Unhandled Exception Occurred = " + exception.Message;
            while (exception.InnerException != null)
            {
                exception = exception.InnerException;
                exceptionStr = exceptionStr + " : Inner Exception = " + exception.Message;
            }

            return exceptionStr;
        }

    }
}
