/*
 * Finds installed printers that match a printer path. It enumerates the WMI printers from an
 * IPrinterFactory and tests each one against four comparisons: exact name, queue name plus driver
 * and port, server-and-share name, and an optional substring of the name. Matching printers are
 * copied into Printer objects. The static FindPrinters and IsPrinterInstalled entry points build a
 * searcher over a new PrinterFactory, and one static logger serves both the instance and static
 * paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Velneto.LorsaTix.Devices.Wmi;
using NLog;

namespace Velneto.LorsaTix.Devices.Printer
{
	public class PrinterSearcher : IPrinterSearcher
	{
		private readonly IPrinterFactory _wmiPrinterFactory;
		public PrinterSearcher(IPrinterFactory printerFactory)
		{
			_wmiPrinterFactory = printerFactory;
		}

		public IList<Printer> FindInstalledPrinters(string printerPath, ExtendedSearchParams extendedSearchParams = null)
		{
			// Extended parameters count only when both DriverName and PortName are present.
			// Otherwise they are dropped with a warning, which also turns off the substring match
			// even if IncludeSubstringNameMatch is set.
			if (extendedSearchParams != null)
			{
				if (String.IsNullOrEmpty(extendedSearchParams.DriverName) || String.IsNullOrEmpty(extendedSearchParams.PortName))
				{
					_logger.Warn("extendedSearchParams was missing data and it will not be used to search:\n" +
						(String.IsNullOrEmpty(extendedSearchParams.DriverName) ? " DriverName is empty" : extendedSearchParams.DriverName) +
						(String.IsNullOrEmpty(extendedSearchParams.PortName) ? " PortName is empty" : extendedSearchParams.PortName));
					extendedSearchParams = null;
				}
			}

			try
			{
				LogSearchParameters(printerPath, extendedSearchParams);
				var installedPrinters = new List<Printer>();

				foreach (IPrinter wmiPrinter in _wmiPrinterFactory.GetAllPrinters())
				{
					// The comparisons short-circuit, so a printer is added at most once and later
					// checks run only when earlier ones fail. The queue comparison throws
					// ArgumentException for a path without two segments, and that exception is not
					// caught below.
					bool wmiPrinterIsMatch = ComparePath(printerPath, wmiPrinter) ||
												CompareQueueDriverAndPort(printerPath, extendedSearchParams, wmiPrinter) ||
												CompareShareName(printerPath, wmiPrinter) ||
												ComparePathWithSubstringMatch(printerPath, extendedSearchParams, wmiPrinter);
                    
					if (wmiPrinterIsMatch)
					{
						var installedPrinter = CreatePrinterFromWmiPrinter(wmiPrinter);
						installedPrinters.Add(installedPrinter);
					}
				}
				return installedPrinters;
			}
			catch (NullReferenceException ex)
			{
				// Null references and invalid casts during enumeration or comparison are logged
				// and rethrown inside a PrinterException, so callers handle one exception type for
				// these cases.
				_logger.ErrorException("Caught a NullReferenceException.", ex);
				throw new PrinterException("Caught a NullReferenceException.", ex);
			}
			catch (InvalidCastException ex)
			{
				_logger.ErrorException("Caught an InvalidCastException.", ex);
				throw new PrinterException("Caught an InvalidCastException.", ex);
			}
		}

		private void LogSearchParameters(string printerPath, ExtendedSearchParams extendedSearchParams)
		{
			var logValue = new StringBuilder();
			logValue.AppendFormat("Searching for printer {0}", printerPath);
			if (extendedSearchParams != null)
			{
				logValue.AppendFormat(" with extended search parameters: DriverServerPath={0}, DriverName={1}, PortName={2}, IncludeSubstringNameMatch={3}",
																				string.Empty,
																				extendedSearchParams.DriverName,
																				extendedSearchParams.PortName,
																				extendedSearchParams.IncludeSubstringNameMatch);
			}
			logValue.Append(".");

			_logger.Info(logValue.ToString());
		}

		private bool ComparePath(string printerPath, IPrinter wmiPrinter)
		{
			bool matches = string.Equals(wmiPrinter.Name, printerPath, StringComparison.OrdinalIgnoreCase);
            if (matches)
            {
                _logger.Info("Printer path match: {0}.", wmiPrinter.Name);
            }
		    return matches;
		}

		private bool CompareQueueDriverAndPort(string printerPath, ExtendedSearchParams extendedSearchParams, IPrinter wmiPrinter)
		{
			if (extendedSearchParams == null)
			{
				return false;
			}

			// Empty entries are removed, so \\server\queue yields [server, queue] and tokens[1] is
			// the queue name; any further segments are ignored.
			string[] tokens = printerPath.Split(new[] { @"\" }, StringSplitOptions.RemoveEmptyEntries);

			if (tokens.Length < 2)
			{
				throw new ArgumentException(string.Format("{0} is not a valid network printer path.  It must be of the form '\\\\server\\share'.", printerPath));
			}

			var printerQueueName = tokens[1];

			// All three must match ignoring case. The WMI name is compared with the queue name
			// alone, not with the full path.
			bool matches = string.Equals(wmiPrinter.Name, printerQueueName, StringComparison.OrdinalIgnoreCase) &&
						string.Equals(wmiPrinter.DriverName, extendedSearchParams.DriverName, StringComparison.OrdinalIgnoreCase) &&
						string.Equals(wmiPrinter.PortName, extendedSearchParams.PortName, StringComparison.OrdinalIgnoreCase);
		    if (matches)
		    {
		        _logger.Info("Print queue, driver, port match: {0}, {1}, {2}.", wmiPrinter.Name, wmiPrinter.DriverName, wmiPrinter.PortName);
		    }
		    return matches;
		}

		private bool CompareShareName(string printerPath, IPrinter wmiPrinter)
		{
			// Joins ServerName and ShareName with a backslash, e.g. "srv" and "Lab1" give
			// "srv\Lab1", and this must equal the whole printerPath ignoring case.
			var actualShareName = string.Format(@"{0}\{1}", wmiPrinter.ServerName, wmiPrinter.ShareName);

		    var matches = string.Equals(actualShareName, printerPath, StringComparison.OrdinalIgnoreCase);
            if (matches)
            {
                _logger.Info("Share name match: {0}", actualShareName);
            }
            return matches;
		}

		private bool ComparePathWithSubstringMatch(string printerPath, ExtendedSearchParams extendedSearchParams, IPrinter wmiPrinter)
		{
		    bool matches = false;
			if (extendedSearchParams != null && extendedSearchParams.IncludeSubstringNameMatch)
			{
                // Matches when the WMI name appears anywhere in the path, so \\srv\Lab1 matches
                // printers named Lab1 and also Lab.
                matches = (printerPath.IndexOf(wmiPrinter.Name, StringComparison.OrdinalIgnoreCase) >= 0);
            }

            if (matches)
            {
                _logger.Info("Substring name match: {0}", wmiPrinter.Name);
            }
			
            return matches;
		}

		private static Printer CreatePrinterFromWmiPrinter(IPrinter wmiPrinter)
		{
			return new Printer
			{
				PrinterPath = wmiPrinter.Name,
				DriverServerPath = wmiPrinter.Name,
				DriverName = wmiPrinter.DriverName,
				PortName = wmiPrinter.PortName,
				ServerName = wmiPrinter.ServerName,
				ShareName = wmiPrinter.ShareName
			};
		}

		public IList<Printer> GetAllPrinters()
		{
			// Unlike FindInstalledPrinters, this lists every printer without filtering and fills
			// only PrinterPath, from the WMI name.
			var printerList = (from wmiPrinter in _wmiPrinterFactory.GetAllPrinters().Cast<IPrinter>()
							   select new Printer() { PrinterPath = wmiPrinter.Name }).ToList();

			return printerList;
		}

		public static IList<Printer> FindPrinters(string printerPath, ExtendedSearchParams extendedSearchParams)
		{
			var wmiPrinterFactory = new PrinterFactory();
			return FindPrinters(printerPath, extendedSearchParams, wmiPrinterFactory);
		}

		/// <summary>
		/// This overload takes the factory as a parameter, so a substitute can be supplied in place
		/// of the PrinterFactory that the public overload creates.
		/// </summary>
		internal static IList<Printer> FindPrinters(string printerPath, ExtendedSearchParams extendedSearchParams, IPrinterFactory wmiPrinterFactory)
		{
			var printerSearcher = new PrinterSearcher(wmiPrinterFactory);
			return printerSearcher.FindInstalledPrinters(printerPath, extendedSearchParams);
		}

		public static bool IsPrinterInstalled(string printerPath, ExtendedSearchParams extendedSearchParams)
		{
			var printers = FindPrinters(printerPath, extendedSearchParams);
			// More than one match still counts as installed, but the duplicates are logged as a
			// warning listing each path.
			if (printers.Count > 1)
			{
				var logValue = new StringBuilder();
				logValue.AppendFormat("Search for printer {0} with extended params server:{1}, driver:{2}, port:{3} returned {4} results.\n",
						printerPath, string.Empty,
						extendedSearchParams != null ? extendedSearchParams.DriverName : null,
						extendedSearchParams != null ? extendedSearchParams.PortName : null,
						printers.Count);

				foreach (var printer in printers)
				{
					logValue.AppendFormat("    {0}\n", printer.PrinterPath);
				}
				_logger.Warn(logValue.ToString());
			}
			return (printers.Count > 0);

		}
		
		/// <summary>
		/// Static so that the static IsPrinterInstalled can log; the instance methods use it too.
		/// </summary>
		static Logger _logger = LogManager.GetCurrentClassLogger();

	}
}
