/*
 * Converts configurations between the Scanner object model, which XmlSerializer handles, and
 * SysConfig, which reads and writes the configuration files. It also offers copy and in-place sort
 * helpers for a Scanner. GetScannerData reads through SysConfig and maps the result with
 * ToScanner. SaveScannerData builds a SysConfig with ToSysConfig and writes it. Both catch
 * exceptions, log them through AnaLog and return false. Each destination kind, group set, job set
 * and template set becomes SysConfig lists tagged with a PublicDefs section name, and is rebuilt
 * by filtering ConfigLists on that tag. Two static serializers, created once, serve the plain XML
 * reader, the deep copy and the template conversion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Reads and writes a configuration in SysConfig's format (the kss.xml a station reads,
    /// encrypted with DataEncrypt), copies it, and keeps its lists in name order.
    /// </summary>
    public class ScannerUtility
    {
        /// <summary>
        /// Creating an XmlSerializer builds its serialization code for the type. One instance per
        /// type is therefore created when the class is first used and reused by every call.
        /// </summary>
        private static readonly XmlSerializer m_serializer = new XmlSerializer(typeof(Scanner));
        /// <summary>
        /// Used only by ToTemplateXml and FromTemplateEntry to turn an IndexTemplate into XML and
        /// back.
        /// </summary>
        private static readonly XmlSerializer m_templateSerializer = new XmlSerializer(typeof(IndexTemplate));

        /// <summary>
        /// Reads a configuration file through SysConfig. blnDefault is set when the file is a
        /// default (the embedded one or a configuration taken as the start of a new one).
        /// </summary>
        public bool GetScannerData(string a_strFilename, out Scanner a_scanner, bool blnDefault)
        {
            // Set to null first, so a failure anywhere below leaves the out value null and the
            // method returns false.
            a_scanner = null;
            try
            {
                // The using block disposes SysConfig whether ReadXML or the mapping throws.
                using (SysConfig config = new SysConfig(a_strFilename))
                {
                    // Read as the remote admin: every destination is kept, whatever this machine has.
                    config.ReadXML(true);
                    // An invalid configuration does not throw. The scanner stays null, nothing is
                    // logged, and the method returns false.
                    if (config.ValidConfig)
                        a_scanner = ToScanner(config);
                }
            }
            catch (Exception ex)
            {
                // The filename and message are logged and the exception is swallowed, so callers
                // only see false.
                AnaLog.Log(LogLevel.Error, "ScannerUtility::GetScannerData", a_strFilename + " " + ex.Message);
            }
            // True only when a Scanner was actually built, not merely when the file was opened.
            return a_scanner != null;
        }

        /// <summary>
        /// Writes the configuration through SysConfig as an administrative configuration, the
        /// file a station takes as its kss.xml.
        /// </summary>
        public bool SaveScannerData(string a_strFilename, Scanner a_scanner)
        {
            try
            {
                // ToSysConfig builds a new SysConfig for the filename and fills it completely from
                // the Scanner before anything is written.
                using (SysConfig config = ToSysConfig(a_strFilename, a_scanner))
                {
                    // The true argument is passed straight to SysConfig.WriteXML.
                    config.WriteXML(true);
                }
                return true;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "ScannerUtility::SaveScannerData", a_strFilename + " " + ex.Message);
                // Also reached when the mapping in ToSysConfig throws; in that case WriteXML was
                // never called.
                return false;
            }
        }

        /// <summary>
        /// Reads a plain Scanner XML file; the scanner is null when the file cannot be read.
        /// </summary>
        public static void OpenXmlFile(out Scanner a_scanner, string a_strFilename)
        {
            // Null first, so a missing, unreadable or malformed file gives null instead of a
            // partly read object.
            a_scanner = null;
            try
            {
                // FileMode.Open throws when the file does not exist; that exception is caught and
                // logged below.
                using (FileStream stream = new FileStream(a_strFilename, FileMode.Open, FileAccess.Read))
                {
                    // Expects the XML form that m_serializer writes, not the SysConfig format that
                    // GetScannerData reads.
                    a_scanner = (Scanner)m_serializer.Deserialize(stream);
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "ScannerUtility::OpenXmlFile", a_strFilename + " " + ex.Message);
            }
        }

        /// <summary>
        /// Takes over the list of stations the source was uploaded to.
        /// </summary>
        public static void CopyUpload(Scanner a_scannerSource, ref Scanner a_scannerTarget)
        {
            // If either side is null, nothing happens. The target is passed by ref but is never
            // replaced, only its Upload property.
            if (a_scannerSource == null || a_scannerTarget == null)
                return;

            // Builds new ScannerDevice objects with only SerialNumber, IPAddress and ScannerName
            // set, so the target shares no device objects with the source. A null source list sets
            // the target's list to null.
            a_scannerTarget.Upload = a_scannerSource.Upload == null ? null :
                a_scannerSource.Upload.Select(d => new ScannerDevice { SerialNumber = d.SerialNumber, IPAddress = d.IPAddress, ScannerName = d.ScannerName }).ToArray();
        }

        /// <summary>
        /// A deep copy, apart from the original (null when the source is null).
        /// </summary>
        public static void CopyScanner(Scanner a_scannerSource, out Scanner a_scannerCopy)
        {
            // Null first, so a null source returns null without touching the serializer.
            a_scannerCopy = null;
            if (a_scannerSource == null)
                return;

            using (MemoryStream stream = new MemoryStream())
            {
                // The copy goes through XML, so only members that XmlSerializer writes survive.
                // Anything it skips is left at its default in the copy.
                m_serializer.Serialize(stream, a_scannerSource);
                // Rewinding is needed; otherwise Deserialize would start reading at the end of the
                // stream and fail.
                stream.Position = 0;
                a_scannerCopy = (Scanner)m_serializer.Deserialize(stream);
            }
        }

        /// <summary>
        /// Orders profiles by Name in place. A null ScannerSettings array is ignored by Sort, but
        /// a_scanner itself must not be null.
        /// </summary>
        public static void SortScannerSettings(Scanner a_scanner)
        {
            Sort(a_scanner.ScannerSettings, s => s.Name);
        }

        /// <summary>
        /// Orders groups by Name in place, under the same null rules as the profiles.
        /// </summary>
        public static void SortGroups(Scanner a_scanner)
        {
            Sort(a_scanner.Group, g => g.Name);
        }

        /// <summary>
        /// Orders the e-mail lists by Name, then each list's items by Description. Returns early
        /// when Destinations or its Email array is missing. The destination sorts below follow the
        /// same two-level pattern.
        /// </summary>
        public static void SortDestinationEmail(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Email == null)
                return;
            Sort(a_scanner.Destinations.Email, d => d.Name);
            // Every list in the array must be non-null, because its Item array is read directly. A
            // null Item array is ignored by Sort.
            foreach (ScannerDestinationsEmail d in a_scanner.Destinations.Email)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationNetwork(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Network == null)
                return;
            Sort(a_scanner.Destinations.Network, d => d.Name);
            foreach (ScannerDestinationsNetwork d in a_scanner.Destinations.Network)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationPrinter(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Printer == null)
                return;
            Sort(a_scanner.Destinations.Printer, d => d.Name);
            foreach (ScannerDestinationsPrinter d in a_scanner.Destinations.Printer)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationFtp(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Ftp == null)
                return;
            Sort(a_scanner.Destinations.Ftp, d => d.Name);
            foreach (ScannerDestinationsFtp d in a_scanner.Destinations.Ftp)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationFax(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Fax == null)
                return;
            Sort(a_scanner.Destinations.Fax, d => d.Name);
            foreach (ScannerDestinationsFax d in a_scanner.Destinations.Fax)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationFaxServer(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.FaxServer == null)
                return;
            Sort(a_scanner.Destinations.FaxServer, d => d.Name);
            foreach (ScannerDestinationsFaxServer d in a_scanner.Destinations.FaxServer)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationSharePoint(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.SharePoint == null)
                return;
            Sort(a_scanner.Destinations.SharePoint, d => d.Name);
            foreach (ScannerDestinationsSharePoint d in a_scanner.Destinations.SharePoint)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationEvernote(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Evernote == null)
                return;
            Sort(a_scanner.Destinations.Evernote, d => d.Name);
            foreach (ScannerDestinationsEvernote d in a_scanner.Destinations.Evernote)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationGoogleDocs(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.GoogleDocs == null)
                return;
            Sort(a_scanner.Destinations.GoogleDocs, d => d.Name);
            foreach (ScannerDestinationsGoogleDocs d in a_scanner.Destinations.GoogleDocs)
                Sort(d.Item, i => i.Description);
        }

        /// <summary>
        /// As with the other kinds, the arrays are reordered in place, so any index a caller holds
        /// into them now points at a different list.
        /// </summary>
        public static void SortDestinationKfos(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.KFOS == null)
                return;
            Sort(a_scanner.Destinations.KFOS, d => d.Name);
            foreach (ScannerDestinationsKFOS d in a_scanner.Destinations.KFOS)
                Sort(d.Item, i => i.Description);
        }

        #region SysConfig mapping
        /// <summary>
        /// Builds an administrative SysConfig named after the scanner, adding in order: profiles,
        /// device settings, then ConfigLists for the ten destination kinds, groups, jobs and index
        /// templates. It writes nothing; the caller writes and disposes the result.
        /// </summary>
        private static SysConfig ToSysConfig(string a_strFilename, Scanner a_scanner)
        {
            SysConfig config = new SysConfig(a_strFilename);
            config.ConfigType = PublicDefs.ConfigType.Administrative;
            config.ConfigName = a_scanner.Name;
            // Cleared before adding, so the profile list holds exactly the Scanner's profiles
            // whatever the constructor put there.
            config.ScannerSysProfiles.Clear();
            // A null ScannerSettings array adds no profiles.
            foreach (ScannerScannerSettings profile in a_scanner.ScannerSettings ?? new ScannerScannerSettings[0])
                config.ScannerSysProfiles.Add(ToProfile(profile));
            // With no DeviceSettings, config.DevSettings keeps whatever the new SysConfig started
            // with.
            if (a_scanner.DeviceSettings != null)
                ToDevSettings(a_scanner.DeviceSettings, config.DevSettings);

            // Ensures the property reads below never dereference null; AddLists treats a null
            // array as empty.
            ScannerDestinations d = a_scanner.Destinations ?? new ScannerDestinations();
            // Each named destination list becomes one ConfigList that keeps its ID and Name. Each
            // item becomes the matching SysConfig entry, with the item ID stored as CEGuid and
            // Description as the display name.
            AddLists(config, PublicDefs.XML_SECTION_EAB, d.Email, l => l.ID, l => l.Name, l => l.Item, i =>
                new AddressBookEntry(i.Description, i.Address) { CEGuid = i.ID, Selected = i.Selected });
            AddLists(config, PublicDefs.XML_SECTION_NFS, d.Network, l => l.ID, l => l.Name, l => l.Item, i =>
                new NetworkFolderEntry { CEGuid = i.ID, Selected = i.Selected, FriendlyName = i.Description, ServerPath = i.Folder });
            AddLists(config, PublicDefs.XML_SECTION_PRN, d.Printer, l => l.ID, l => l.Name, l => l.Item, i =>
                new PrinterListEntry { CEGuid = i.ID, Selected = i.Selected, FriendlyName = i.Description, ServerPath = i.Address,
                    PrinterUsername = i.Username, PrinterPassword = i.Password, PrinterDomain = i.Domain,
                    DriverInfLocation = i.DriverInfLocation, PrinterDriverName = i.DriverName, PrinterPortName = i.DriverPort });
            // FTP, SharePoint and KFOS items have more fields and are converted by the helper
            // methods further down.
            AddLists(config, PublicDefs.XML_SECTION_FTP, d.Ftp, l => l.ID, l => l.Name, l => l.Item, ToFtpEntry);
            AddLists(config, PublicDefs.XML_SECTION_FAX, d.Fax, l => l.ID, l => l.Name, l => l.Item, i =>
                new FaxEntry(i.Description, i.Number) { CEGuid = i.ID, Selected = i.Selected });
            AddLists(config, PublicDefs.XML_SECTION_FAXSERVER, d.FaxServer, l => l.ID, l => l.Name, l => l.Item, i =>
                new FaxServerEntry(i.Description, i.Number) { CEGuid = i.ID, Selected = i.Selected });
            AddLists(config, PublicDefs.XML_SECTION_SPT, d.SharePoint, l => l.ID, l => l.Name, l => l.Item, ToSharePointEntry);
            // A null Tags array becomes an empty list. The uint proxy port is cast to int.
            AddLists(config, PublicDefs.XML_SECTION_EVERNOTE, d.Evernote, l => l.ID, l => l.Name, l => l.Item, i =>
                new EvernoteEntry { CEGuid = i.ID, Selected = i.Selected, FriendlyName = i.Description, Username = i.Username,
                    Notebook = i.Notebook, Tags = new List<string>(i.Tags ?? new string[0]), CreateOneNote = i.CreateOneNote,
                    UseFilename = i.UseFilename, Title = i.Title, Content = i.Content, ProxyAddress = i.ProxyAddress,
                    ProxyUsername = i.ProxyUsername, ProxyPassword = i.ProxyPassword, ProxyPort = (int)i.ProxyPort });
            AddLists(config, PublicDefs.XML_SECTION_GOOGLEDOCS, d.GoogleDocs, l => l.ID, l => l.Name, l => l.Item, i =>
                new GoogleDocsEntry { CEGuid = i.ID, Selected = i.Selected, FriendlyName = i.Description, Username = i.Username,
                    Password = i.Password, Collection = i.Collection, ProxyAddress = i.ProxyAddress,
                    ProxyUsername = i.ProxyUsername, ProxyPassword = i.ProxyPassword, ProxyPort = (int)i.ProxyPort });
            // The last destination kind; KFOS items go through ToKfosEntry.
            AddLists(config, PublicDefs.XML_SECTION_KFOS, d.KFOS, l => l.ID, l => l.Name, l => l.Item, ToKfosEntry);

            // Groups, jobs and index templates are each one list without a name.
            AddLists(config, PublicDefs.XML_SECTION_GROUP, new[] { a_scanner.Group }, l => null, l => null, l => l, g =>
                new GroupEntry { CEGuid = g.ID, GroupName = g.Name, IsLoginGroup = g.IsLoginGroup,
                    GroupNameList = new ArrayList(g.LdapGroups ?? new string[0]), UserNameList = new ArrayList(g.LdapUsers ?? new string[0]) });
            // Jobs are wrapped the same way as groups, so a null Job array adds no task list.
            AddLists(config, PublicDefs.XML_SECTION_TASKS, new[] { a_scanner.Job }, l => null, l => null, l => l, j =>
            {
                // A job carries a copy of its profile, the one the station scans with.
                ScannerScannerSettings profile = (a_scanner.ScannerSettings ?? new ScannerScannerSettings[0]).FirstOrDefault(p => p.ID == j.ScannerSettings);
                return new JobEntry { CEGuid = j.ID, JobName = j.Name, ImageFilename = j.ImageFilename, ImageData = j.ImageData,
                    DisplayJobName = j.DisplayJobName, Show = j.Show, ShowPreviewAlways = j.ShowPreviewAlways,
                    AllowKfosInput = j.AllowKfosInput, IndexTemplateGuid = j.IndexTemplate,
                    EnableUserHomeDirectory = j.EnableUserHomeDirectory, EnableUserEmailAddress = j.EnableUserEmailAddress,
                    ItemGuidList = new ArrayList(j.Destinations ?? new string[0]), GroupGuidList = new ArrayList(j.Groups ?? new string[0]),
                    JobScannerSettings = profile == null ? new ScannerSettings() : ToProfile(profile) };
            });
            // Each template keeps its ID and Name in the entry. Its other elements are stored as
            // an XML string made by ToTemplateXml.
            AddLists(config, PublicDefs.XML_SECTION_INDEXING, new[] { a_scanner.IndexTemplates }, l => null, l => null, l => l, t =>
                new IndexTemplateEntry { CEGuid = t.ID, TemplateName = t.Name, TemplateXml = ToTemplateXml(t) });
            return config;
        }

        /// <summary>
        /// Reverses ToSysConfig. Each kind is found by filtering ConfigLists on its section tag, so
        /// lists of other types are ignored and lists of one type keep file order. Groups, jobs and
        /// templates are flattened into one array each.
        /// </summary>
        private static Scanner ToScanner(SysConfig a_config)
        {
            Scanner scanner = new Scanner();
            scanner.Name = a_config.ConfigName;
            // Every profile must be a ScannerSettings; Cast throws on any other type.
            scanner.ScannerSettings = a_config.ScannerSysProfiles.Cast<ScannerSettings>().Select(FromProfile).ToArray();
            // FromDevSettings always fills every part, so a Scanner read this way never has null
            // device-setting parts.
            scanner.DeviceSettings = FromDevSettings(a_config.DevSettings);
            // Each destination array holds one entry per ConfigList of that kind. A kind with no
            // lists gives an empty array, not null.
            scanner.Destinations = new ScannerDestinations
            {
                Email = FromLists<AddressBookEntry, ScannerDestinationsEmail>(a_config, PublicDefs.XML_SECTION_EAB, (l, e) => new ScannerDestinationsEmail { ID = l.GUID, Name = l.Name,
                    Item = e.Select(i => new ScannerDestinationsEmailItem { ID = i.CEGuid, Selected = i.Selected, Description = i.RecipientName, Address = i.RecipientAddress }).ToArray() }),
                Network = FromLists<NetworkFolderEntry, ScannerDestinationsNetwork>(a_config, PublicDefs.XML_SECTION_NFS, (l, e) => new ScannerDestinationsNetwork { ID = l.GUID, Name = l.Name,
                    Item = e.Select(i => new ScannerDestinationsNetworkItem { ID = i.CEGuid, Selected = i.Selected, Description = i.FriendlyName, Folder = i.ServerPath }).ToArray() }),
                Printer = FromLists<PrinterListEntry, ScannerDestinationsPrinter>(a_config, PublicDefs.XML_SECTION_PRN, (l, e) => new ScannerDestinationsPrinter { ID = l.GUID, Name = l.Name,
                    Item = e.Select(i => new ScannerDestinationsPrinterItem { ID = i.CEGuid, Selected = i.Selected, Description = i.FriendlyName, Address = i.ServerPath,
                        Username = i.PrinterUsername, Password = i.PrinterPassword, Domain = i.PrinterDomain, DriverInfLocation = i.DriverInfLocation,
                        DriverName = i.PrinterDriverName, DriverPort = i.PrinterPortName }).ToArray() }),
                Ftp = FromLists<FtpFolderEntry, ScannerDestinationsFtp>(a_config, PublicDefs.XML_SECTION_FTP, (l, e) => new ScannerDestinationsFtp { ID = l.GUID, Name = l.Name,
                    Item = e.Select(FromFtpEntry).ToArray() }),
                Fax = FromLists<FaxEntry, ScannerDestinationsFax>(a_config, PublicDefs.XML_SECTION_FAX, (l, e) => new ScannerDestinationsFax { ID = l.GUID, Name = l.Name,
                    Item = e.Select(i => new ScannerDestinationsFaxItem { ID = i.CEGuid, Selected = i.Selected, Description = i.FaxName, Number = i.FaxNumber }).ToArray() }),
                FaxServer = FromLists<FaxServerEntry, ScannerDestinationsFaxServer>(a_config, PublicDefs.XML_SECTION_FAXSERVER, (l, e) => new ScannerDestinationsFaxServer { ID = l.GUID, Name = l.Name,
                    Item = e.Select(i => new ScannerDestinationsFaxServerItem { ID = i.CEGuid, Selected = i.Selected, Description = i.FaxName, Number = i.FaxNumber }).ToArray() }),
                SharePoint = FromLists<SharePointEntry, ScannerDestinationsSharePoint>(a_config, PublicDefs.XML_SECTION_SPT, (l, e) => new ScannerDestinationsSharePoint { ID = l.GUID, Name = l.Name,
                    Item = e.Select(FromSharePointEntry).ToArray() }),
                Evernote = FromLists<EvernoteEntry, ScannerDestinationsEvernote>(a_config, PublicDefs.XML_SECTION_EVERNOTE, (l, e) => new ScannerDestinationsEvernote { ID = l.GUID, Name = l.Name,
                    Item = e.Select(i => new ScannerDestinationsEvernoteItem { ID = i.CEGuid, Selected = i.Selected, Description = i.FriendlyName, Username = i.Username,
                        Notebook = i.Notebook, Tags = i.Tags.ToArray(), CreateOneNote = i.CreateOneNote, UseFilename = i.UseFilename, Title = i.Title,
                        Content = i.Content, ProxyAddress = i.ProxyAddress, ProxyUsername = i.ProxyUsername, ProxyPassword = i.ProxyPassword,
                        ProxyPort = (uint)i.ProxyPort }).ToArray() }),
                GoogleDocs = FromLists<GoogleDocsEntry, ScannerDestinationsGoogleDocs>(a_config, PublicDefs.XML_SECTION_GOOGLEDOCS, (l, e) => new ScannerDestinationsGoogleDocs { ID = l.GUID, Name = l.Name,
                    Item = e.Select(i => new ScannerDestinationsGoogleDocsItem { ID = i.CEGuid, Selected = i.Selected, Description = i.FriendlyName, Username = i.Username,
                        Password = i.Password, Collection = i.Collection, ProxyAddress = i.ProxyAddress, ProxyUsername = i.ProxyUsername,
                        ProxyPassword = i.ProxyPassword, ProxyPort = (uint)i.ProxyPort }).ToArray() }),
                KFOS = FromLists<KFOSEntry, ScannerDestinationsKFOS>(a_config, PublicDefs.XML_SECTION_KFOS, (l, e) => new ScannerDestinationsKFOS { ID = l.GUID, Name = l.Name,
                    Item = e.Select(FromKfosEntry).ToArray() })
            };
            // FromLists returns one ScannerGroup[] per group list, and SelectMany merges them. For
            // example, two lists holding 2 and 3 groups give 5 groups, and no group list gives an
            // empty array.
            scanner.Group = FromLists<GroupEntry, ScannerGroup[]>(a_config, PublicDefs.XML_SECTION_GROUP, (l, e) => e.Select(g => new ScannerGroup { ID = g.CEGuid, Name = g.GroupName,
                IsLoginGroup = g.IsLoginGroup, LdapGroups = g.GroupNameList.Cast<string>().ToArray(), LdapUsers = g.UserNameList.Cast<string>().ToArray() }).ToArray()).SelectMany(g => g).ToArray();
            // Of the job's embedded profile copy, only ProfileGuid is read back, as the job's
            // ScannerSettings reference.
            scanner.Job = FromLists<JobEntry, ScannerJob[]>(a_config, PublicDefs.XML_SECTION_TASKS, (l, e) => e.Select(j => new ScannerJob { ID = j.CEGuid, Name = j.JobName,
                ImageFilename = j.ImageFilename, ImageData = j.ImageData, DisplayJobName = j.DisplayJobName, Show = j.Show,
                ShowPreviewAlways = j.ShowPreviewAlways, AllowKfosInput = j.AllowKfosInput, IndexTemplate = j.IndexTemplateGuid,
                EnableUserHomeDirectory = j.EnableUserHomeDirectory, EnableUserEmailAddress = j.EnableUserEmailAddress,
                ScannerSettings = j.JobScannerSettings.ProfileGuid, Destinations = j.ItemGuidList.Cast<string>().ToArray(),
                Groups = j.GroupGuidList.Cast<string>().ToArray() }).ToArray()).SelectMany(j => j).ToArray();
            // Template entries are rebuilt by FromTemplateEntry and, like groups and jobs, merged
            // across all lists of their section.
            scanner.IndexTemplates = FromLists<IndexTemplateEntry, IndexTemplate[]>(a_config, PublicDefs.XML_SECTION_INDEXING, (l, e) => e.Select(FromTemplateEntry).ToArray()).SelectMany(t => t).ToArray();
            return scanner;
        }

        /// <summary>
        /// Adds one SysConfig list per Scanner list; a null list adds nothing.
        /// </summary>
        private static void AddLists<TList, TItem>(SysConfig a_config, string a_strListType, TList[] a_lists, Func<TList, string> a_id,
            Func<TList, string> a_name, Func<TList, TItem[]> a_items, Func<TItem, ConfigEntry> a_entry)
        {
            // Each non-null list becomes a new ConfigList of a_strListType and is appended to
            // ConfigLists in array order. Null lists are skipped.
            foreach (TList list in (a_lists ?? new TList[0]).Where(l => l != null))
            {
                ConfigList configList = new ConfigList(a_strListType);
                // A null ID keeps the GUID the ConfigList got when it was created; the group, job
                // and template wrappers rely on this.
                configList.GUID = a_id(list) ?? configList.GUID;
                // A null name is stored as an empty string.
                configList.Name = a_name(list) ?? string.Empty;
                // A null items array still produces a ConfigList, just an empty one.
                foreach (TItem item in a_items(list) ?? new TItem[0])
                    configList.Add(a_entry(item));
                a_config.ConfigLists.Add(configList);
            }
        }

        /// <summary>
        /// Produces one TList per ConfigList whose ListType equals the tag, in ConfigLists order.
        /// The entries are cast to TEntry lazily, so a mismatched entry throws only when the
        /// converter enumerates it.
        /// </summary>
        private static TList[] FromLists<TEntry, TList>(SysConfig a_config, string a_strListType, Func<ConfigList, IEnumerable<TEntry>, TList> a_list)
        {
            return a_config.ConfigLists.Cast<ConfigList>().Where(l => l.ListType == a_strListType).Select(l => a_list(l, l.Cast<TEntry>())).ToArray();
        }

        /// <summary>
        /// Copies a Scanner profile into SysConfig's ScannerSettings. Most fields are uint codes
        /// cast straight to SysConfig enums, so their numbering must match on both sides.
        /// </summary>
        private static ScannerSettings ToProfile(ScannerScannerSettings s)
        {
            ScannerSettings p = new ScannerSettings();
            p.ProfileGuid = s.ID;
            p.Selected = s.Selected;
            p.ProfileName = s.Name;
            p.CannedProfile = s.CannedProfile;
            // The uint value is cast to the enum unchecked; a value with no matching member is
            // kept as that number.
            p.OutputType = (ScannerSettings.OutputTypes)s.ScanAs;
            // The window keeps "searchable" beside the PDF file type; SysConfig has a file type for each.
            p.FileType = (ScannerSettings.FileTypes)(s.PDFSearchable && s.FileType == (uint)ScannerSettings.FileTypes.PDF_NOOCR ? (uint)ScannerSettings.FileTypes.PDF : s.FileType);
            p.InputType = (ScannerSettings.InputTypes)s.InputDocument;
            p.Resolution = (ScannerSettings.Resolutions)s.Resolution;
            p.DocumentType = (ScannerSettings.DocumentTypes)s.DocumentType;
            p.CroppingThreshold = (ScannerSettings.CroppingMode)s.CroppingMode;
            // Rotation is read as a flag: any non-zero value turns auto-orient on. FromProfile
            // writes back 1, so a stored 2 reads back as 1.
            p.EnableAutoOrient = s.Rotation != 0;
            // TIFF pages take the bitonal compression when scanned black and white, else the colour one.
            p.CompressionTypeTiffMP = p.CompressionTypeTiffSP = (ScannerSettings.CompressionTypes)(s.ScanAs == 0 ? s.CompressionBitonal : s.CompressionColor);
            // One colour quality feeds the JPEG quality and both TIFF JPEG qualities; FromProfile
            // reads back only JPEGQuality.
            p.JPEGQuality = p.TifJpegMPQuality = p.TifJpegSPQuality = (ScannerSettings.JpegQuality)s.CompressionColorQuality;
            p.BWThresholdType = (ScannerSettings.BWThresholdTypes)s.ConversionQuality;
            p.BWContrast = (ScannerSettings.BWContrastVals)s.ContrastBitonal;
            p.BWThreshold = (ScannerSettings.BWThresholdVals)s.Threshold;
            p.NoiseFilterValue = (ScannerSettings.NoiseFilter)s.NoiseFilters;
            p.ImageFilterValue = (ScannerSettings.ImageFilter)s.ImageFilters;
            p.ColorBrightnessModeValue = (ScannerSettings.ColorBrightnessMode)s.ColorBrightnessMode;
            p.ColorBrightness = (ScannerSettings.BWContrastVals)s.Brightness;
            p.ColorContrast = (ScannerSettings.BWContrastVals)s.ContrastColor;
            p.ColorBalanceModeValue = (ScannerSettings.ColorBalanceMode)s.ColorBalanceMode;
            p.ColorBalanceAutomaticAggressiveness = s.ColorBalanceAutomaticAggressiveness;
            p.ColorAdjustmentsRed = (ScannerSettings.BWContrastVals)s.Red;
            p.ColorAdjustmentsGreen = (ScannerSettings.BWContrastVals)s.Green;
            p.ColorAdjustmentsBlue = (ScannerSettings.BWContrastVals)s.Blue;
            p.SharpenValue = (ScannerSettings.Sharpen)s.Sharpen;
            p.BackgroundAdjustModeValue = (ScannerSettings.BackgroundAdjustMode)s.BackgroundSmoothing;
            p.BackgroundAdjustAggressiveness = s.BackgroundSmoothingAggressiveness;
            p.HoleFill = s.HoleFill;
            // Any detection mode other than None turns blank-page removal on. FromProfile writes
            // back Content, so any other non-None mode reads back as Content.
            p.RemoveBlankPages = s.BlankImageDeletion != (uint)ScannerSettings.BlankImageDetection.None;
            p.RemoveBlankPagesPercentage = (int)s.BlankImageDeletionContentAmount;
            p.ImageEdgeFillValue = (ScannerSettings.ImageEdgeFill)s.ImageEdgeFill;
            // The edge-fill margins are converted from decimal to double; FromProfile converts
            // them back to decimal.
            p.ImageEdgeFillTop = (double)s.ImageEdgeFillTop;
            p.ImageEdgeFillLeft = (double)s.ImageEdgeFillLeft;
            p.ImageEdgeFillBottom = (double)s.ImageEdgeFillBottom;
            p.ImageEdgeFillRight = (double)s.ImageEdgeFillRight;
            p.StreakFilter = s.StreakFilter;
            p.StreakFilterAggressiveness = s.StreakFilterAggressiveness;
            p.EcdoValue = (ScannerSettings.ECDO)s.ColorDropout;
            p.EcdoAggressiveness = s.ColorDropoutAggressiveness;
            p.ImageMergeValue = (ScannerSettings.ImageMerge)s.ImageMerge;
            p.AutoColorContentValue = (ScannerSettings.AutoColorContent)s.ColorDetection;
            p.AutoColorAmount = s.ColorDetectionAmount;
            p.AutoColorThreshold = s.ColorDetectionThreshold;
            p.MultifeedDetectionOn = s.MultifeedUltrasonicDetection;
            p.MultifeedSensitivityValue = (ScannerSettings.MultifeedSensitivity)s.MultifeedSensitivity;
            p.MultifeedResponseValue = (ScannerSettings.MultifeedResponse)s.MultifeedResponse;
            p.ReversePageOrder = s.ReversePageOrder;
            p.Copies = (ScannerSettings.CopiesVals)s.NumberCopiesPrinting;
            // PDF and PDF-without-OCR settings are set from the same source fields: quality here,
            // then single pages and secure on the next lines.
            p.PDFQuality = p.PDFNOOCRQuality = (ScannerSettings.PdfQuality)s.PDFQuality;
            p.PdfLanguage = s.PDFSearchableLanguage;
            p.PdfSinglePages = p.PdfNoOcrSinglePages = s.PDFSinglePages;
            p.PdfSecure = p.PdfNoOcrSecure = s.PDFSecure;
            p.PDFA = s.PDFA;
            p.PdfCompatibility = s.PdfCompatibility;
            p.FilenameList = s.FilenameList;
            p.FilenameText = s.FilenameText;
            p.StartSequenceNumber = s.SequenceNumberStartingValue;
            p.SequenceNumberDigits = s.SequenceNumberDigits;
            p.DisplayLeadingZeroes = s.DisplayLeadingZeroes;
            p.DateFormat = s.DateFormat;
            p.DateDelimiter = s.DateDelimiter;
            p.UseDefinedFilename = s.UseDefinedFilename;
            p.AddPagesToScan = s.AddPagesToScan;
            p.SheetHeight = (double)s.SheetHeight;
            p.OcrLanguage = s.OcrLanguage;
            p.BarcodeType = s.BarcodeType;
            return p;
        }

        private static ScannerScannerSettings FromProfile(ScannerSettings p)
        {
            // Decides which compression field carries the TIFF compression; the other one is set
            // to None. For example, BlackAndWhite with a compression X gives CompressionBitonal X
            // and CompressionColor None.
            bool blnBitonal = p.OutputType == ScannerSettings.OutputTypes.BlackAndWhite;
            // PDF is split back into PDF_NOOCR with PDFSearchable true; every other file type
            // passes through with PDFSearchable false. Rotation is written as 1 or 0.
            return new ScannerScannerSettings
            {
                ID = p.ProfileGuid,
                Selected = p.Selected,
                Name = p.ProfileName,
                CannedProfile = p.CannedProfile,
                ScanAs = (uint)p.OutputType,
                FileType = (uint)(p.FileType == ScannerSettings.FileTypes.PDF ? ScannerSettings.FileTypes.PDF_NOOCR : p.FileType),
                PDFSearchable = p.FileType == ScannerSettings.FileTypes.PDF,
                InputDocument = (uint)p.InputType,
                Resolution = (uint)p.Resolution,
                DocumentType = (uint)p.DocumentType,
                CroppingMode = (uint)p.CroppingThreshold,
                Rotation = p.EnableAutoOrient ? 1u : 0u,
                CompressionBitonal = blnBitonal ? (uint)p.CompressionTypeTiffMP : (uint)ScannerSettings.CompressionTypes.None,
                CompressionColor = blnBitonal ? (uint)ScannerSettings.CompressionTypes.None : (uint)p.CompressionTypeTiffMP,
                CompressionColorQuality = (uint)p.JPEGQuality,
                ConversionQuality = (uint)p.BWThresholdType,
                ContrastBitonal = (uint)p.BWContrast,
                Threshold = (uint)p.BWThreshold,
                NoiseFilters = (uint)p.NoiseFilterValue,
                ImageFilters = (uint)p.ImageFilterValue,
                ColorBrightnessMode = (uint)p.ColorBrightnessModeValue,
                Brightness = (uint)p.ColorBrightness,
                ContrastColor = (uint)p.ColorContrast,
                ColorBalanceMode = (uint)p.ColorBalanceModeValue,
                ColorBalanceAutomaticAggressiveness = p.ColorBalanceAutomaticAggressiveness,
                Red = (uint)p.ColorAdjustmentsRed,
                Green = (uint)p.ColorAdjustmentsGreen,
                Blue = (uint)p.ColorAdjustmentsBlue,
                Sharpen = (uint)p.SharpenValue,
                BackgroundSmoothing = (uint)p.BackgroundAdjustModeValue,
                BackgroundSmoothingAggressiveness = p.BackgroundAdjustAggressiveness,
                HoleFill = p.HoleFill,
                BlankImageDeletion = (uint)(p.RemoveBlankPages ? ScannerSettings.BlankImageDetection.Content : ScannerSettings.BlankImageDetection.None),
                BlankImageDeletionContentAmount = (uint)p.RemoveBlankPagesPercentage,
                ImageEdgeFill = (uint)p.ImageEdgeFillValue,
                ImageEdgeFillTop = (decimal)p.ImageEdgeFillTop,
                ImageEdgeFillLeft = (decimal)p.ImageEdgeFillLeft,
                ImageEdgeFillBottom = (decimal)p.ImageEdgeFillBottom,
                ImageEdgeFillRight = (decimal)p.ImageEdgeFillRight,
                StreakFilter = p.StreakFilter,
                StreakFilterAggressiveness = p.StreakFilterAggressiveness,
                ColorDropout = (uint)p.EcdoValue,
                ColorDropoutAggressiveness = p.EcdoAggressiveness,
                ImageMerge = (uint)p.ImageMergeValue,
                ColorDetection = (uint)p.AutoColorContentValue,
                ColorDetectionAmount = p.AutoColorAmount,
                ColorDetectionThreshold = p.AutoColorThreshold,
                MultifeedUltrasonicDetection = p.MultifeedDetectionOn,
                MultifeedSensitivity = (uint)p.MultifeedSensitivityValue,
                MultifeedResponse = (uint)p.MultifeedResponseValue,
                ReversePageOrder = p.ReversePageOrder,
                NumberCopiesPrinting = (uint)p.Copies,
                PDFQuality = (uint)p.PDFQuality,
                PDFSearchableLanguage = (uint)p.PdfLanguage,
                PDFSinglePages = p.PdfSinglePages,
                PDFSecure = p.PdfSecure,
                PDFA = p.PDFA,
                PdfCompatibility = p.PdfCompatibility,
                FilenameList = p.FilenameList,
                FilenameText = p.FilenameText,
                SequenceNumberStartingValue = p.StartSequenceNumber,
                SequenceNumberDigits = p.SequenceNumberDigits,
                DisplayLeadingZeroes = p.DisplayLeadingZeroes,
                DateFormat = p.DateFormat,
                DateDelimiter = p.DateDelimiter,
                UseDefinedFilename = p.UseDefinedFilename,
                AddPagesToScan = p.AddPagesToScan,
                SheetHeight = (decimal)p.SheetHeight,
                OcrLanguage = p.OcrLanguage,
                BarcodeType = p.BarcodeType
            };
        }

        /// <summary>
        /// Fills an existing DeviceSettings in place. A missing e-mail, directory, fax or
        /// device-default part is replaced with a new empty object, so its fields are written as
        /// null, 0 or false rather than left as they were. A missing DeviceSetup is skipped
        /// instead.
        /// </summary>
        private static void ToDevSettings(ScannerDeviceSettings s, DeviceSettings d)
        {
            ScannerDeviceSettingsEmailServer mail = s.EmailServer ?? new ScannerDeviceSettingsEmailServer();
            d.SMTPServer = mail.Address;
            // A new Credentials object is built from the username, password and domain each time.
            d.SmtpCredentials = new Credentials(mail.Username, mail.Password, mail.Domain);
            d.SmtpPort = (int)mail.Port;
            d.ServerAuthSchemeType = (PublicDefs.EmailSmtpAuthScheme)mail.Authentication;
            d.SmtpSSL = mail.UseSSL;
            d.SmtpStartTls = mail.UseTLS;
            // Cast to short, so only 0 to 32767 carries over unchanged.
            d.EmailAttachementSize = (short)mail.MaxAttachmentSize;
            d.EmailFromAddr = mail.EmailReturnAddress;
            d.CustomEmail = mail.AllowCustomAddress;
            d.CustomEmailSub = mail.AllowCustomSubject;
            d.NotificationEmailAddress = mail.NotificationEmailAddress;
            d.PromptForNotification = mail.PromptForNotification;
            d.DestSuccessNotify = mail.DestSuccessNotify;
            d.DestFailNotify = mail.DestFailNotify;

            // Written whether or not Configuration.ActiveDirectoryServer is set.
            ScannerDeviceSettingsActiveDirectoryServer ad = s.ActiveDirectoryServer ?? new ScannerDeviceSettingsActiveDirectoryServer();
            d.LdapServer = ad.Address;
            d.LdapCredentials = new Credentials(ad.Username, ad.Password, ad.Domain);
            d.LdapPort = (int)ad.Port;
            d.LdapBaseDn = ad.BaseDN;
            d.LdapSearchTag = ad.SearchFieldTag;
            d.LdapEmailTag = ad.EmailAddressTag;
            d.LdapDisplayNameTag = ad.FullNameTag;
            d.LdapFaxTag = ad.FaxTag;
            d.LdapHomeDirectoryTag = ad.HomeDirectoryFieldTag;
            d.LdapSearchResults = (int)ad.MaxSearchResult;
            // SecurityType is cast straight to PublicDefs.LDAPSecurity.
            d.LdapSecurity = (PublicDefs.LDAPSecurity)ad.SecurityType;
            d.LdapCertificate = ad.CertificateFilename;
            d.LdapCertificateData = ad.CertificateData;
            d.LdapCertificatePassword = ad.CertificatePassword;
            d.ForceLogin = ad.ForceUserLogin;
            d.AllowEmailSearch = ad.AllowEmailSearch;
            d.EnableUserHomeDirectory = ad.EnableUserHomeDirectory;
            d.EnableUserEmailAddress = ad.EnableUserEmailAddress;

            // A null fax part also clears the incoming-fax printer and FTP references.
            ScannerDeviceSettingsFax fax = s.Fax ?? new ScannerDeviceSettingsFax();
            d.FaxReturnNumber = fax.SenderNumber;
            d.FaxPrefixNumber = fax.Prefix;
            d.FaxModemGCICode = fax.CountryCode;
            d.FaxRetries = (int)fax.Retries;
            d.FaxRetryDelay = (int)fax.Delay;
            d.FaxNotificationEmail = fax.NotificationEmail;
            d.AllowFaxNotification = fax.AllowNotification;
            d.CustomFax = fax.AllowCustomFax;
            d.FaxIncomingPermit = fax.ReceivingFax;
            d.FaxIncomingFolder = fax.ReceivingNetwork;
            d.FaxIncomingEmailAddress = fax.ReceivingEmail;
            d.FaxSaveAsPdf = fax.ReceivingPdf;
            d.FaxIncomingPrinter = fax.ReceivingPrinter;
            d.FaxIncomingPrinterGUID = fax.ReceivingPrinterID;
            d.FaxIncomingFtp = fax.ReceivingFtp;
            d.FaxIncomingFtpGUID = fax.ReceivingFtpID;
            d.FaxServerDomain = fax.ServerDomain;
            d.FaxMaxPortSpeed = (int)fax.MaxPortSpeed;
            d.FaxWaitForDialtone = fax.WaitForDialtone;

            ScannerDeviceSettingsDeviceDefault dev = s.DeviceDefault ?? new ScannerDeviceSettingsDeviceDefault();
            // The device's own credentials come from the DeviceDefault username, password and
            // domain.
            d.MyCredentials = new Credentials(dev.Username, dev.Password, dev.Domain);
            d.DnsSuffixes = dev.DnsSuffixes;
            d.DST = dev.DaylightSavings;
            // Only the first character of each separator string is used. Null or empty leaves the
            // existing character in place.
            if (!string.IsNullOrEmpty(dev.DateSeparator))
                d.DateSepChar = dev.DateSeparator[0];
            if (!string.IsNullOrEmpty(dev.TimeSeparator))
                d.HourSepChar = dev.TimeSeparator[0];
            d.DateFormat = (PublicDefs.DateFormats)dev.DateFormat;
            d.ClockFormat = (PublicDefs.ClockFmts)dev.ClockFormat;
            d.TimeFormat = (PublicDefs.HourFormats)dev.TimeFormat;
            d.TimeZone = (int)dev.TimeZone;
            d.RemoteConfigFolder = dev.RemoteConfigFolder;
            d.RemoteConfigDays = (int)dev.RemoteConfigDays;
            // Hours and minutes go into a TimeSpan with zero seconds. A minute value of 75 becomes
            // 1 hour 15 minutes, and reading back splits it again as Hours and Minutes.
            d.RemoteConfigTime = new TimeSpan((int)dev.RemoteConfigTimeHour, (int)dev.RemoteConfigTimeMinute, 0);
            d.SoundVolume = (int)dev.SoundVolume;
            d.EnergyStar = dev.EnergyStar;
            d.AllowFilenaming = dev.AllowFileNaming;
            d.InteractiveFilenamePrefix = dev.InteractiveFilenamePrefix;
            d.AllowFlashDriveWrites = dev.AllowSaveToUsb;
            d.HideNetworkFolderLocations = dev.HideNetworkFolder;
            d.SuppressScanDelays = dev.FastScanning;
            d.AllowVoiceAnnotations = dev.AllowVoiceAnnotations;
            d.DisableUserUI = dev.EnableRestrictedMode;
            d.AllowSharePointInput = dev.AllowSharePointInput;
            d.LogAllTransactions = dev.LogAllTransactions;
            d.BackgroundProcessing = dev.BackgroundProcessing;
            d.OnlyAllowFIFO = dev.OnlyAllowFIFO;
            d.StartSetupWizardAtNextBoot = dev.StartSetupWizardAtNextBoot;
            d.OutputMetadata = dev.OutputMetadata;
            d.AllowEmailListForJobs = dev.AllowEmailListForJobs;
            d.DOCUWareXMLOutputMetadata = dev.DOCUWareXMLOutputMetadata;
            d.ShowJobsOnly = dev.ShowJobsOnly;

            // A null DeviceSetup leaves LanguageIndex and AdminPassword untouched.
            if (s.DeviceSetup != null)
            {
                d.LanguageIndex = (Cultures.Languages)s.DeviceSetup.Language;
                d.AdminPassword = s.DeviceSetup.Password;
            }
        }

        /// <summary>
        /// Builds every part from the DeviceSettings. SmtpCredentials, LdapCredentials and
        /// MyCredentials are dereferenced directly, so they must not be null.
        /// </summary>
        private static ScannerDeviceSettings FromDevSettings(DeviceSettings d)
        {
            // The separators come back as one-character strings, which matches ToDevSettings using
            // only the first character. RemoteConfigTime gives back only its Hours and Minutes.
            return new ScannerDeviceSettings
            {
                // A SysConfig file carries every part; the directory server counts as set up when it has a base DN.
                Configuration = new ScannerDeviceSettingsConfiguration { EmailServer = true, ActiveDirectoryServer = d.LdapServerConfigured, Fax = true, DeviceDefault = true },
                EmailServer = new ScannerDeviceSettingsEmailServer
                {
                    Address = d.SMTPServer, Username = d.SmtpCredentials.UserName, Password = d.SmtpCredentials.Password,
                    Domain = d.SmtpCredentials.Domain, Port = (uint)d.SmtpPort, Authentication = (uint)d.ServerAuthSchemeType,
                    UseSSL = d.SmtpSSL, UseTLS = d.SmtpStartTls, MaxAttachmentSize = (uint)d.EmailAttachementSize,
                    EmailReturnAddress = d.EmailFromAddr, AllowCustomAddress = d.CustomEmail, AllowCustomSubject = d.CustomEmailSub,
                    NotificationEmailAddress = d.NotificationEmailAddress, PromptForNotification = d.PromptForNotification,
                    DestSuccessNotify = d.DestSuccessNotify, DestFailNotify = d.DestFailNotify
                },
                ActiveDirectoryServer = new ScannerDeviceSettingsActiveDirectoryServer
                {
                    Address = d.LdapServer, Username = d.LdapCredentials.UserName, Password = d.LdapCredentials.Password,
                    Domain = d.LdapCredentials.Domain, Port = (uint)d.LdapPort, BaseDN = d.LdapBaseDn, SearchFieldTag = d.LdapSearchTag,
                    EmailAddressTag = d.LdapEmailTag, FullNameTag = d.LdapDisplayNameTag, FaxTag = d.LdapFaxTag,
                    HomeDirectoryFieldTag = d.LdapHomeDirectoryTag, MaxSearchResult = (uint)d.LdapSearchResults,
                    SecurityType = (uint)d.LdapSecurity, CertificateFilename = d.LdapCertificate, CertificateData = d.LdapCertificateData,
                    CertificatePassword = d.LdapCertificatePassword, ForceUserLogin = d.ForceLogin, AllowEmailSearch = d.AllowEmailSearch,
                    EnableUserHomeDirectory = d.EnableUserHomeDirectory, EnableUserEmailAddress = d.EnableUserEmailAddress
                },
                Fax = new ScannerDeviceSettingsFax
                {
                    SenderNumber = d.FaxReturnNumber, Prefix = d.FaxPrefixNumber, CountryCode = d.FaxModemGCICode,
                    Retries = (uint)d.FaxRetries, Delay = (uint)d.FaxRetryDelay, NotificationEmail = d.FaxNotificationEmail,
                    AllowNotification = d.AllowFaxNotification, AllowCustomFax = d.CustomFax, ReceivingFax = d.FaxIncomingPermit,
                    ReceivingNetwork = d.FaxIncomingFolder, ReceivingEmail = d.FaxIncomingEmailAddress, ReceivingPdf = d.FaxSaveAsPdf,
                    ReceivingPrinter = d.FaxIncomingPrinter, ReceivingPrinterID = d.FaxIncomingPrinterGUID, ReceivingFtp = d.FaxIncomingFtp,
                    ReceivingFtpID = d.FaxIncomingFtpGUID, ServerDomain = d.FaxServerDomain, MaxPortSpeed = (uint)d.FaxMaxPortSpeed,
                    WaitForDialtone = d.FaxWaitForDialtone
                },
                DeviceDefault = new ScannerDeviceSettingsDeviceDefault
                {
                    Username = d.MyCredentials.UserName, Password = d.MyCredentials.Password, Domain = d.MyCredentials.Domain,
                    DnsSuffixes = d.DnsSuffixes, DaylightSavings = d.DST, DateSeparator = d.DateSepChar.ToString(),
                    DateFormat = (uint)d.DateFormat, ClockFormat = (uint)d.ClockFormat, TimeSeparator = d.HourSepChar.ToString(),
                    TimeFormat = (uint)d.TimeFormat, TimeZone = (uint)d.TimeZone, RemoteConfigFolder = d.RemoteConfigFolder,
                    RemoteConfigDays = (uint)d.RemoteConfigDays, RemoteConfigTimeHour = (uint)d.RemoteConfigTime.Hours,
                    RemoteConfigTimeMinute = (uint)d.RemoteConfigTime.Minutes, SoundVolume = (uint)d.SoundVolume, EnergyStar = d.EnergyStar,
                    AllowFileNaming = d.AllowFilenaming, InteractiveFilenamePrefix = d.InteractiveFilenamePrefix,
                    AllowSaveToUsb = d.AllowFlashDriveWrites, HideNetworkFolder = d.HideNetworkFolderLocations,
                    FastScanning = d.SuppressScanDelays, AllowVoiceAnnotations = d.AllowVoiceAnnotations,
                    EnableRestrictedMode = d.DisableUserUI, AllowSharePointInput = d.AllowSharePointInput,
                    LogAllTransactions = d.LogAllTransactions, BackgroundProcessing = d.BackgroundProcessing,
                    OnlyAllowFIFO = d.OnlyAllowFIFO, StartSetupWizardAtNextBoot = d.StartSetupWizardAtNextBoot,
                    OutputMetadata = d.OutputMetadata, AllowEmailListForJobs = d.AllowEmailListForJobs,
                    DOCUWareXMLOutputMetadata = d.DOCUWareXMLOutputMetadata, ShowJobsOnly = d.ShowJobsOnly
                },
                DeviceSetup = new ScannerDeviceSettingsDeviceSetup { Language = (uint)d.LanguageIndex, Password = d.AdminPassword }
            };
        }

        /// <summary>
        /// Each boolean picks between two enum values. FtpsEncryptionExplicit picks Explicit or
        /// else Implicit, ProxyTypeSocks4 picks SOCKS4 or else SOCKS5, and ProxyTypeHttpLogin picks
        /// LOGIN or else NTLM. Ports and proxy type are cast to int.
        /// </summary>
        private static FtpFolderEntry ToFtpEntry(ScannerDestinationsFtpItem i)
        {
            return new FtpFolderEntry
            {
                CEGuid = i.ID, Selected = i.Selected, FriendlyName = i.Description, ServerPath = i.Folder, FtpUsername = i.Username,
                FtpPassword = i.Password, FtpProtocol = (InfrastructureUtils.FtpProtocol)i.Protocol, FtpPort = (int)i.Port,
                FtpsEncryption = i.FtpsEncryptionExplicit ? InfrastructureUtils.FtpEncryption.Explicit : InfrastructureUtils.FtpEncryption.Implicit,
                FtpPassive = i.FtpPassive, FtpUseSsl = i.FtpRequiredSsl, SftpPrivateKeyFilePath = i.SftpCertificateFilename,
                SftpKeyFilePassword = i.SftpCertificatePassword, SftpPrivateKey = i.SftpCertificateKey, FtpProxyType = (int)i.ProxyType,
                FtpProxyAddress = i.ProxyAddress, FtpProxyUsername = i.ProxyUsername, FtpProxyPassword = i.ProxyPassword,
                FtpProxyPort = (int)i.ProxyPort,
                SftpProxySocksVersion = i.ProxyTypeSocks4 ? InfrastructureUtils.SftpProxyVersions.SOCKS4 : InfrastructureUtils.SftpProxyVersions.SOCKS5,
                SftpProxyHttpAuthenticationType = i.ProxyTypeHttpLogin ? InfrastructureUtils.SftpProxyAuthenticationTypes.LOGIN : InfrastructureUtils.SftpProxyAuthenticationTypes.NTLM
            };
        }

        /// <summary>
        /// Each flag is true only for its one matching enum value. Any other value reads as false
        /// and is written back as the second choice, for example Implicit or SOCKS5.
        /// </summary>
        private static ScannerDestinationsFtpItem FromFtpEntry(FtpFolderEntry e)
        {
            return new ScannerDestinationsFtpItem
            {
                ID = e.CEGuid, Selected = e.Selected, Description = e.FriendlyName, Folder = e.ServerPath, Username = e.FtpUsername,
                Password = e.FtpPassword, Protocol = (uint)e.FtpProtocol, Port = (uint)e.FtpPort,
                FtpsEncryptionExplicit = e.FtpsEncryption == InfrastructureUtils.FtpEncryption.Explicit, FtpPassive = e.FtpPassive,
                FtpRequiredSsl = e.FtpUseSsl, SftpCertificateFilename = e.SftpPrivateKeyFilePath, SftpCertificatePassword = e.SftpKeyFilePassword,
                SftpCertificateKey = e.SftpPrivateKey, ProxyType = (uint)e.FtpProxyType, ProxyAddress = e.FtpProxyAddress,
                ProxyUsername = e.FtpProxyUsername, ProxyPassword = e.FtpProxyPassword, ProxyPort = (uint)e.FtpProxyPort,
                ProxyTypeSocks4 = e.SftpProxySocksVersion == InfrastructureUtils.SftpProxyVersions.SOCKS4,
                ProxyTypeHttpLogin = e.SftpProxyHttpAuthenticationType == InfrastructureUtils.SftpProxyAuthenticationTypes.LOGIN
            };
        }

        /// <summary>
        /// Writes into the SharePointData object that the new entry exposes, so that object must
        /// exist once the entry is constructed.
        /// </summary>
        private static SharePointEntry ToSharePointEntry(ScannerDestinationsSharePointItem i)
        {
            SharePointEntry e = new SharePointEntry { CEGuid = i.ID, Selected = i.Selected, FriendlyName = i.Description, ServerPath = i.Address };
            SharePointData data = e.SharePointData;
            data.SharePointUsername = i.Username;
            data.SharePointPassword = i.Password;
            data.SharePointDocumentsPath = i.DocumentsPath;
            // Stored as 1 or 0; FromSharePointEntry treats any non-zero value as true.
            data.SharePointCheckInType = i.CheckInType ? 1 : 0;
            data.SharePointItemList = (i.IndexField ?? new ScannerDestinationsSharePointItemIndexField[0])
                .Select(f => new SharePointItem { ItemName = f.Name, ItemValue = f.Value }).ToList();
            // SharePoint keeps one certificate file and password beside the certificates' data.
            ScannerDestinationsSharePointItemCertificate[] certificates = i.Certificate ?? new ScannerDestinationsSharePointItemCertificate[0];
            // With three certificates, for example, only the first one's filename and password are
            // kept, while all three data arrays are stored. With none, the certificate fields keep
            // their SharePointData defaults.
            if (certificates.Length > 0)
            {
                data.SharePointCertificateFile = certificates[0].Filename;
                data.SharePointCertificatePassword = certificates[0].Password;
                data.SharePointCertificateData = certificates.Select(c => c.Data).ToArray();
            }
            data.SharePointProxyAddress = i.ProxyAddress;
            data.SharePointProxyUsername = i.ProxyUsername;
            data.SharePointProxyPassword = i.ProxyPassword;
            data.SharePointProxyPort = (int)i.ProxyPort;
            return e;
        }

        /// <summary>
        /// Each stored data array becomes one certificate carrying the shared filename and
        /// password, so three data arrays give three certificates with the same filename. Null data
        /// gives an empty array.
        /// </summary>
        private static ScannerDestinationsSharePointItem FromSharePointEntry(SharePointEntry e)
        {
            SharePointData data = e.SharePointData;
            return new ScannerDestinationsSharePointItem
            {
                ID = e.CEGuid, Selected = e.Selected, Description = e.FriendlyName, Address = e.ServerPath,
                Username = data.SharePointUsername, Password = data.SharePointPassword, DocumentsPath = data.SharePointDocumentsPath,
                CheckInType = data.SharePointCheckInType != 0,
                IndexField = (data.SharePointItemList ?? new List<SharePointItem>()).Select(f => new ScannerDestinationsSharePointItemIndexField { Name = f.ItemName, Value = f.ItemValue }).ToArray(),
                Certificate = (data.SharePointCertificateData ?? new byte[0][]).Select(c => new ScannerDestinationsSharePointItemCertificate
                    { Filename = data.SharePointCertificateFile, Password = data.SharePointCertificatePassword, Data = c }).ToArray(),
                ProxyAddress = data.SharePointProxyAddress, ProxyUsername = data.SharePointProxyUsername,
                ProxyPassword = data.SharePointProxyPassword, ProxyPort = (uint)data.SharePointProxyPort
            };
        }

        /// <summary>
        /// Writes into the KFOSData object the entry exposes. A null Certificate leaves its
        /// certificate fields as KFOSData had them.
        /// </summary>
        private static KFOSEntry ToKfosEntry(ScannerDestinationsKFOSItem i)
        {
            KFOSEntry e = new KFOSEntry { CEGuid = i.ID, Selected = i.Selected, FriendlyName = i.Description, ServerPath = i.Address };
            KFOSData data = e.KFOSData;
            data.IPAddress = i.IPAddress;
            data.Port = (int)i.Port;
            data.KfsServiceUrl = i.KFOSServiceUrl;
            data.ClientId = i.ClientID;
            data.Username = i.Username;
            data.Password = i.Password;
            data.KFOSShortcutType = (KFOSData.ShortcutType)i.ShortcutType;
            data.ShortcutName = i.ShortcutName;
            // A null index-field array becomes an empty list.
            data.ItemList = (i.IndexField ?? new ScannerDestinationsKFOSItemIndexField[0]).Select(f => new KFOSItem { Name = f.Name, Value = f.Value }).ToList();
            if (i.Certificate != null)
            {
                data.CertificateFile = i.Certificate.Filename;
                data.CertificatePassword = i.Certificate.Password;
                data.CertificateData = i.Certificate.Data;
            }
            return e;
        }

        /// <summary>
        /// A Certificate object is always created, even when its filename, password and data are
        /// all null. A round trip therefore turns a null certificate into an empty one.
        /// </summary>
        private static ScannerDestinationsKFOSItem FromKfosEntry(KFOSEntry e)
        {
            KFOSData data = e.KFOSData;
            return new ScannerDestinationsKFOSItem
            {
                ID = e.CEGuid, Selected = e.Selected, Description = e.FriendlyName, Address = e.ServerPath, IPAddress = data.IPAddress,
                Port = (uint)data.Port, KFOSServiceUrl = data.KfsServiceUrl, ClientID = data.ClientId, Username = data.Username,
                Password = data.Password, ShortcutType = (uint)data.KFOSShortcutType, ShortcutName = data.ShortcutName,
                IndexField = (data.ItemList ?? new List<KFOSItem>()).Select(f => new ScannerDestinationsKFOSItemIndexField { Name = f.Name, Value = f.Value }).ToArray(),
                Certificate = new ScannerDestinationsKFOSItemCertificate { Filename = data.CertificateFile, Password = data.CertificatePassword, Data = data.CertificateData }
            };
        }

        /// <summary>
        /// The template's own elements (all but ID and Name, which the entry keeps) as the entry's XML.
        /// </summary>
        private static string ToTemplateXml(IndexTemplate a_template)
        {
            // Serializes the template into an XDocument, then concatenates the root's child
            // elements without formatting, leaving out ID and Name. The result has no root element
            // of its own.
            XDocument doc = new XDocument();
            // XDocument only receives the content once the writer is closed, which the using block
            // does before doc.Root is read.
            using (XmlWriter writer = doc.CreateWriter())
                m_templateSerializer.Serialize(writer, a_template);
            // The names are compared as XNames with no namespace, so only unqualified ID and Name
            // elements are dropped.
            return string.Concat(doc.Root.Elements().Where(e => e.Name != "ID" && e.Name != "Name").Select(e => e.ToString(SaveOptions.DisableFormatting)));
        }

        private static IndexTemplate FromTemplateEntry(IndexTemplateEntry a_entry)
        {
            // Wraps the stored fragment in an IndexTemplate root that declares the xsi prefix, so
            // elements that use that prefix parse.
            using (StringReader reader = new StringReader("<IndexTemplate xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" + a_entry.TemplateXml + "</IndexTemplate>"))
            {
                IndexTemplate template = (IndexTemplate)m_templateSerializer.Deserialize(reader);
                // ID and Name are restored from the entry, because ToTemplateXml left them out of
                // the stored XML.
                template.ID = a_entry.CEGuid;
                template.Name = a_entry.TemplateName;
                return template;
            }
        }
        #endregion

        /// <summary>
        /// Orders the array in place by the key, ignoring case; equal keys keep their order.
        /// </summary>
        private static void Sort<T>(T[] a_array, Func<T, string> a_key)
        {
            // A null array is left alone, which is why the Sort callers above do not check the
            // arrays they pass.
            if (a_array == null)
                return;

            // OrderBy is stable, and null keys sort as empty strings, ahead of any non-empty key.
            // The current culture is used and case is ignored, so "alpha", "Beta" and "charlie"
            // sort in that order.
            T[] sorted = a_array.OrderBy(a => a_key(a) ?? string.Empty, StringComparer.CurrentCultureIgnoreCase).ToArray();
            // The result is copied back into the same array, so everyone holding that array sees
            // the new order; the length does not change.
            Array.Copy(sorted, a_array, sorted.Length);
        }
    }
}
