/*
 * Holds one scanner configuration in memory and moves it to and from an encrypted XML file.
 * ReadXML decrypts the file into a temporary copy and streams it element by element through
 * ProcessElement, which fills the header fields, the scanner profiles, the device and personal
 * settings and the typed ConfigList destinations; it then prunes destinations the device cannot
 * serve. WriteXML runs the reverse path: StartXML opens a writer on a temporary file, each Write*
 * helper emits one section, EndXML closes the writer, and the plaintext is encrypted into the real
 * path. The reader, the writer and _xmlFile are shared instance state for both directions, and
 * WriteXML swaps _xmlFile while it writes. GetConfigName pulls only the name out of an encrypted
 * file, and Copy builds an independent copy of the settings and lists for editing.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;

namespace Velneto.LorsaTix.Infrastructure
{
    #region SysConfig
    /// <summary>
    /// This class is the wrapper for the complete system configuration file
    /// information. 
    /// </summary>
    public class SysConfig : IDisposable
    {
        /// <summary>
        /// Public half of the dispose pattern. It releases the lists and the XML objects, then
        /// tells the runtime not to run the finalizer, which would otherwise call Dispose(false)
        /// later to no effect.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// a_blDisposing is true only when called from Dispose(); the finalizer passes false and
        /// nothing is touched, because other managed objects may already have been finalized by
        /// then. The lists are cleared in place, so a caller that obtained them through ConfigLists
        /// or ScannerSysProfiles sees them emptied too.
        /// </summary>
        protected virtual void Dispose(bool a_blDisposing)
        {
            if (a_blDisposing)
            {
                if (_configLists != null)
                {
                    _configLists.Clear();
                    _configLists = null;
                }
                // The writer is normally already null here, because EndXML closes and clears it
                // after each completed write.
                if (_anXWriter != null)
                {
                    _anXWriter.Close();
                    _anXWriter = null;
                }
                // ReadXML and CloseXmlReader close the reader but leave the field set, so it can
                // still be non-null here and is closed again before the reference is dropped.
                if (_anXReader != null)
                {
                    _anXReader.Close();
                    _anXReader = null;
                }
                _deviceSettings = null;
                _scannerSettings = null;
                _personalSettings = null;
                if (_profileArray != null)
                {
                    _profileArray.Clear();
                    _profileArray = null;
                }
            }
        }

        #region Properties
        /// <summary>
        /// Gets or sets SysConfig.Configtype.
        /// </summary>
        public PublicDefs.ConfigType ConfigType { get => _configType; set => _configType = value; }
        /// <summary>
        /// Gets or sets SysConfig.ConfigLists.
        /// </summary>
        public ArrayList ConfigLists { get => _configLists; set => _configLists = value; }
        /// <summary>
        /// Gets or sets SysConfig.DevSettings.
        /// </summary>
        public DeviceSettings DevSettings { get => _deviceSettings; set => _deviceSettings = value; }
        /// <summary>
        /// Gets or sets SysConfig.ScannerSysProfiles.
        /// </summary>
        public ArrayList ScannerSysProfiles { 
            // Returns the live list, not a copy; after a read its first entry is the profile
            // passed to UpdateCannedProfiles.
            get => _profileArray; 
            // Setting null empties the current list object before dropping it, so any other holder
            // of that list sees it emptied. Any other value replaces the reference without
            // copying.
            set 
            {
                if (value == null)
                {
                    _profileArray.Clear();
                    _profileArray = null;
                }
                else
                    _profileArray = value;
            } 
        }
        /// <summary>
        /// Gets or sets SysConfig.PersSettings.
        /// </summary>
        public PersonalSettings PersSettings { get => _personalSettings; set => _personalSettings = value; }
        /// <summary>
        /// Gets or sets SysConfig.ValidConfig.
        /// </summary>
        public bool ValidConfig { get => _validConfig; set => _validConfig = value; }
        /// <summary>
        /// Gets or sets SysConfig.CurrentDirectory.
        /// </summary>
        public string CurrentDirectory { get => _CurrentDirectory; set => _CurrentDirectory = value; }
        /// <summary>
        /// Gets or sets SysConfig.XmlFile.
        /// </summary>
        public string XmlFile { get => _xmlFile; set => _xmlFile = value; }
        /// <summary>
        /// Gets or sets SysConfig.Version.
        /// </summary>
        public string Version { get => _Version; set => _Version = value; }
        /// <summary>
        /// Gets or sets SysConfig.GUID.
        /// </summary>
        public string GUID { get => _GUID; set => _GUID = value; }
        /// <summary>
        /// Gets or sets FileGuid.FileGuid.
        /// </summary>
        public string FileGuid { get => _FileGuid; set => _FileGuid = value; }
        /// <summary>
        /// Gets or sets ConfigName.
        /// </summary>
        public string ConfigName { get => m_strConfigName; set => m_strConfigName = value; }
        #endregion

        #region Member Variables
        /// <summary>
        /// Default identifier written as the GUID element of every saved file; ReadXML overwrites
        /// it with the value found in the file.
        /// </summary>
        string _GUID = "{68CAFF5D-CBB4-4921-B774-ECA14D9D5BFF}";
        /// <summary>
        /// Written as the Version element; like _GUID, it is replaced by the file's value on read.
        /// </summary>
        string _Version = "V1.0";
        /// <summary>
        /// Set only from a file being read. WriteXML does not write this field; it writes a freshly
        /// generated GUID instead, so after a save the in-memory value no longer matches the file.
        /// </summary>
        string _FileGuid;
        DeviceSettings _deviceSettings = new DeviceSettings();
        /// <summary>
        /// Working slot for one profile. The constructor adds it as the first entry of
        /// _profileArray. During ReadXML it is null between profile elements, and each parsed
        /// profile is moved into the array.
        /// </summary>
        ScannerSettings _scannerSettings = new ScannerSettings();
        /// <summary>
        /// Ordered scanner profiles, each written as its own section by WriteScanSet.
        /// </summary>
        ArrayList _profileArray = new ArrayList();
        PersonalSettings _personalSettings = new PersonalSettings();
        /// <summary>
        /// Kept as fields so the private ProcessElement and Write* helpers can reach them without
        /// parameters. The writer is usable only between StartXML and EndXML, and the reader only
        /// during ReadXML.
        /// </summary>
        XmlTextWriter _anXWriter;
        XmlTextReader _anXReader;
        /// <summary>
        /// While reading, it decides which list elements are kept; while writing, it decides which
        /// settings sections are emitted. The default is User.
        /// </summary>
        PublicDefs.ConfigType _configType = PublicDefs.ConfigType.User;
        /// <summary>
        /// Holds ConfigList objects whose ListType string picks both the Write* helper and, on
        /// reading, the parser. A list with an unknown ListType stays in memory but is not written.
        /// </summary>
        ArrayList _configLists = new ArrayList();
        /// <summary>
        /// Directory of the config file with a trailing backslash, or empty when the instance was
        /// built without a path.
        /// </summary>
        string _CurrentDirectory;
        /// <summary>
        /// Path of the encrypted config file. WriteXML points it at a temporary plaintext file
        /// while writing and restores it afterwards.
        /// </summary>
        string _xmlFile;
        bool _validConfig = false;     // used to check that "Velneto-ANA-Configuration" occurs first in xml file
        /// <summary>
        /// Written first inside the root element when non-empty. It is read back either by a full
        /// ReadXML or, without loading anything else, by GetConfigName.
        /// </summary>
        string m_strConfigName = string.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// Builds a configuration with no file. XmlFile must be set before ReadXML, which throws
        /// the XMLFILEUNDEFINED error for an empty path.
        /// </summary>
        public SysConfig() : this("")
        {
        }
        /// <summary>
        /// For a_FullConfigPath C:\cfg\config.xml, _CurrentDirectory becomes C:\cfg\ and _xmlFile
        /// the full path; an empty path leaves both empty.
        /// </summary>
        public SysConfig(string a_FullConfigPath)
        {
            _CurrentDirectory = a_FullConfigPath;
            if (_CurrentDirectory != "")
                _CurrentDirectory = System.IO.Path.GetDirectoryName(a_FullConfigPath) +
                    "\\";
            _xmlFile = a_FullConfigPath;
            // Seeds the profile list with the default profile, so a new instance starts with
            // exactly one profile, the same object as _scannerSettings. ReadXML always clears this
            // entry, and Copy clears it when the source has a list.
            _profileArray.Add(_scannerSettings);
        }
        #endregion

        /// <summary>
        /// Runs only if Dispose was never called. It passes false, so the path that releases
        /// nothing is taken.
        /// </summary>
        ~SysConfig()
        {
            Dispose(false);
        }

        #region Class Methods
        /// <summary>
        /// This function copies internally the data of an input config 
        /// structure to a specified output structure.
        /// </summary>
        /// <param name="a_sysconfig">The output source structure for which SysConfig is return</param>
        /// <returns>Configuration of type SysConfig.</returns>
        public static SysConfig Copy(SysConfig a_sysconfig)
        {
            // Returns null for null input. Otherwise the copy is built on a fresh instance, whose
            // constructor-added default profile is replaced below.
            if (a_sysconfig == null) return null;
            SysConfig aConfig = new SysConfig();

            // String.Copy makes new string instances. A null field in the source leaves the fresh
            // instance's default in place: a null _FileGuid stays null, and a null _Version leaves
            // V1.0.
            if (a_sysconfig._GUID != null)
            {
                aConfig._GUID = String.Copy(a_sysconfig._GUID);
            }
            if (a_sysconfig._Version != null)
            {
                aConfig._Version = String.Copy(a_sysconfig._Version);
            }
            if (a_sysconfig._FileGuid != null)
            {
                aConfig._FileGuid = String.Copy(a_sysconfig._FileGuid);
            }
            // Device and personal settings are copied through their own static Copy methods rather
            // than shared.
            aConfig.DevSettings = DeviceSettings.Copy(a_sysconfig.DevSettings);
            aConfig.PersSettings = PersonalSettings.Copy(a_sysconfig.PersSettings); //Txt, EmailSubject, From Address
            // If the source has no profile list, the copy keeps the single default profile from
            // its constructor. Otherwise each source profile is copied in order.
            if (a_sysconfig._profileArray != null)
            {
                aConfig._profileArray.Clear();      // replace the default profile rather than adding to it
                foreach (ScannerSettings ScanSettings in a_sysconfig._profileArray)
                    aConfig._profileArray.Add(ScannerSettings.Copy(ScanSettings));
            }
            aConfig._configType = a_sysconfig._configType;

            // Null entries in the source's list are skipped, so the copy can hold fewer lists than
            // the source.
            if (a_sysconfig._configLists != null)
            {
                foreach (ConfigList ConfigListTemp in a_sysconfig._configLists)
                {
                    if (ConfigListTemp != null)
                    {
                        aConfig._configLists.Add(ConfigList.Copy(ConfigListTemp));
                    }
                }
            }
            // These are reference assignments: the copy and the source hold the same reader and
            // writer objects rather than new ones.
            aConfig._anXWriter = a_sysconfig._anXWriter;
            aConfig._anXReader = a_sysconfig._anXReader;
            if (a_sysconfig._CurrentDirectory != null)
            {
                aConfig._CurrentDirectory = String.Copy(a_sysconfig._CurrentDirectory);
            }
            if (a_sysconfig._xmlFile != null)
            {
                aConfig._xmlFile = String.Copy(a_sysconfig._xmlFile);
            }
            aConfig._validConfig = a_sysconfig._validConfig;
            aConfig.m_strConfigName = a_sysconfig.m_strConfigName;

            return aConfig;
        }

        /// <summary>
        /// This function reads a xml file from disk into memory based on the 
        /// schema setup in class definition. 
        /// </summary>
        public void ReadXML(bool isRemoteAdmin = false)
        {
            // Only an empty path is checked here. The exception names the calling method, taken
            // from frame 1 of a new stack trace.
            if (_xmlFile.Length <= 0)
            {
                AnaLog.Log(LogLevel.Error, "SysConfig::ReadXML()", "unknown xml file");
                throw new AnacondaExc.AnaExceptions(AnacondaExc.AnaExceptions.AnaErrCodes.ERR_MISC_XMLFILEUNDEFINED, new System.Diagnostics.StackTrace().GetFrame(1).GetMethod().Name);
            }

            // The file on disk is encrypted, so it is first decrypted into this temporary file;
            // the outer finally deletes it whatever happens.
            string tempfile = Path.GetTempFileName();
            try
            {
                try
                {
                    DataEncrypt dataEnc = new DataEncrypt();
                    // Any decryption failure is logged and turned into the
                    // missing-or-corrupt-config error. The outer finally still runs, so the temp
                    // file is deleted and destinations are pruned.
                    try
                    {
                        dataEnc.DecryptFile(_xmlFile, tempfile);
                    }
                    catch (Exception e)
                    {
                        AnaLog.Log(LogLevel.Error, "", e.Message);
                        dataEnc = null;
                        throw new AnacondaExc.AnaExceptions(AnacondaExc.AnaExceptions.AnaErrCodes.ERR_MISSING_OR_CORRUPT_CONFIG);
                    }
                    dataEnc = null;

                    // Drops the constructor's default profile so that only profiles found in the
                    // file remain. _scannerSettings is nulled because each profile element is
                    // parsed into that slot and then moved into the list.
                    _profileArray.Clear();
                    _scannerSettings = null;

                    _anXReader = new XmlTextReader(tempfile);
                    // Whitespace-only text nodes are skipped. A null XmlResolver stops the reader
                    // from fetching any external DTD or entity named in the file.
                    _anXReader.WhitespaceHandling = WhitespaceHandling.Significant;
                    _anXReader.XmlResolver = null;

                    // Only element nodes do work; the other listed node types are consumed without
                    // effect. The typed parsers called from ProcessElement get the reader by ref
                    // and may advance it across a whole section before control returns to this
                    // loop.
                    while (_anXReader.Read())
                    {
                        switch (_anXReader.NodeType)
                        {
                            case XmlNodeType.Element:
                                ProcessElement();
                                break;
                            case XmlNodeType.Text:
                                break;
                            case XmlNodeType.XmlDeclaration:
                                break;
                            case XmlNodeType.ProcessingInstruction:
                                break;
                            case XmlNodeType.DocumentType:
                                break;
                            case XmlNodeType.Comment:
                                break;
                            case XmlNodeType.Whitespace:
                                break;
                        }
                    }
                    // Runs only when the file yielded at least one profile. It passes the list by
                    // ref, the first profile and whether this is an Administrative config.
                    if (_profileArray != null && _profileArray.Count > 0)
                    {
                        ScannerSettings.UpdateCannedProfiles(ref _profileArray, (ScannerSettings)_profileArray[0], (ConfigType == PublicDefs.ConfigType.Administrative));
                    }
                }
                catch (XmlException x)
                {
                    // Malformed XML is logged and swallowed: whatever was parsed before the error
                    // stays in memory, and UpdateCannedProfiles is skipped. Other exceptions, such
                    // as an unrecognised ConfigType, still propagate after the finally block has
                    // run.
                    AnaLog.Log(LogLevel.Error, "SysConfig::ReadXML()", x.Message);
                }
            }
            finally
            {
                // The reader is closed but left assigned, so Dispose and CloseXmlReader can reach
                // it later.
                if (_anXReader != null)
                    _anXReader.Close();
                if (tempfile != null)
                {
                    if (File.Exists(tempfile))
                    {
                        // A failure to delete the temp file is ignored, so cleanup cannot replace
                        // the outcome of the read with its own exception.
                        try
                        {
                            File.Delete(tempfile);
                        }
                        catch { }
                    }
                }
                // Runs after success and failure alike, so destinations are pruned even after a
                // partial read.
                RemoveInvalidDestinations(isRemoteAdmin);
            }
        }

        /// <summary>
        /// This funtion closes the configuration xml reader.  This is used for
        /// the cases when an exception is thrown during the xml reading. 
        /// </summary>
        public void CloseXmlReader()
        {
            // Closes without clearing the field, so Dispose will close the same reader again
            // later.
            if (_anXReader != null)
            {
                _anXReader.Close();
            }
        }

        /// <summary>
        /// This function writes a xml file to disk from memory based on the 
        /// schema setup in class definition. 
        /// </summary>
        public void WriteXML(bool a_updateJobs)
        {
            // Delegates with saveAsUser false, so the file keeps its real ConfigType and any
            // printer lists.
            WriteXML(a_updateJobs, false);
        }

        /// <summary>
        /// This function writes a xml file to disk from memory based on the 
        /// schema setup in class definition. 
        /// </summary>
        public void WriteXML(bool a_updateJobs, bool saveAsUser)
        {
            // Keeps the real destination. _xmlFile is pointed at a temporary file because StartXML
            // opens its writer on _xmlFile; the finally block restores the real path even if
            // writing throws.
            string localFile = _xmlFile;

            _xmlFile = Path.GetTempFileName();
            try
            {
            // Elements go out in this order: ConfigName, ConfigType, GUID, Version, FileGuid,
            // SoftwareVersion, scanner profiles, then settings and lists. ConfigType must come
            // before the lists, because ProcessElement decides whether to keep printer,
            // flash-drive and task lists from the type already read.
            StartXML();
            if (!string.IsNullOrEmpty(m_strConfigName))
            {
                _anXWriter.WriteElementString("ConfigName", m_strConfigName);
            }
            // saveAsUser changes only the ConfigType text and drops printer lists. Whether
            // personal or device settings are written below still follows _configType, so an
            // Administrative config saved as user gets device settings and no personal settings.
            if (saveAsUser)
                _anXWriter.WriteElementString("ConfigType", "User");
            else
            {
                switch (_configType)
                {
                    case PublicDefs.ConfigType.Administrative:
                        _anXWriter.WriteElementString("ConfigType", "Administrative"); break;
                    case PublicDefs.ConfigType.User:
                        _anXWriter.WriteElementString("ConfigType", "User"); break;
                    case PublicDefs.ConfigType.Diagnostic:
                        _anXWriter.WriteElementString("ConfigType", "Diagnostic"); break;
                    case PublicDefs.ConfigType.FE:
                        _anXWriter.WriteElementString("ConfigType", "FE"); break;
                    case PublicDefs.ConfigType.Reset:
                        _anXWriter.WriteElementString("ConfigType", "Reset"); break;
                    // A value outside these five writes no ConfigType element. A later ReadXML of
                    // that file then keeps whatever _configType the reading instance already had.
                    default: break;
                }
            }
            if (_GUID != null && _GUID.Length > 0)
                _anXWriter.WriteElementString("GUID", _GUID);
            if (_Version != null && _Version.Length > 0)
                _anXWriter.WriteElementString("Version", _Version);
            // A new GUID is generated on every save, so two saves of identical settings still
            // produce different FileGuid values.
            _anXWriter.WriteElementString("FileGuid", System.Guid.NewGuid().ToString());
            _anXWriter.WriteElementString("SoftwareVersion", Updater.GetCurrentVersion());

            // Scanner profiles are written for every config type.
            WriteScanSet();
            // An FE config writes neither personal nor device settings, and an Administrative
            // config writes device settings only.
            if (_configType == PublicDefs.ConfigType.User ||
                _configType == PublicDefs.ConfigType.Diagnostic ||
                _configType == PublicDefs.ConfigType.Reset)
            {
                WritePersonalSettings();
            }
            if (_configType == PublicDefs.ConfigType.Administrative)
            {
                WriteDevSet();
            }
            // Lists go out in the order of _configLists; a ListType not matched below is skipped
            // silently.
            foreach (ConfigList ConfigListTemp in _configLists)
            {
                switch (ConfigListTemp.ListType)
                {
                    case "Velneto-ANA-EAB":     // "Email Address List"
                            WriteEAB(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-PRN":   // "Printer List"
                        // Printer lists are left out of files saved as user; on reading,
                        // ProcessElement loads them only for Administrative configs anyway.
                        if (!saveAsUser)
                            WritePRN(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-NFS":   // "Network File System List"
                            WriteNFS(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-FDF":   
                        WriteFDF(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-FTP":   // "FTP List"
                        WriteFTP(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-FAX":   // "FAX List"
                            WriteFax(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-FAXSERVER":   // "Fax Server List"
                            WriteFaxServer(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-TASKS":   // "Personal Task List"
                            WriteJobs(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-SPT":   // SharePoint
                        WriteSharePoint(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-EVERNOTE":   // Evernote
                        WriteEvernote(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-GOOGLEDOCS":   // Google Docs
                        WriteGoogleDocs(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-KFOS":   // KFOS
                        WriteKFOS(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-Group":   // Groups
                        WriteGroups(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-EvernoteUsers":  // Evernote users
                        WriteEvernoteUsers(ConfigListTemp, ConfigListTemp.Name);
                        break;
                    case "Velneto-ANA-Indexing":  // Index templates
                        WriteIndexing(ConfigListTemp, ConfigListTemp.Name);
                        break;
                }
            }
            // Closes the root element and the writer, which flushes the plaintext XML to the
            // temporary file before it is encrypted.
            EndXML();

            // Creates the target folder when it is missing; CreateDirectory does nothing if it
            // already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(localFile));

            DataEncrypt dataEnc = new DataEncrypt();
            // Encrypts the temporary plaintext into the real path held in localFile.
            dataEnc.EncryptFile(_xmlFile, localFile);
            dataEnc = null;

            // _xmlFile still holds the temporary path at this point; the real path is restored in
            // finally.
            if (_xmlFile != null)
            {
                AnacondaUtility.DeleteFile(_xmlFile);
            }            
            }
            finally
            {
                _xmlFile = localFile;
            }
        }

        /// <summary>
        /// This function returns the "ConfigName" if the file is an
        /// encrypted XML file and contains the element else empty string
        /// </summary>
        /// <param name="a_strFilename"></param>
        /// <returns></returns>
        public static string GetConfigName(string a_strFilename)
        {
            string tempfile;
            DataEncrypt dataEnc;
            XmlTextReader reader = null;
            // Every failure, whether a missing file, failed decryption or bad XML, yields this
            // empty string rather than an exception.
            string configName = string.Empty;

            // For a missing file it returns before any temporary file is created.
            if (!File.Exists(a_strFilename))
            {
                return configName;
            }
            tempfile = Path.GetTempFileName();

            try
            {
                dataEnc = new DataEncrypt();
                try
                {
                    dataEnc.DecryptFile(a_strFilename, tempfile);
                }
                catch (Exception e)
                {
                    AnaLog.Log(LogLevel.Error, "", e.Message);
                    dataEnc = null;
                    return configName;
                }
                dataEnc = null;

                // The reader is set up as in ReadXML: whitespace-only nodes are skipped and
                // external resources are not resolved.
                reader = new XmlTextReader(tempfile);
                reader.WhitespaceHandling = WhitespaceHandling.Significant;
                reader.XmlResolver = null;

                // Stops at the first ConfigName element. WriteXML places it first inside the root,
                // so for files it wrote only the opening nodes are read. Read() steps onto the
                // element's text node, whose Value is returned.
                while (reader.Read())
                {
                    if ((reader.NodeType == XmlNodeType.Element) &&
                        (reader.Name == "ConfigName"))
                    {
                        reader.Read();
                        configName = reader.Value;
                        break;
                    }
                }
            }
            catch (Exception x)
            {
                AnaLog.Log(LogLevel.Error, "SysConfig::GetConfigName()", x.Message);
            }
            finally
            {
                // Runs on every path after the temp file was created, including the early return
                // after a failed decryption, so the decrypted copy is always removed.
                if (reader != null)
                {
                    reader.Close();
                }
                if (File.Exists(tempfile))
                {
                    AnacondaUtility.DeleteFile(tempfile);
                }
            }
            return configName;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Dispatches on the current element name. Scalar header elements read their text by
        /// stepping onto the next node, while section elements hand the reader by ref to the
        /// matching type's ParseXML. Names not listed are ignored.
        /// </summary>
        void ProcessElement()
        {
            switch (_anXReader.Name)
            {
                // Marks the file as a configuration once the root element is seen; nothing in the
                // read resets the flag to false.
                case "Velneto-ANA-Configuration":
                    _validConfig = true;
                    break;
                case "Nordanix Velneto Anaconda Network Scanner":  // applies to comment type node
                    break;
                case "ConfigType":
                    _anXReader.Read();
                    switch (_anXReader.Value)
                    {
                        // Loading an Administrative config resets the shared HaveJobs flag; the
                        // task-list case sets it again if the file contains one.
                        case "Administrative":
                            _configType = PublicDefs.ConfigType.Administrative;
                            AnacondaUtility.HaveJobs = false;
                            break;
                        case "User":
                            _configType = PublicDefs.ConfigType.User;
                            break;
                        case "Diagnostic":
                            _configType = PublicDefs.ConfigType.Diagnostic;
                            break;
                        case "FE":
                            _configType = PublicDefs.ConfigType.FE;
                            break;
                        case "Reset":
                            _configType = PublicDefs.ConfigType.Reset;
                            break;
                        // Any other text aborts the whole read. The error propagates out of
                        // ReadXML because only XmlException is caught there.
                        default:
                            AnaLog.Log(LogLevel.Error, "", AnacondaExc.AnaExceptions.AnaErrCodes.ERR_UNRECOGNIZED_OPTION.ToString()+_anXReader.Value);
                            throw new AnacondaExc.AnaExceptions(AnacondaExc.AnaExceptions.AnaErrCodes.ERR_UNRECOGNIZED_OPTION, _anXReader.Value);
                    }
                    break;
                case "GUID":
                    _anXReader.Read();
                    _GUID = _anXReader.Value;
                    break;
                case "Version":
                    _anXReader.Read();
                    _Version = _anXReader.Value;
                    break;
                case "FileGuid":
                    _anXReader.Read();
                    _FileGuid = _anXReader.Value;
                    break;
                case "ConfigName":
                    _anXReader.Read();
                    m_strConfigName = _anXReader.Value;
                    break;
                case "Velneto-ANA-DeviceSettings":
                    // Parses into the existing device settings object passed by ref.
                    DeviceSettings.ParseXML(ref _anXReader, ref _deviceSettings);
                    break;
                case "Velneto-ANA-ScannerSettings":
                // Both element names become profiles. _scannerSettings is null before each call,
                // so whatever ParseXML leaves in the ref is appended, and the slot is nulled again
                // for the next profile.
                case "Velneto-ANA-TaskScannerSettings":
                    ScannerSettings.ParseXML(ref _anXReader, ref _scannerSettings);
                    _profileArray.Add(_scannerSettings);
                    _scannerSettings = null;
                    break;
                case "Velneto-ANA-UserSettings":
                    PersonalSettings.ParseXML(ref _anXReader, ref _personalSettings);
                    break;
                case "Velneto-ANA-EAB":    //"Velneto-ANA-EAB" and "Addreess List" are the names used in the config.xml file for each address group
                    // Each list parser receives _configLists by ref; that is the collection later
                    // walked by WriteXML and the pruning methods.
                    AddressBookEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-PRN":   // "Printer List"
                    // Printer lists are loaded only when ConfigType has already been read as
                    // Administrative; in any other config, or if they come before ConfigType, they
                    // are skipped.
                    if (_configType == PublicDefs.ConfigType.Administrative)
                    {
                        PrinterListEntry.ParseXML(ref _anXReader, ref _configLists);
                    }
                    break;
                case "Velneto-ANA-NFS":   // "Network File System List"
                    NetworkFolderEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-FDF":   // "Flash Driver List"
                    // Flash-drive lists are dropped only for Diagnostic configs.
                    if (_configType != PublicDefs.ConfigType.Diagnostic)
                    {
                        FlashDriveEntry.ParseXML(ref _anXReader, ref _configLists);
                    }
                    break;
                case "Velneto-ANA-FTP":   // "FTP List"
                    FtpFolderEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-FAX":   // "Fax List"
                    FaxEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-FAXSERVER":   // "Fax Server List"
                    FaxServerEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-TASKS":   // "Personal Task List"
                    // Only the HaveJobs assignment depends on the Administrative type; the task
                    // list itself is parsed for every config type.
                    if (_configType == PublicDefs.ConfigType.Administrative)
                        AnacondaUtility.HaveJobs = true;
                        JobEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-SPT":   // share point
                    SharePointEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-EVERNOTE":   // Evernote
                    EvernoteEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-GOOGLEDOCS":   // Google Docs
                    GoogleDocsEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-KFOS":   // KFOS
                    KFOSEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-Group": // Groups
                    GroupEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-EvernoteUsers": // Evernote users
                        Evernote.EvernoteUserEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
                case "Velneto-ANA-Indexing": // Index Template List
                    IndexTemplateEntry.ParseXML(ref _anXReader, ref _configLists);
                    break;
            }
        }

        /// <summary>
        /// Writes the XML header and opens the top configuration element.
        /// </summary>
        void StartXML()
        {
            // Only an empty path is rejected. With a null encoding, XmlTextWriter writes UTF-8 and
            // leaves the encoding attribute out of the declaration.
            if (_xmlFile.Length > 0)
            {
                try
                {
                    _anXWriter = new XmlTextWriter(_xmlFile, null);
                    _anXWriter.Formatting = Formatting.Indented;
                    _anXWriter.Indentation = 4;
                    _anXWriter.WriteStartDocument();
                    _anXWriter.WriteComment("Nordanix Velneto Anaconda Network Scanner");
                    // The root element stays open until EndXML, so every Write* helper must run
                    // between the two calls.
                    _anXWriter.WriteStartElement("Velneto-ANA-Configuration");
                }
                catch (UnauthorizedAccessException x)
                {
                    AnaLog.Log(LogLevel.Error, "", "ERR_MISC_FILEACCESSERROR " + x.Message);
                    throw new AnacondaExc.AnaExceptions(AnacondaExc.AnaExceptions.AnaErrCodes.ERR_MISC_FILEACCESSERROR, _xmlFile);
                }
                catch (ArgumentException x)
                {
                    AnaLog.Log(LogLevel.Error, "", "ERR_MISC_FILEACCESSERROR " + x.Message);
                    throw new AnacondaExc.AnaExceptions(AnacondaExc.AnaExceptions.AnaErrCodes.ERR_MISC_FILEACCESSERROR, _xmlFile);
                }
            }
            else
            {
                AnaLog.Log(LogLevel.Error, "", "ERR_MISC_XMLFILEUNDEFINED ");
                // Frame 1 is the caller of StartXML, so the error names the writing method.
                throw new AnacondaExc.AnaExceptions(AnacondaExc.AnaExceptions.AnaErrCodes.ERR_MISC_XMLFILEUNDEFINED, new System.Diagnostics.StackTrace().GetFrame(1).GetMethod().Name);
            }
        }

        /// <summary>
        /// Closes the top XML element and the writer.
        /// </summary>
        void EndXML()
        {
            // Closes the root element opened by StartXML. Nulling the writer after Close lets
            // Dispose skip it, and a Write* call made after this point fails with a null
            // reference.
            _anXWriter.WriteEndElement();
            _anXWriter.Flush();
            _anXWriter.Close();
            _anXWriter = null;
        }

        /// <summary>
        /// Each section follows the same bracket: a type-specific static WriteXMLStart, then the
        /// object's own WriteXML, then the shared ConfigEntry.WriteXMLStop.
        /// </summary>
        void WriteDevSet()
        {
            DeviceSettings.WriteXMLStart(ref _anXWriter);
            _deviceSettings.WriteXML(ref _anXWriter);
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        
        void WriteScanSet()
        {
            foreach (ScannerSettings Profile in _profileArray)
            {
                // The profile whose ProfileGuid equals TASK_DEFAULT_GUID is started with the
                // two-argument WriteXMLStart, the same form WriteJobs uses for job scanner
                // settings; every other profile uses the plain form. ProfileGuid must not be null.
                if (Profile.ProfileGuid.Equals(PublicDefs.TASK_DEFAULT_GUID))
                    ScannerSettings.WriteXMLStart(ref _anXWriter, true);
                else
                    ScannerSettings.WriteXMLStart(ref _anXWriter);
                Profile.WriteXML(ref _anXWriter);
                ConfigEntry.WriteXMLStop(ref _anXWriter);
            }
        }
        
        void WritePersonalSettings()
        {
            // if no valid user personal settings then dont write user personal settings element
            if ((_personalSettings.PIN.Length <= 0) &&
                (_personalSettings.EmailSubjectText.Length <= 0) &&
                (_personalSettings.FromAddress.Length <= 0) &&
                ((_personalSettings.UserCredentials == null) || (_personalSettings.UserCredentials.UserName.Length <= 0)))
            {
                return; // no user personal settings
            }
            PersonalSettings.WriteXMLStart(ref _anXWriter);
            _personalSettings.WriteXML(ref _anXWriter);
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        
        /// <summary>
        /// Most list sections share this layout: the list GUID, then a name tag only when the name
        /// is non-empty, then each entry's own XML. The helpers below repeat it with their own
        /// entry type.
        /// </summary>
        void WriteEAB(ConfigList addressBook, string name)
        {
            AddressBookEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", addressBook.GUID);
            if (name != null && name.Length > 0)
                ConfigEntry.WriteNameTag(ref _anXWriter, name);
            // The foreach casts every item to AddressBookEntry, so a list holding another entry
            // type throws InvalidCastException.
            foreach (AddressBookEntry AddressBookEntryTemp in addressBook)
                AddressBookEntryTemp.WriteXML(ref _anXWriter);
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        
        void WritePRN(ConfigList printerlist, string name)
        {
            PrinterListEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", printerlist.GUID);
            if (name != null && name.Length > 0)
                ConfigEntry.WriteNameTag(ref _anXWriter, name);
            foreach (PrinterListEntry PrinterListEntryTemp in printerlist)
                PrinterListEntryTemp.WriteXML(ref _anXWriter);
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }

        void WriteNFS(ConfigList nfsList, string name)
        {
            NetworkFolderEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", nfsList.GUID);
            if (name != null && name.Length > 0)
                ConfigEntry.WriteNameTag(ref _anXWriter, name);
            foreach (NetworkFolderEntry NetworkFolderEntryTemp in nfsList)
                NetworkFolderEntryTemp.WriteXML(ref _anXWriter);
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        
        void WriteFDF(ConfigList fdfList, string name)
        {
            FlashDriveEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", fdfList.GUID);
            if (name != null && name.Length > 0)
                ConfigEntry.WriteNameTag(ref _anXWriter, name);
            foreach (FlashDriveEntry FlashDriveEntryTemp in fdfList)
                FlashDriveEntryTemp.WriteXML(ref _anXWriter);
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }

        void WriteFTP(ConfigList nfsList, string name)
        {
            FtpFolderEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", nfsList.GUID);
            if (name != null && name.Length > 0)
                ConfigEntry.WriteNameTag(ref _anXWriter, name);
            foreach (FtpFolderEntry FtpFolderEntryTemp in nfsList)
                FtpFolderEntryTemp.WriteXML(ref _anXWriter);
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        
        void WriteFax(ConfigList nfsList, string name)
        {
            FaxEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", nfsList.GUID);
            if (name != null && name.Length > 0)
                ConfigEntry.WriteNameTag(ref _anXWriter, name);
            foreach (FaxEntry FaxEntryTemp in nfsList)
                FaxEntryTemp.WriteXML(ref _anXWriter);
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        
        void WriteFaxServer(ConfigList nfsList, string name)
        {
            FaxServerEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", nfsList.GUID);
            if (name != null && name.Length > 0)
                ConfigEntry.WriteNameTag(ref _anXWriter, name);
            foreach (FaxServerEntry FaxServerEntryTemp in nfsList)
                FaxServerEntryTemp.WriteXML(ref _anXWriter);
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        
        /// <summary>
        /// Each job becomes a Job element holding the job's own XML, followed by its scanner
        /// settings section started with the task form of WriteXMLStart. JobScannerSettings must be
        /// set for every job.
        /// </summary>
        void WriteJobs(ConfigList a_jobList, string a_listName)
        {
            JobEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", a_jobList.GUID);
            if (a_listName != null && a_listName.Length > 0)
                ConfigEntry.WriteNameTag(ref _anXWriter, a_listName);
            foreach (JobEntry JobEntryTemp in a_jobList)
            {
                _anXWriter.WriteStartElement("Job", null);
                JobEntryTemp.WriteXML(ref _anXWriter);
                ScannerSettings.WriteXMLStart(ref _anXWriter, true);
                JobEntryTemp.JobScannerSettings.WriteXML(ref _anXWriter);
                ConfigEntry.WriteXMLStop(ref _anXWriter);
                // Closes the Job element opened at the top of the loop, so each job's settings
                // stay nested inside it.
                _anXWriter.WriteEndElement();
            }
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }

        void WriteSharePoint(ConfigList a_configlist, string a_strName)
        {
            SharePointEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", a_configlist.GUID);
            if (!string.IsNullOrEmpty(a_strName))
            {
                ConfigEntry.WriteNameTag(ref _anXWriter, a_strName);
            }

            foreach (SharePointEntry thisEntry in a_configlist)
            {
                thisEntry.WriteXML(ref _anXWriter);
            }
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }

        void WriteEvernote(ConfigList a_configlist, string a_strName)
        {
            EvernoteEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", a_configlist.GUID);
            if (!string.IsNullOrEmpty(a_strName))
            {
                ConfigEntry.WriteNameTag(ref _anXWriter, a_strName);
            }

            foreach (EvernoteEntry thisEntry in a_configlist)
            {
                thisEntry.WriteXML(ref _anXWriter);
            }
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }

        void WriteGoogleDocs(ConfigList a_configlist, string a_strName)
        {
            GoogleDocsEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", a_configlist.GUID);
            if (!string.IsNullOrEmpty(a_strName))
            {
                ConfigEntry.WriteNameTag(ref _anXWriter, a_strName);
            }

            foreach (GoogleDocsEntry thisEntry in a_configlist)
            {
                thisEntry.WriteXML(ref _anXWriter);
            }
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }

        void WriteKFOS(ConfigList a_configlist, string a_strName)
        {
            KFOSEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", a_configlist.GUID);
            if (!string.IsNullOrEmpty(a_strName))
            {
                ConfigEntry.WriteNameTag(ref _anXWriter, a_strName);
            }

            foreach (KFOSEntry thisEntry in a_configlist)
            {
                thisEntry.WriteXML(ref _anXWriter);
            }
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        
        /// <summary>
        /// Group and Evernote user sections write no GUID or name tag, only their entries.
        /// </summary>
        void WriteGroups(ConfigList a_configlist, string a_strName)
        {
            GroupEntry.WriteXMLStart(ref _anXWriter);
            foreach (GroupEntry thisEntry in a_configlist)
            {
                thisEntry.WriteXML(ref _anXWriter);
            }
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        
        void WriteEvernoteUsers(ConfigList a_configlist, string a_strName)
        {
            Evernote.EvernoteUserEntry.WriteXMLStart(ref _anXWriter);
            foreach (Evernote.EvernoteUserEntry thisEntry in a_configlist)
            {
                thisEntry.WriteXML(ref _anXWriter);
            }
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }

        void WriteIndexing(ConfigList indexTemplateList, string name)
        {
            IndexTemplateEntry.WriteXMLStart(ref _anXWriter);
            _anXWriter.WriteElementString("GUID", indexTemplateList.GUID);

            if (!string.IsNullOrEmpty(name))
            {
                ConfigEntry.WriteNameTag(ref _anXWriter, name);
            }

            foreach (IndexTemplateEntry thisEntry in indexTemplateList)
            {
                thisEntry.WriteXML(ref _anXWriter);
            }
            ConfigEntry.WriteXMLStop(ref _anXWriter);
        }
        /// <summary>
        /// Pruning is skipped entirely for remote administration. On a device that is not an Ex
        /// model, fax and KFOS destinations are removed; on an Ex model only fax destinations are
        /// removed, and only when no modem is connected. An Ex model with a modem keeps everything.
        /// </summary>
        private void RemoveInvalidDestinations(bool isRemoteAdmin)
        {
            if (!isRemoteAdmin)
            {
                if (!ModelNumber.IsExModel)
                    RemoveFaxAndKofaxDestinations(isRemoteAdmin);
                else if (ModelNumber.IsExModel && !AnacondaUtility.IsModemConnected())
                    RemoveFaxDestinations(isRemoteAdmin);
            }
        }

        private void RemoveFaxAndKofaxDestinations(bool isRemoteAdmin)
        {
            bool found = false;
            if (!isRemoteAdmin)
            {
                // Jobs are pruned first because the test looks up each destination GUID in the fax
                // and KFOS lists, which are deleted afterwards. In the reverse order no list would
                // be left to match against, and every job would be kept.
                foreach (ConfigList tasklist in _configLists)
                {
                    if (tasklist.ListType == "Velneto-ANA-TASKS")
                    {
                        // After each Remove the foreach is left with break and restarted by the
                        // do-while, so enumeration never continues over a list that has just
                        // changed. The loop ends when a full pass removes nothing.
                        do
                        {
                            found = false;
                            foreach (JobEntry d in tasklist)
                            {
                                // A job whose destinations are one fax entry and one KFOS entry is
                                // removed; a job that also targets a network folder is kept.
                                if (DoesJobContainOnlyFaxAndKofaxDestinations(d))
                                {
                                    tasklist.Remove(d);
                                    AnaLog.Log(LogLevel.Info, "Job was removed because it has invalid destinations - ", d.JobName);
                                    found = true;
                                    break;
                                }
                            }
                        } while (found);
                    }
                }

                // Removes every fax and KFOS list from _configLists, restarting the scan after
                // each removal for the same reason as the job loop.
                do
                {
                    found = false;
                    foreach (ConfigList list in _configLists)
                    {
                        if (list.ListType == "Velneto-ANA-FAX" || list.ListType == "Velneto-ANA-KFOS")
                        {
                            _configLists.Remove(list);
                            found = true;
                            AnaLog.Log(LogLevel.Info, "Destination was removed because it is invalid - ", list.Name);
                            break;
                        }
                    }

                } while (found);
            }
        }

        /// <summary>
        /// Same two-phase pruning as RemoveFaxAndKofaxDestinations, except that KFOS lists, and
        /// jobs using them, survive.
        /// </summary>
        private void RemoveFaxDestinations(bool isRemoteAdmin)
        {
            bool found = false;
            if (!isRemoteAdmin)
            {
                foreach (ConfigList tasklist in _configLists)
                {
                    if (tasklist.ListType == "Velneto-ANA-TASKS")
                    {
                        do
                        {
                            found = false;
                            foreach (JobEntry d in tasklist)
                            {
                                if (DoesJobContainOnlyFaxDestinations(d))
                                {
                                    tasklist.Remove(d);
                                    AnaLog.Log(LogLevel.Info, "Job was removed because it only has fax destinations - ", d.JobName);
                                    found = true;
                                    break;
                                }
                            }
                        } while (found);
                    }
                }

                do
                {
                    found = false;
                    foreach (ConfigList list in _configLists)
                    {
                        if (list.ListType == "Velneto-ANA-FAX")
                        {
                            _configLists.Remove(list);
                            found = true;
                            AnaLog.Log(LogLevel.Info, "Fax destination was removed because the device doesn't have a modem - ", list.Name);
                            break;
                        }
                    }

                } while (found);
            }
        }

        /// <summary>
        /// Returns true only when every destination GUID of the job is found in a fax or KFOS list.
        /// An empty ItemGuidList also returns true, so the caller removes a job that has no
        /// destinations.
        /// </summary>
        private bool DoesJobContainOnlyFaxAndKofaxDestinations(JobEntry a_jobentry)
        {
            if (a_jobentry == null || _configLists == null) return false;

            foreach (string itemGuid in a_jobentry.ItemGuidList)
            {
                if (!IsFaxDestination(itemGuid) && !IsKofaxDestination(itemGuid))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Fax-only form of the test above. Again an empty ItemGuidList returns true.
        /// </summary>
        private bool DoesJobContainOnlyFaxDestinations(JobEntry a_jobentry)
        {
            if (a_jobentry == null || _configLists == null) return false;

            foreach (string itemGuid in a_jobentry.ItemGuidList)
            {
                if (!IsFaxDestination(itemGuid))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Linear search over every fax list, comparing each entry's CEGuid with ordinal string
        /// equality and skipping null entries. The cost grows with the total number of fax entries
        /// and is paid once for each destination of each job.
        /// </summary>
        private bool IsFaxDestination(string a_strDestGuid)
        {
            foreach (ConfigList list in _configLists)
            {
                if (list.ListType == "Velneto-ANA-FAX")
                {
                    foreach (FaxEntry fax in list)
                    {
                        if (fax != null && fax.CEGuid == a_strDestGuid)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// KFOS counterpart of IsFaxDestination, searching only lists whose ListType is
        /// Velneto-ANA-KFOS.
        /// </summary>
        private bool IsKofaxDestination(string a_strDestGuid)
        {
            foreach (ConfigList list in _configLists)
            {
                if (list.ListType == "Velneto-ANA-KFOS")
                {
                    foreach (KFOSEntry kofax in list)
                    {
                        if (kofax != null && kofax.CEGuid == a_strDestGuid)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        #endregion
    }
    #endregion
}
