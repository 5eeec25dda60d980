/*
 * Holds one printer's configuration (server path, display name, credentials, queue, driver, port
 * and driver INF location) and converts it to and from XML. Server path and friendly name live in
 * fields inherited from ConfigEntry; the rest live here, and every setter ignores null, so fields
 * that start as empty strings stay non-null. WriteXML emits one Printer element per entry. The
 * static ParseXML reads a whole printer list into a new ConfigList and appends that list to the
 * caller's ArrayList. Copy, IsEqual and Validate work over the same set of fields.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.Infrastructure.Database;

namespace Velneto.LorsaTix.Infrastructure
{
  public class PrinterListEntry : ConfigEntry
  {
    /// <summary>
    /// Created up front so the three credential properties can read and write through it without a
    /// null check.
    /// </summary>
    protected Credentials _printerCredentials = new Credentials();
    protected String _printerQueueName = String.Empty;
    protected String _printerDriverName = String.Empty;
    protected String _printerPortName = String.Empty;
    protected String _driverInfLocation = String.Empty;
    /// <summary>
    /// This name is passed to the base constructor, to WriteXMLStart and to the ConfigList that
    /// ParseXML builds, which ties the written list and the parsed list to one element name.
    /// </summary>
    private static readonly string _startElement = "Velneto-ANA-PRN";
    private static readonly string _sampleText = "PRN_SAMPLETEXT";

    public PrinterListEntry()
        : base(_startElement, _sampleText)
    {
        // These two go through the null-ignoring setters, so a new entry has an empty server path,
        // and Validate rejects it until a path is set.
        ServerPath = "";
        FriendlyName = "";
    }

    /// <summary>
    /// Returns null for a null source. Base state is copied first, then credentials, then each
    /// string. A null source string is skipped, so the copy keeps its String.Empty default.
    /// String.Copy gives the copy its own string instances.
    /// </summary>
    public static PrinterListEntry Copy(PrinterListEntry a_printer)
    {
        if (a_printer == null)
            return null;
        PrinterListEntry entry = new PrinterListEntry();
        ConfigEntry.Copy(a_printer, entry);
        entry._printerCredentials = Credentials.Copy(a_printer._printerCredentials);

        if (a_printer._printerQueueName != null)
        {
            entry._printerQueueName = String.Copy(a_printer._printerQueueName);
        }
        if (a_printer._driverInfLocation != null)
        {
            entry._driverInfLocation = String.Copy(a_printer._driverInfLocation);
        }
        if (a_printer._printerDriverName != null)
        {
            entry._printerDriverName = String.Copy(a_printer._printerDriverName);
        }
        if (a_printer._printerPortName != null)
        {
            entry._printerPortName = String.Copy(a_printer._printerPortName);
        }

        return entry;
    }

    public String ServerPath
    {
        get { return _technicalEntry; }
        // A null assignment is dropped and the old value stays, so a property can be cleared only
        // with an empty string, never with null.
        set { if (value != null) _technicalEntry = value; }
    }

    public String FriendlyName
    {
        get { return _friendlyName; }
        set { if (value != null) _friendlyName = value; }
    }

    public String PrinterUsername
    {
        get { return _printerCredentials.UserName; }
        set { if (value != null) _printerCredentials.UserName = value; }
    }

    public String PrinterPassword
    {
        get { return _printerCredentials.Password; }
        set { if (value != null) _printerCredentials.Password = value; }
    }

    public String PrinterDomain
    {
        get { return _printerCredentials.Domain; }
        set { if (value != null) _printerCredentials.Domain = value; }
    }

    public String PrinterQueueName
    {
        get { return _printerQueueName; }
        set { if (value != null) _printerQueueName = value; }
    }

    public String PrinterDriverName
    {
        get { return _printerDriverName; }
        set { if (value != null) _printerDriverName = value; }
    }

    public String PrinterPortName
    {
        get { return _printerPortName; }
        set { if (value != null) _printerPortName = value; }
    }

    public String DriverInfLocation
    {
        get { return _driverInfLocation; }
        set { if (value != null) _driverInfLocation = value; }
    }

    /// <summary>
    /// A path is valid only if it is non-empty and contains none of the checked characters.
    /// </summary>
    public override bool Validate()
    {
        bool retVal = true;

        char[] invalidPathChars = Path.GetInvalidPathChars();

        // Overwrites whatever character is last in the invalid-path array with '/'. That character
        // is no longer checked, and '/' is rejected instead, so a path such as \\srv/q fails.
        invalidPathChars[invalidPathChars.Length - 1] = '/';

        // An empty path has no characters to match, so it passes here and is rejected by the empty
        // test below.
        if (-1 != _technicalEntry.IndexOfAny(invalidPathChars))
            retVal = false;

        if (String.IsNullOrEmpty(_technicalEntry))
            retVal = false;

        return retVal;
    }

    /// <summary>
    /// Each field is compared ordinally, and only when both sides are non-null. A null on either
    /// side skips that field and counts as a match. DriverInfLocation is skipped when either side
    /// is blank or whitespace, which mirrors WriteXML. Selected is always compared.
    /// </summary>
    public override bool IsEqual(ConfigEntry a_configEntry)
    {
        PrinterListEntry compareEntry = a_configEntry as PrinterListEntry;

        bool bRetVal = true;

        // This first test assigns rather than ANDs, so with two null server paths the result
        // starts as true. Every later mismatch ANDs it to false for good.
        if (ServerPath != null && compareEntry.ServerPath != null)
            bRetVal = ServerPath.Equals(compareEntry.ServerPath);

        if (FriendlyName != null && compareEntry.FriendlyName != null)
            bRetVal &= FriendlyName.Equals(compareEntry.FriendlyName);

        if (PrinterPassword != null && compareEntry.PrinterPassword != null)
            bRetVal &= PrinterPassword.Equals(compareEntry.PrinterPassword);

        if (PrinterUsername != null && compareEntry.PrinterUsername != null)
            bRetVal &= PrinterUsername.Equals(compareEntry.PrinterUsername);

        if (PrinterDomain != null && compareEntry.PrinterDomain != null)
            bRetVal &= PrinterDomain.Equals(compareEntry.PrinterDomain);

        if (PrinterQueueName != null && compareEntry.PrinterQueueName != null)
            bRetVal &= PrinterQueueName.Equals(compareEntry.PrinterQueueName);

        if (!string.IsNullOrWhiteSpace(DriverInfLocation) && !string.IsNullOrWhiteSpace(compareEntry.DriverInfLocation))
            bRetVal &= DriverInfLocation.Equals(compareEntry.DriverInfLocation);

        if (PrinterDriverName != null && compareEntry.PrinterDriverName != null)
            bRetVal &= PrinterDriverName.Equals(compareEntry.PrinterDriverName);

        if (PrinterPortName != null && compareEntry.PrinterPortName != null)
            bRetVal &= PrinterPortName.Equals(compareEntry.PrinterPortName);

        bRetVal &= Selected.Equals(compareEntry.Selected);

        return bRetVal;
    }

    public override String ToString()
    {
      return ServerPath + ": " + FriendlyName;
    }

    /// <summary>
    /// Writes the list-level start through the base class, using the same element name that
    /// ParseXML's ConfigList carries.
    /// </summary>
    public static void WriteXMLStart(ref XmlTextWriter a_anXWriter)
    {
       ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
    }

    /// <summary>
    /// CEGuid, ServerPath and Selected are always written. Every other field is written only when
    /// non-empty, and DriverInfLocation only when not whitespace. A missing element therefore reads
    /// back as the String.Empty default.
    /// </summary>
    public override void WriteXML(ref XmlTextWriter a_anXWriter)
    {
      
      a_anXWriter.WriteStartElement("Printer");

      a_anXWriter.WriteElementString("CEGuid", CEGuid);
      a_anXWriter.WriteElementString("ServerPath", ServerPath);
      
      if (!String.IsNullOrEmpty(FriendlyName))
        a_anXWriter.WriteElementString("FriendlyName", FriendlyName);

      if (!String.IsNullOrEmpty(PrinterUsername))
        a_anXWriter.WriteElementString("PrinterUsername", PrinterUsername);

      if (!String.IsNullOrEmpty(PrinterPassword))
        a_anXWriter.WriteElementString("PrinterPassword", PrinterPassword);

      if (!string.IsNullOrEmpty(PrinterDomain))
        a_anXWriter.WriteElementString("PrinterDomain", PrinterDomain);

      if (!string.IsNullOrEmpty(PrinterQueueName))
        a_anXWriter.WriteElementString("PrinterQueueName", PrinterQueueName);

      // Note that the element name differs from the property name. ParseXML looks for
      // PrinterDriverInfFile.
      if (!string.IsNullOrWhiteSpace(DriverInfLocation))
        a_anXWriter.WriteElementString("PrinterDriverInfFile", DriverInfLocation);

      if (!string.IsNullOrEmpty(PrinterDriverName))
        a_anXWriter.WriteElementString("PrinterDriverName", PrinterDriverName);

      if (!string.IsNullOrEmpty(PrinterPortName))
        a_anXWriter.WriteElementString("PrinterPortName", PrinterPortName);

      // Selected.ToString yields "True" or "False", which Boolean.Parse reads back in ParseXML.
      a_anXWriter.WriteElementString("Selected", Selected.ToString());
      
      a_anXWriter.WriteEndElement();
    }

    /// <summary>
    /// The new ConfigList is added to the caller's list before any reading, so an empty printer
    /// list still appears there. The loop stops at the first end element that is not a closing
    /// Printer, or at an end element that directly follows one.
    /// </summary>
    public static void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
    {
      bool bReachedEOF = false;
      PrinterListEntry anEntry = null;
      ConfigList anArray = null;

      anArray = new ConfigList(_startElement);
      a_arraylistConfigList.Add(anArray);

      while (bReachedEOF == false)
      {
        a_xmltextreader.Read();
        if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
        {
          // On a closing Printer the finished entry is stored and the reader advances. If the next
          // node is not another end element, it falls through to the switch below without a fresh
          // Read. For example, a following Printer start tag is handled in the same pass.
          if (a_xmltextreader.Name == "Printer")
          {
            anArray.Add(anEntry);
            a_xmltextreader.Read();
          }

          if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
          {
            bReachedEOF = true;
            break;
          }
        }
        
        // Each value case moves onto the element's text node, takes its Value and then hands the
        // reader and that node's type to ConfigEntry.ReadXMLTag.
        switch (a_xmltextreader.Name)
        {
          case "GUID":
            a_xmltextreader.Read();
            anArray.GUID = a_xmltextreader.Value;
            // GUID and Name describe the list itself, not a printer entry.
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "Name":
            a_xmltextreader.Read();
            anArray.Name = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "Printer":
            // Later child elements fill this entry until its closing tag adds it to the list.
            anEntry = new PrinterListEntry();
            break;
          case "CEGuid":
            a_xmltextreader.Read();
            anEntry.CEGuid = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "ServerPath":
            a_xmltextreader.Read();
            anEntry.ServerPath = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "FriendlyName":
            a_xmltextreader.Read();
            anEntry.FriendlyName = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;  
          // Collate and Duplex are recognised but their values are discarded, and WriteXML never
          // writes them.
          case "Collate":
          case "Duplex":
            a_xmltextreader.Read();
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "Selected":
            a_xmltextreader.Read();
            // Boolean.Parse accepts "True" or "false" in any case, with surrounding whitespace,
            // and throws FormatException for any other text.
            anEntry.Selected = Boolean.Parse(a_xmltextreader.Value);
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "PrinterUsername":
            a_xmltextreader.Read();
            anEntry.PrinterUsername = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "PrinterPassword":
            a_xmltextreader.Read();
            anEntry.PrinterPassword = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "PrinterDomain":
            a_xmltextreader.Read();
            anEntry.PrinterDomain = a_xmltextreader.Value;                
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "PrinterQueueName":
            a_xmltextreader.Read();
            anEntry.PrinterQueueName = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "PrinterDriverInfFile":
            a_xmltextreader.Read();
            anEntry.DriverInfLocation = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "PrinterDriverName":
            a_xmltextreader.Read();
            anEntry.PrinterDriverName = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          case "PrinterPortName":
            a_xmltextreader.Read();
            anEntry.PrinterPortName = a_xmltextreader.Value;
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
          // Elements with unknown names are consumed the same way, so extra elements do not stop
          // parsing.
          default:
            a_xmltextreader.Read();
            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
            break;
        }

      }
    }
  }
}
