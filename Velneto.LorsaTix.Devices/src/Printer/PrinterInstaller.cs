using System;
using Velneto.LorsaTix.OSTools;
using NetworkTools;
using NLog;

namespace Velneto.LorsaTix.Devices.Printer
{
	public class PrinterInstaller : IPrinterInstaller
	{
		private readonly IWinSpool _winSpool;
		private readonly IKernel32 _kernel32;
		private readonly IPing _ping;
		private readonly IProcessRunner _processRunner;
		public string PrinterPath { get; set; }
		public string DriverServerPath { get; set; }
		public string DriverName { get; set; }
		public string PortName { get; set; }

		private readonly Logger _logger = LogManager.GetCurrentClassLogger();

		public PrinterInstaller(IWinSpool winSpool, IKernel32 kernel32, IPing ping, IProcessRunner processRunner)
		{
			// The dependencies are validated up front so that failures show up at construction
			// rather than in the middle of an install.
			if (winSpool == null) throw new ArgumentNullException(@"winSpool");
			if (kernel32 == null) throw new ArgumentNullException(@"kernel32");
			if (ping == null) throw new ArgumentNullException(@"ping");
			if (processRunner == null) throw new ArgumentNullException(@"processRunner");
			_winSpool = winSpool;
			_kernel32 = kernel32;
			_processRunner = processRunner;
			_ping = ping;
			// Two retries with a 200 ms delay. MaxRetries is also quoted in the failure message.
			_ping.MaxRetries = 2;
			_ping.DelayInMilliseconds = 200;
		}

		public void InstallPrinter()
		{
			if (String.IsNullOrEmpty(PrinterPath)) throw new ArgumentNullException("PrinterPath");
			InstallPrinter(PrinterPath);
		}

		/// <summary>
		/// Installs a printer in three steps: create a raw TCP port on the server, install the
		/// driver from DriverServerPath, then add the queue on that port. The order matters because
		/// the later steps name the port and the driver. A failure in one step stops the later ones
		/// but does not undo the earlier ones.
		/// </summary>
		public void InstallIndirectPrinter()
		{
			if (String.IsNullOrEmpty(DriverServerPath)) throw new ArgumentNullException("DriverServerPath");
			if (String.IsNullOrEmpty(DriverName)) throw new ArgumentNullException("DriverName");
			if (String.IsNullOrEmpty(PortName)) throw new ArgumentNullException("PortName");
			if (String.IsNullOrEmpty(PrinterPath)) throw new ArgumentNullException("PrinterPath");
			// Empty tokens are dropped, so \\server\share gives exactly two tokens. Deeper paths
			// or a bare server name are rejected.
			string[] tokens = PrinterPath.Split(new[] { @"\" }, StringSplitOptions.RemoveEmptyEntries);

			if (tokens.Length != 2)
			{
				throw new ArgumentException(string.Format("{0} is not a valid network printer path.  It must be of the form '\\\\server\\share'.", PrinterPath));
			}

			var serverName = tokens[0];
			var printerQueueName = tokens[1];

			// Every value is wrapped in double quotes on the cscript command line, so an embedded
			// quote would split the argument.
			EnsureNoQuotes(DriverServerPath, "DriverServerPath");
			EnsureNoQuotes(DriverName, "DriverName");
			EnsureNoQuotes(PortName, "PortName");
			EnsureNoQuotes(PrinterPath, "PrinterPath");

			// Pinging first fails fast with a clear error before any script changes system state.
			if (!_ping.SendPing(serverName))
			{
				throw new PrinterException(string.Format("Unable to ping printer server {0} after {1} attempts.", serverName, _ping.MaxRetries));
			}

			// * /a  = Add a printer
			// * /r  = The name of the local port
			// * /h  = The name of the server which hosts the printer
			// * /o  = LPR or RAW-based printing
			// * /me = Mangle the Printer Name from Port Name

            var system32Folder = Environment.GetFolderPath(Environment.SpecialFolder.System);
		    var command = "";
			try
			{
				// The script path is hard-coded to the en-US folder under System32.
				command = String.Format("{0}\\Printing_Admin_Scripts\\en-US\\prnport.vbs -a -r \"{1}\" -h \"{2}\" -o raw -me", system32Folder, PortName, serverName);
				_processRunner.RunProcess("cscript", command, "");
				if (!String.IsNullOrWhiteSpace(_processRunner.StandardOutput))
				{
					_logger.Info("Created printer port, command {0}, arguments {1}, standard output: {2}", @"cscript", command, _processRunner.StandardOutput);
				}
			}
			catch (Exception ex)
			{
				// StandardOutput is only logged when non-empty. It may still hold output from the
				// failed run.
				if (!String.IsNullOrWhiteSpace(_processRunner.StandardOutput))
				{
					_logger.Error("Error adding printer port, command {0}, arguments {1}, standard output: {2}", @"cscript", command, _processRunner.StandardOutput);
				}
				throw new PrinterException("Error adding printer port.", ex);
			}

			// Add the printer driver

			// /a            = Add a printer driver
			// /m <model>    = The printer driver model name from the INF file ("NEW Z DRIVER")
			// /i <file.inf> = The full path and filename to the source InFormation (.INF) file

			try
			{
				command = String.Format("{0}\\Printing_Admin_Scripts\\en-US\\prndrvr.vbs -a -m \"{1}\" -i \"{2}\"", system32Folder, DriverName, DriverServerPath);
				_processRunner.RunProcess("cscript", command, "");
				if (!String.IsNullOrWhiteSpace(_processRunner.StandardOutput))
				{
					_logger.Info("Installed printer driver, command {0}, arguments {1}, standard output: {2}", @"cscript", command, _processRunner.StandardOutput);
				}
			}
			catch (Exception ex)
			{
				if (!String.IsNullOrWhiteSpace(_processRunner.StandardOutput))
				{
					_logger.Error("Error installing printer driver, command {0}, arguments {1}, standard output: {2}", @"cscript", command, _processRunner.StandardOutput);
				}
				throw new PrinterException("Error installing printer driver.", ex);
			}

			// Add a network printer connection

			// /a        = Add a network printer connection
			// /p        = The name of the printer queue
			// /m <name> = The printer driver model name from the INF file from the target print server ("NEW Z DRIVER")
			// /r <name> = The name of the printer queue port ("Printserver01")
			try
			{
				command = String.Format("{0}\\Printing_Admin_Scripts\\en-US\\prnmngr.vbs -a -p \"{1}\" -m \"{2}\" -r \"{3}\"", 
							system32Folder, printerQueueName, DriverName, PortName);
				_processRunner.RunProcess("cscript", command, "");
				if (!String.IsNullOrWhiteSpace(_processRunner.StandardOutput))
				{
					_logger.Info("Created network printer, command {0}, arguments {1}, standard output: {2}", @"cscript", command, _processRunner.StandardOutput);
				}
			}
			catch (Exception ex)
			{
				if (!String.IsNullOrWhiteSpace(_processRunner.StandardOutput))
				{
					_logger.Error("Error creating network printer, command {0}, arguments {1}, standard output: {2}", @"cscript", command, _processRunner.StandardOutput);
				}
				throw new PrinterException("Error adding printer connection.", ex);
			}
		}

		private static void EnsureNoQuotes(string value, string name)
		{
			if (value != null && value.IndexOf('"') >= 0)
			{
				throw new ArgumentException(string.Format("{0} must not contain quotation marks.", name));
			}
		}

		/// <summary>
		/// Per-user connection through the spooler. On failure, GetLastError is read right away so
		/// the code is not overwritten by another call.
		/// </summary>
		private void InstallPrinter(string printerPath)
		{
			if (_winSpool.AddPrinterConnection(printerPath))
			{
				_logger.Info("Successfully installed printer {0}.", printerPath);
			}
			else
			{
				throw new PrinterException(string.Format("AddPrinterConnection() failed for {0} GetLastError()={1}",
							printerPath, _kernel32.GetLastError()));
			}
		}
	}
}
