using System;
using System.Collections;
using System.ComponentModel;
using System.Management;
using System.Drawing;
using System.Linq;

namespace Velneto.LorsaTix.Devices.Wmi
{
    /// <summary>
    /// <para>The Win32_Printer class represents a device connected to a  computer system. </para>
    /// </summary>
    public interface IPrinter
    {
        ///<summary>
        /// <para>Gets the namespace path of the WMI object.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        string OriginatingNamespace
        {
            // Read-only because it comes from the bound WMI object; callers cannot move an
            // instance to another namespace through this interface.
            get;
        }

        ///<summary>
        /// <para>Gets the fully-qualified path of the WMI object's class.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        string ManagementClassName
        {
            get;
        }

        ///<summary>
        /// <para>Gets the system properties of the WMI object.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        Printer.ManagementSystemProperties SystemProperties
        {
            get;
        }

        ///<summary>
        /// <para>Gets the underlying lateBoundObject that represents the WMI object.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        ManagementBaseObject LateBoundObject
        {
            get;
        }

        ///<summary>
        /// <para>Gets or sets the scope in which the object's management operations are performed.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        ManagementScope Scope {
            // Changing the scope changes where later reads, commits and method calls go, so set it
            // before committing or invoking methods.
            get;
            // Set this before any operation that should run against another machine or namespace.
            set;
        }

        ///<summary>
        /// <para>Indicates whether the object is committed in CommitObject() immediately after the object content property has been changed.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool AutoCommit
        {
            // The designer hides this and does not serialize it, so code must set it; the designer
            // never restores it.
            get;
            // With this false, property setters only change the local copy, and CommitObject must
            // be called to write the changes to WMI.
            set;
        }

        ///<summary>
        /// <para>Gets or sets the path to the WMI object.</para>
        ///</summary>
        [Browsable(true)]
        ManagementPath Path {
            // The path names the printer instance this wrapper is bound to.
            get;
            // After RenamePrinter succeeds the old path no longer names the printer, so assign the
            // new path here before reading values again.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Attributes property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsAttributesNull
        {
            // Attributes is a value type and cannot hold null, so check this flag before trusting
            // its value.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Attributes property.</para>
        /// <para>The Attributes property indicates the attributes of the Win32 printing device. These attributes are represented through a combination of flags. Attributes of the printer include:
        ///Queued  - Print jobs are buffered and queued.
        /// Direct  - Specifies that the document should be sent directly to the printer.  This is used if print job are not being properly queued.
        ///Default - The printer is the default printer on the computer.
        ///Shared - Available as a shared network resource.
        ///Network - Attached to the network.
        ///Hidden - Hidden from some users on the network.
        ///Local - Directly connected to this computer.
        ///EnableDevQ - Enable the queue on the printer if available.
        ///KeepPrintedJobs - Specifies that the spooler should not delete documents after they are printed.
        ///DoCompleteFirst - Start jobs that are finished spooling first.
        ///WorkOffline - Queue print jobs when printer is not available.
        ///EnableBIDI - Enable bi-directional printing.
        ///RawOnly - Allow only raw data type jobs to be spooled.
        ///Published - Indicates whether the printer is published in the network directory service.
        ///</para>
        ///</summary>
        [Description("The Attributes property indicates the attributes of the Win32 printing device. These attributes are represented through a combination of flags. Attributes of the printer include:\r\nQueued  - Print jobs are buffered and queued.\r\n Direct  - Specifies that the document should be sent directly to the printer.  This is used if print job are not being properly queued.\r\nDefault - The printer is the default printer on the computer.\r\nShared - Available as a shared network resource.\r\nNetwork - Attached to the network.\r\nHidden - Hidden from some users on the network.\r\nLocal - Directly connected to this computer.\r\nEnableDevQ - Enable the queue on the printer if available.\r\nKeepPrintedJobs - Specifies that the spooler should not delete documents after they are printed.\r\nDoCompleteFirst - Start jobs that are finished spooling first.\r\nWorkOffline - Queue print jobs when printer is not available.\r\nEnableBIDI - Enable bi-directional printing.\r\nRawOnly - Allow only raw data type jobs to be spooled.\r\nPublished - Indicates whether the printer is published in the network directory service.\r\n")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        Printer.AttributesValues Attributes{
            // The value is a combination of flags, so test single bits rather than comparing the
            // whole value with one member.
            get;
            // Several individual boolean properties here, such as Queued, Direct, Shared and
            // Hidden, describe the same printer settings, so writing one of them and Attributes in
            // the same commit can give conflicting values.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Availability property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsAvailabilityNull
        {
            // Check this first, because Availability is an enum and cannot show a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets value of Availability property.</para>
        /// <para>The availability and status of the device.  For example, the Availability property indicates that the device is running and has full power (value=3), or is in a warning (4), test (5), degraded (10) or power save state (values 13-15 and 17). Regarding the power saving states, these are defined as follows: Value 13 ("Power Save - Unknown") indicates that the device is known to be in a power save mode, but its exact status in this mode is unknown; 14 ("Power Save - Low Power Mode") indicates that the device is in a power save state but still functioning, and may exhibit degraded performance; 15 ("Power Save - Standby") describes that the device is not functioning but could be brought to full power 'quickly'; and value 17 ("Power Save - Warning") indicates that the device is in a warning state, though also in a power save mode.</para>
        ///</summary>
        [Description(@"The availability and status of the device.  For example, the Availability property indicates that the device is running and has full power (value=3), or is in a warning (4), test (5), degraded (10) or power save state (values 13-15 and 17). Regarding the power saving states, these are defined as follows: Value 13 (""Power Save - Unknown"") indicates that the device is known to be in a power save mode, but its exact status in this mode is unknown; 14 (""Power Save - Low Power Mode"") indicates that the device is in a power save state but still functioning, and may exhibit degraded performance; 15 (""Power Save - Standby"") describes that the device is not functioning but could be brought to full power 'quickly'; and value 17 (""Power Save - Warning"") indicates that the device is in a warning state, though also in a power save mode.")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        Printer.AvailabilityValues Availability{
            // Numbers outside the named members can still arrive, so a switch over this value
            // needs a default branch.
            get;
        }

        ///<summary>
        /// <para>Gets value of AvailableJobSheets property.</para>
        /// <para>Describes all of the job sheets that are available on the Printer. This can also be used to describe the banner that a Printer might provide at the beginning of each Job, or can describe other user specified options.</para>
        ///</summary>
        [Description("Describes all of the job sheets that are available on the Printer. This can also be used to describe the banner that a Printer might provide at the beginning of each Job, or can describe other user specified options.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        string[] AvailableJobSheets
        {
            // This is an array reference; when WMI has no value it may be null rather than empty,
            // so check before indexing.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the AveragePagesPerMinute property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsAveragePagesPerMinuteNull
        {
            // Zero from AveragePagesPerMinute can also mean the value is absent, so use this flag
            // to tell the two cases apart.
            get;
        }

        ///<summary>
        /// <para>Gets value of AveragePagesPerMinute property.</para>
        /// <para>The AveragePagesPerMinute property specifies the rate (average number of pages per minute) that the printer is capable of sustaining.</para>
        ///</summary>
        [Description("The AveragePagesPerMinute property specifies the rate (average number of pages per minute) that the printer is capable of sustaining.")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        uint AveragePagesPerMinute
        {
            // This is a uint, so an absent WMI value cannot be told apart here from a real number
            // without IsAveragePagesPerMinuteNull.
            get;
        }

        ///<summary>
        /// <para>Gets value of Capabilities property.</para>
        /// <para>An array of integers indicating Printer capabilities. Information such as "Duplex Printing" (value=3) or "Transparency Printing" (7) is specified in this property.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("An array of integers indicating Printer capabilities. Information such as \"Duplex Printing\" (value=3) or \"Transparency Printing\" (7) is specified in this property.")]
        Printer.CapabilitiesValues[] Capabilities
        {
            // Entries line up by index with CapabilityDescriptions, so keep both arrays in the
            // same order if either is filtered or copied.
            get;
        }

        ///<summary>
        /// <para>Gets value of CapabilityDescriptions property.</para>
        /// <para>An array of free-form strings providing more detailed explanations for any of the Printer features indicated in the Capabilities array. Note, each entry of this array is related to the entry in the Capabilities array that is located at the same index.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("An array of free-form strings providing more detailed explanations for any of the Printer features indicated in the Capabilities array. Note, each entry of this array is related to the entry in the Capabilities array that is located at the same index.")]
        string[] CapabilityDescriptions
        {
            // The arrays can differ in length, so guard the index when reading a description for a
            // capability.
            get;
        }

        ///<summary>
        /// <para>Gets value of Caption property.</para>
        /// <para>The Caption property is a short textual description (one-line string) of the object.</para>
        ///</summary>
        [Description("The Caption property is a short textual description (one-line string) of the object.")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        string Caption
        {
            get;
        }

        ///<summary>
        /// <para>Gets value of CharSetsSupported property.</para>
        /// <para>Identifies the available character sets for the output of text related to managing the Printer. Strings provided in this property should conform to the semantics and syntax specified by section 4.1.2 ("Charset parameter") in RFC 2046 (MIME Part 2) and contained in the IANA character-set registry. Examples include "utf-8", "us-ascii" and "iso-8859-1".</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Identifies the available character sets for the output of text related to managing the Printer. Strings provided in this property should conform to the semantics and syntax specified by section 4.1.2 (\"Charset parameter\") in RFC 2046 (MIME Part 2) and contained in the IANA character-set registry. Examples include \"utf-8\", \"us-ascii\" and \"iso-8859-1\".")]
        string[] CharSetsSupported
        {
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Comment property.</para>
        /// <para>The Comment property specifies the comment of a print queue.
        ///Example: Color printer</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The Comment property specifies the comment of a print queue.\nExample: Color printer")]
        string Comment {
            // With AutoCommit off, a new comment stays local until CommitObject runs.
            get;
            // Null and an empty string are different values to send; choose deliberately when
            // clearing the comment.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the ConfigManagerErrorCode property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsConfigManagerErrorCodeNull
        {
            // A code of 0 means the device works, so without this flag an absent value would look
            // like a healthy device.
            get;
        }

        ///<summary>
        /// <para>Gets value of ConfigManagerErrorCode property.</para>
        /// <para>Indicates the Win32 Configuration Manager error code.  The following values may be returned: 
        ///0      This device is working properly. 
        ///1      This device is not configured correctly. 
        ///2      Windows cannot load the driver for this device. 
        ///3      The driver for this device might be corrupted, or your system may be running low on memory or other resources. 
        ///4      This device is not working properly. One of its drivers or your registry might be corrupted. 
        ///5      The driver for this device needs a resource that Windows cannot manage. 
        ///6      The boot configuration for this device conflicts with other devices. 
        ///7      Cannot filter. 
        ///8      The driver loader for the device is missing. 
        ///9      This device is not working properly because the controlling firmware is reporting the resources for the device incorrectly. 
        ///10     This device cannot start. 
        ///11     This device failed. 
        ///12     This device cannot find enough free resources that it can use. 
        ///13     Windows cannot verify this device's resources. 
        ///14     This device cannot work properly until you restart your computer. 
        ///15     This device is not working properly because there is probably a re-enumeration problem. 
        ///16     Windows cannot identify all the resources this device uses. 
        ///17     This device is asking for an unknown resource type. 
        ///18     Reinstall the drivers for this device. 
        ///19     Your registry might be corrupted. 
        ///20     Failure using the VxD loader. 
        ///21     System failure: Try changing the driver for this device. If that does not work, see your hardware documentation. Windows is removing this device. 
        ///22     This device is disabled. 
        ///23     System failure: Try changing the driver for this device. If that doesn't work, see your hardware documentation. 
        ///24     This device is not present, is not working properly, or does not have all its drivers installed. 
        ///25     Windows is still setting up this device. 
        ///26     Windows is still setting up this device. 
        ///27     This device does not have valid log configuration. 
        ///28     The drivers for this device are not installed. 
        ///29     This device is disabled because the firmware of the device did not give it the required resources. 
        ///30     This device is using an Interrupt Request (IRQ) resource that another device is using. 
        ///31     This device is not working properly because Windows cannot load the drivers required for this device.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Description("Indicates the Win32 Configuration Manager error code.  The following values may be returned: \n0      This device is working properly. \n1      This device is not configured correctly. \n2      Windows cannot load the driver for this device. \n3      The driver for this device might be corrupted, or your system may be running low on memory or other resources. \n4      This device is not working properly. One of its drivers or your registry might be corrupted. \n5      The driver for this device needs a resource that Windows cannot manage. \n6      The boot configuration for this device conflicts with other devices. \n7      Cannot filter. \n8      The driver loader for the device is missing. \n9      This device is not working properly because the controlling firmware is reporting the resources for the device incorrectly. \n10     This device cannot start. \n11     This device failed. \n12     This device cannot find enough free resources that it can use. \n13     Windows cannot verify this device's resources. \n14     This device cannot work properly until you restart your computer. \n15     This device is not working properly because there is probably a re-enumeration problem. \n16     Windows cannot identify all the resources this device uses. \n17     This device is asking for an unknown resource type. \n18     Reinstall the drivers for this device. \n19     Your registry might be corrupted. \n20     Failure using the VxD loader. \n21     System failure: Try changing the driver for this device. If that does not work, see your hardware documentation. Windows is removing this device. \n22     This device is disabled. \n23     System failure: Try changing the driver for this device. If that doesn't work, see your hardware documentation. \n24     This device is not present, is not working properly, or does not have all its drivers installed. \n25     Windows is still setting up this device. \n26     Windows is still setting up this device. \n27     This device does not have valid log configuration. \n28     The drivers for this device are not installed. \n29     This device is disabled because the firmware of the device did not give it the required resources. \n30     This device is using an Interrupt Request (IRQ) resource that another device is using. \n31     This device is not working properly because Windows cannot load the drivers required for this device.")]
        Printer.ConfigManagerErrorCodeValues ConfigManagerErrorCode{
            // Read IsConfigManagerErrorCodeNull first, since 0 is also the value meaning "working
            // properly".
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the ConfigManagerUserConfig property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsConfigManagerUserConfigNull
        {
            // Without this flag, false cannot be told apart from a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets value of ConfigManagerUserConfig property.</para>
        /// <para>Indicates whether the device is using a user-defined configuration.</para>
        ///</summary>
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Description("Indicates whether the device is using a user-defined configuration.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        bool ConfigManagerUserConfig
        {
            // A bool cannot carry null, so false here is only meaningful when
            // IsConfigManagerUserConfigNull is false.
            get;
        }

        ///<summary>
        /// <para>Gets value of CreationClassName property.</para>
        /// <para>CreationClassName indicates the name of the class or the subclass used in the creation of an instance. When used with the other key properties of this class, this property allows all instances of this class and its subclasses to be uniquely identified.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("CreationClassName indicates the name of the class or the subclass used in the creation of an instance. When used with the other key properties of this class, this property allows all instances of this class and its subclasses to be uniquely identified.")]
        string CreationClassName
        {
            get;
        }

        ///<summary>
        /// <para>Gets value of CurrentCapabilities property.</para>
        /// <para>Specifies which finishings and other capabilities of the Printer are currently being used. An entry in this property should also be listed in the Capabilities array.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Specifies which finishings and other capabilities of the Printer are currently being used. An entry in this property should also be listed in the Capabilities array.")]
        Printer.CurrentCapabilitiesValues[] CurrentCapabilities
        {
            // Entries are expected to also appear in Capabilities, but nothing in this interface
            // enforces it.
            get;
        }

        ///<summary>
        /// <para>Gets value of CurrentCharSet property.</para>
        /// <para>Specifies the current character set being used for the output of text relating to management of the Printer. The character set described by this property should also be listed in CharsetsSupported. The string specified by this property should conform to the semantics and syntax specified by section 4.1.2 ("Charset parameter") in RFC 2046 (MIME Part 2) and contained in the IANA character-set registry. Examples include "utf-8", "us-ascii" and "iso-8859-1".</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Specifies the current character set being used for the output of text relating to management of the Printer. The character set described by this property should also be listed in CharsetsSupported. The string specified by this property should conform to the semantics and syntax specified by section 4.1.2 (\"Charset parameter\") in RFC 2046 (MIME Part 2) and contained in the IANA character-set registry. Examples include \"utf-8\", \"us-ascii\" and \"iso-8859-1\".")]
        string CurrentCharSet
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the CurrentLanguage property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsCurrentLanguageNull
        {
            // Check this before reading CurrentLanguage, because an enum cannot show a missing
            // value.
            get;
        }

        ///<summary>
        /// <para>Gets value of CurrentLanguage property.</para>
        /// <para>Indicates the current printer language being used. A language that is being used by the Printer should also be listed in LanguagesSupported.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Indicates the current printer language being used. A language that is being used by the Printer should also be listed in LanguagesSupported.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        Printer.CurrentLanguageValues CurrentLanguage
        {
            // CurrentMimeType only carries meaning when this value is the mime-type language (47).
            get;
        }

        ///<summary>
        /// <para>Gets value of CurrentMimeType property.</para>
        /// <para>Specifies the mime type currently being used by the Printer if the CurrentLanguage is set to indicate a mime type is in use (value = 47).</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Specifies the mime type currently being used by the Printer if the CurrentLanguage is set to indicate a mime type is in use (value = 47).")]
        string CurrentMimeType
        {
            // Ignore this unless CurrentLanguage indicates a mime type is in use.
            get;
        }

        ///<summary>
        /// <para>Gets value of CurrentNaturalLanguage property.</para>
        /// <para>Identifies the current language being used by the Printer for management. The language listed in the CurrentNaturalLanguage property should also be listed in NaturalLanguagesSupported.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Identifies the current language being used by the Printer for management. The language listed in the CurrentNaturalLanguage property should also be listed in NaturalLanguagesSupported.")]
        [Browsable(true)]
        string CurrentNaturalLanguage
        {
            get;
        }

        ///<summary>
        /// <para>Gets value of CurrentPaperType property.</para>
        /// <para>Specifies the paper type that the Printer is currently using. The string should be expressed in the form specified by ISO/IEC 10175 Document Printing Application (DPA) which is also summarized in Appendix C of RFC 1759 (Printer MIB).</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Specifies the paper type that the Printer is currently using. The string should be expressed in the form specified by ISO/IEC 10175 Document Printing Application (DPA) which is also summarized in Appendix C of RFC 1759 (Printer MIB).")]
        string CurrentPaperType
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Default property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsDefaultNull
        {
            // Default is read-only here; use SetDefaultPrinter to change which printer is the
            // default.
            get;
        }

        ///<summary>
        /// <para>Gets value of Default property.</para>
        /// <para>The Default property indicates whether the printer is the default printer on the computer.</para>
        ///</summary>
        [Browsable(true)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The Default property indicates whether the printer is the default printer on the computer.")]
        bool Default
        {
            // False here is only meaningful when IsDefaultNull is false.
            get;
        }

        ///<summary>
        /// <para>Gets value of DefaultCapabilities property.</para>
        /// <para>Specifies which finishings and other capabilities of the Printer will be used by default. An entry in DefaultCapabilities should also be listed in the Capabilities array.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Specifies which finishings and other capabilities of the Printer will be used by default. An entry in DefaultCapabilities should also be listed in the Capabilities array.")]
        [Browsable(true)]
        Printer.DefaultCapabilitiesValues[] DefaultCapabilities
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the DefaultCopies property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsDefaultCopiesNull
        {
            // Zero copies can come from an absent value, so check IsDefaultCopiesNull first.
            get;
        }

        ///<summary>
        /// <para>Gets value of DefaultCopies property.</para>
        /// <para>The number of copies that will be produced for a single Job unless otherwise specified.</para>
        ///</summary>
        [Description("The number of copies that will be produced for a single Job unless otherwise specified.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        uint DefaultCopies
        {
            // This is read-only; copies per job cannot be changed through this property.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the DefaultLanguage property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsDefaultLanguageNull
        {
            // Check this before DefaultLanguage, which is an enum and cannot show null.
            get;
        }

        ///<summary>
        /// <para>Gets value of DefaultLanguage property.</para>
        /// <para>Indicates the default printer language. A language that is used as a default by the Printer should also be listed in LanguagesSupported.</para>
        ///</summary>
        [Browsable(true)]
        [Description("Indicates the default printer language. A language that is used as a default by the Printer should also be listed in LanguagesSupported.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        Printer.DefaultLanguageValues DefaultLanguage
        {
            // DefaultMimeType only applies when this is the mime-type language (47).
            get;
        }

        ///<summary>
        /// <para>Gets value of DefaultMimeType property.</para>
        /// <para>Specifies the default mime type used by the Printer if the DefaultLanguage is set to indicate a mime type is in use (value=47).</para>
        ///</summary>
        [Description("Specifies the default mime type used by the Printer if the DefaultLanguage is set to indicate a mime type is in use (value=47).")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        string DefaultMimeType
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the DefaultNumberUp property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsDefaultNumberUpNull
        {
            // Check this first, since uint cannot show a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets value of DefaultNumberUp property.</para>
        /// <para>The number of print-stream pages that the Printer will render onto a single media sheet unless a Job specifies otherwise.</para>
        ///</summary>
        [Browsable(true)]
        [Description("The number of print-stream pages that the Printer will render onto a single media sheet unless a Job specifies otherwise.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        uint DefaultNumberUp
        {
            // Compare against MaxNumberUp only when both null flags are false.
            get;
        }

        ///<summary>
        /// <para>Gets value of DefaultPaperType property.</para>
        /// <para>Specifies the paper type that the Printer will use if a PrintJob does not specify a particular type. The string should be expressed in the form specified by ISO/IEC 10175 Document Printing Application (DPA) which is also summarized in Appendix C of RFC 1759 (Printer MIB).</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("Specifies the paper type that the Printer will use if a PrintJob does not specify a particular type. The string should be expressed in the form specified by ISO/IEC 10175 Document Printing Application (DPA) which is also summarized in Appendix C of RFC 1759 (Printer MIB).")]
        string DefaultPaperType
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the DefaultPriority property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsDefaultPriorityNull
        {
            // The priority is a uint, so an absent value would otherwise read as a number.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of DefaultPriority property.</para>
        /// <para>The DefaultPriority property specifies the default priority value assigned to each print job.</para>
        ///</summary>
        [Description("The DefaultPriority property specifies the default priority value assigned to each print job.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        uint DefaultPriority {
            // Read IsDefaultPriorityNull before showing or comparing this value.
            get;
            // With AutoCommit off, the new priority only reaches WMI on CommitObject.
            set;
        }

        ///<summary>
        /// <para>Gets value of Description property.</para>
        /// <para>The Description property provides a textual description of the object. </para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("The Description property provides a textual description of the object. ")]
        string Description
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the DetectedErrorState property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsDetectedErrorStateNull
        {
            // Without this flag, an absent error state would look like the enum's zero member.
            get;
        }

        ///<summary>
        /// <para>Gets value of DetectedErrorState property.</para>
        /// <para>Printer error information.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("Printer error information.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        Printer.DetectedErrorStateValues DetectedErrorState
        {
            // ErrorInformation holds the supplemental text for the state reported here.
            get;
        }

        ///<summary>
        /// <para>Gets value of DeviceID property.</para>
        /// <para>DeviceID is an address or other identifying information to uniquely name the logical device.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("DeviceID is an address or other identifying information to uniquely name the logical device.")]
        [Browsable(true)]
        string DeviceID
        {
            // The printer path that RenamePrinter changes includes this identifier, so cache it
            // only until a rename.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Direct property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsDirectNull
        {
            // Check this before reading Direct; false may also stand for a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Direct property.</para>
        /// <para>The Direct property indicates whether the print jobs should be sent directly to the printer.  This means that no spool files are created for the print jobs.
        ///</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("The Direct property indicates whether the print jobs should be sent directly to the printer.  This means that no spool files are created for the print jobs.\n")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        bool Direct {
            // A bool cannot carry null, so confirm IsDirectNull before relying on false.
            get;
            // The Direct setting is also one of the Attributes flags; set only one of the two per
            // commit to avoid conflicts.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the DoCompleteFirst property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsDoCompleteFirstNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of DoCompleteFirst property.</para>
        /// <para>The DoCompleteFirst property indicates whether the printer should start jobs that have finished spooling as opposed to the order of the job received.</para>
        ///</summary>
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The DoCompleteFirst property indicates whether the printer should start jobs that have finished spooling as opposed to the order of the job received.")]
        [Browsable(true)]
        bool DoCompleteFirst {
            // Meaningful only when IsDoCompleteFirstNull is false.
            get;
            // This overlaps the DoCompleteFirst flag in Attributes.
            set;
        }

        ///<summary>
        /// <para>Gets or sets value of DriverName property.</para>
        /// <para>The DriverName property specifies the name of the Win32 printer driver.
        ///Example: Windows NT Fax Driver</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("The DriverName property specifies the name of the Win32 printer driver.\nExample: Windows NT Fax Driver")]
        string DriverName {
            // The driver name is a plain string; nothing here checks that such a driver is
            // installed.
            get;
            // The change takes effect in WMI only after a commit, whether automatic or explicit.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the EnableBIDI property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsEnableBIDINull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of EnableBIDI property.</para>
        /// <para>The EnableBIDI property indicates whether the printer can print bidirectionally.</para>
        ///</summary>
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The EnableBIDI property indicates whether the printer can print bidirectionally.")]
        [Browsable(true)]
        bool EnableBIDI {
            // False is ambiguous unless IsEnableBIDINull is false.
            get;
            // This overlaps the EnableBIDI flag in Attributes.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the EnableDevQueryPrint property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsEnableDevQueryPrintNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of EnableDevQueryPrint property.</para>
        /// <para>The EnableDevQueryPrint property indicates whether to hold documents in the queue, if document and printer setups do not match</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The EnableDevQueryPrint property indicates whether to hold documents in the queue, if document and printer setups do not match")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Browsable(true)]
        bool EnableDevQueryPrint {
            // False is ambiguous unless IsEnableDevQueryPrintNull is false.
            get;
            // This overlaps the EnableDevQ flag in Attributes.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the ErrorCleared property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsErrorClearedNull
        {
            // Check this before ErrorCleared, because a bool cannot carry null.
            get;
        }

        ///<summary>
        /// <para>Gets value of ErrorCleared property.</para>
        /// <para>ErrorCleared is a boolean property indicating that the error reported in LastErrorCode property is now cleared.</para>
        ///</summary>
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("ErrorCleared is a boolean property indicating that the error reported in LastErrorCode property is now cleared.")]
        bool ErrorCleared
        {
            // This refers to the error in LastErrorCode, so read the two together.
            get;
        }

        ///<summary>
        /// <para>Gets value of ErrorDescription property.</para>
        /// <para>ErrorDescription is a free-form string supplying more information about the error recorded in LastErrorCode property, and information on any corrective actions that may be taken.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("ErrorDescription is a free-form string supplying more information about the error recorded in LastErrorCode property, and information on any corrective actions that may be taken.")]
        string ErrorDescription
        {
            // This may be null when no error is recorded.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of ErrorInformation property.</para>
        /// <para>An array providing supplemental information for the current error state, indicated in DetectedErrorState.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("An array providing supplemental information for the current error state, indicated in DetectedErrorState.")]
        string[] ErrorInformation {
            // The value is an array reference and may be null when no extra information exists.
            get;
            // Writing this replaces the whole array; to change one entry, copy the array, modify
            // the copy and assign it back.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the ExtendedDetectedErrorState property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsExtendedDetectedErrorStateNull
        {
            // Check this first, since the enum cannot show a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets value of ExtendedDetectedErrorState property.</para>
        /// <para>The ExtendedDetectedErrorState property reports standard error information.  Any additional information should be recorded in the DetecteErrorState property.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The ExtendedDetectedErrorState property reports standard error information.  Any additional information should be recorded in the DetecteErrorState property.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        Printer.ExtendedDetectedErrorStateValues ExtendedDetectedErrorState
        {
            // Read this together with DetectedErrorState, which holds the broader error category.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the ExtendedPrinterStatus property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsExtendedPrinterStatusNull
        {
            // Check this first, since the enum cannot show a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets value of ExtendedPrinterStatus property.</para>
        /// <para>Status information for a Printer, beyond that specified in the LogicalDevice Availability property. Values include "Idle" (3) and an indication that the Device is currently printing (4).</para>
        ///</summary>
        [Description("Status information for a Printer, beyond that specified in the LogicalDevice Availability property. Values include \"Idle\" (3) and an indication that the Device is currently printing (4).")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        Printer.ExtendedPrinterStatusValues ExtendedPrinterStatus
        {
            // Values outside the named members can still arrive, so switches need a default
            // branch.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Hidden property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsHiddenNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Hidden property.</para>
        /// <para>The Hidden property indicates whether the printer is hidden from network users.</para>
        ///</summary>
        [Description("The Hidden property indicates whether the printer is hidden from network users.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool Hidden {
            // False is ambiguous unless IsHiddenNull is false.
            get;
            // This overlaps the Hidden flag in Attributes.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the HorizontalResolution property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsHorizontalResolutionNull
        {
            // Zero resolution may just mean the value is absent; check this flag.
            get;
        }

        ///<summary>
        /// <para>Gets value of HorizontalResolution property.</para>
        /// <para>Printer's horizontal resolution in pixels per inch.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("Printer's horizontal resolution in pixels per inch.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        uint HorizontalResolution
        {
            // Per the property text the unit is pixels per inch; 600 means 600 dots across one
            // inch.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the InstallDate property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsInstallDateNull
        {
            // DateTime cannot be null, so this flag is the only way to see a missing date.
            get;
        }

        ///<summary>
        /// <para>Gets value of InstallDate property.</para>
        /// <para>The InstallDate property is datetime value indicating when the object was installed. A lack of a value does not indicate that the object is not installed.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("The InstallDate property is datetime value indicating when the object was installed. A lack of a value does not indicate that the object is not installed.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        DateTime InstallDate
        {
            // A missing date does not mean the printer is not installed, so do not infer state
            // from IsInstallDateNull.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the JobCountSinceLastReset property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsJobCountSinceLastResetNull
        {
            // Check this first, since an absent count would otherwise read as a number.
            get;
        }

        ///<summary>
        /// <para>Gets value of JobCountSinceLastReset property.</para>
        /// <para>Printer jobs processed since last reset.  These jobs may be processed from one or more PrintQueues.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Printer jobs processed since last reset.  These jobs may be processed from one or more PrintQueues.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        uint JobCountSinceLastReset
        {
            // The count restarts from zero at the reset given by TimeOfLastReset, so compare it
            // only with that time.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the KeepPrintedJobs property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsKeepPrintedJobsNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of KeepPrintedJobs property.</para>
        /// <para>The KeepPrintedJobs property indicates whether the print spooler should not delete the jobs after they are completed.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("The KeepPrintedJobs property indicates whether the print spooler should not delete the jobs after they are completed.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        bool KeepPrintedJobs {
            // False is ambiguous unless IsKeepPrintedJobsNull is false.
            get;
            // This overlaps the KeepPrintedJobs flag in Attributes.
            set;
        }

        ///<summary>
        /// <para>Gets value of LanguagesSupported property.</para>
        /// <para>An array indicating the print languages natively supported.</para>
        ///</summary>
        [Description("An array indicating the print languages natively supported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        Printer.LanguagesSupportedValues[] LanguagesSupported
        {
            // This may be null; check it before looking up a language.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the LastErrorCode property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsLastErrorCodeNull
        {
            // Check this first; an absent code would otherwise read as 0.
            get;
        }

        ///<summary>
        /// <para>Gets value of LastErrorCode property.</para>
        /// <para>LastErrorCode captures the last error code reported by the logical device.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Description("LastErrorCode captures the last error code reported by the logical device.")]
        uint LastErrorCode
        {
            // ErrorCleared and ErrorDescription both refer to this code.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Local property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsLocalNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Local property.</para>
        /// <para>The Local property indicates whether the printer is attached to the network.  A masquerading printer is printer that is implemented as local printers but has a port that refers to a remote machine.  From the application perspective these hybrid printers should be viewed as printer connections since that is their intended behavior.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The Local property indicates whether the printer is attached to the network.  A masquerading printer is printer that is implemented as local printers but has a port that refers to a remote machine.  From the application perspective these hybrid printers should be viewed as printer connections since that is their intended behavior.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        bool Local {
            // False is ambiguous unless IsLocalNull is false.
            get;
            // This overlaps the Local and Network flags in Attributes, so avoid setting Local and
            // Network to contradicting values.
            set;
        }

        ///<summary>
        /// <para>Gets or sets value of Location property.</para>
        /// <para>The Location property specifies the physical location of the printer.
        ///Example: Bldg. 38, Room 1164</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The Location property specifies the physical location of the printer.\nExample: Bldg. 38, Room 1164")]
        [Browsable(true)]
        string Location {
            // Free text; nothing here validates its format.
            get;
            // The new location is sent to WMI only on commit.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the MarkingTechnology property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsMarkingTechnologyNull
        {
            // Check this first, since the enum cannot show a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets value of MarkingTechnology property.</para>
        /// <para>Specifies the marking technology used by the Printer.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("Specifies the marking technology used by the Printer.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        Printer.MarkingTechnologyValues MarkingTechnology
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the MaxCopies property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsMaxCopiesNull
        {
            // Check this before using MaxCopies as an upper bound.
            get;
        }

        ///<summary>
        /// <para>Gets value of MaxCopies property.</para>
        /// <para>The maximum number of copies that can be produced by the Printer from a single Job.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The maximum number of copies that can be produced by the Printer from a single Job.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        uint MaxCopies
        {
            // Compare DefaultCopies with this value only when both null flags are false.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the MaxNumberUp property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsMaxNumberUpNull
        {
            // Check this before using MaxNumberUp as a limit.
            get;
        }

        ///<summary>
        /// <para>Gets value of MaxNumberUp property.</para>
        /// <para>The maximum number of print-stream pages that the Printer can render onto a single media sheet.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The maximum number of print-stream pages that the Printer can render onto a single media sheet.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        uint MaxNumberUp
        {
            // Meaningful only when IsMaxNumberUpNull is false.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the MaxSizeSupported property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsMaxSizeSupportedNull
        {
            // Zero already means "no limit", so a missing value must be told apart through this
            // flag.
            get;
        }

        ///<summary>
        /// <para>Gets value of MaxSizeSupported property.</para>
        /// <para>Specifies the largest Job (as a byte stream) that the Printer will accept in units of Kbytes. A value of zero indicates that no limit has been set.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Specifies the largest Job (as a byte stream) that the Printer will accept in units of Kbytes. A value of zero indicates that no limit has been set.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        uint MaxSizeSupported
        {
            // The unit is kilobytes; 2048 allows jobs up to 2048 × 1024 = 2,097,152 bytes, and 0
            // means no limit.
            get;
        }

        ///<summary>
        /// <para>Gets value of MimeTypesSupported property.</para>
        /// <para>An array of free-form strings providing more detailed explanations of any mime types that are supported by the Printer. If data is provided for this property, then the value 47, "Mime", should be included in the LanguagesSupported property.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("An array of free-form strings providing more detailed explanations of any mime types that are supported by the Printer. If data is provided for this property, then the value 47, \"Mime\", should be included in the LanguagesSupported property.")]
        string[] MimeTypesSupported
        {
            // Data here implies the mime-type language (47) should appear in LanguagesSupported.
            get;
        }

        ///<summary>
        /// <para>Gets value of Name property.</para>
        /// <para>The Name property defines the label by which the object is known. When subclassed, the Name property can be overridden to be a Key property.</para>
        ///</summary>
        [Description("The Name property defines the label by which the object is known. When subclassed, the Name property can be overridden to be a Key property.")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        string Name
        {
            // RenamePrinter changes this name, and it is read-only here for that reason.
            get;
        }

        ///<summary>
        /// <para>Gets value of NaturalLanguagesSupported property.</para>
        /// <para>Identifies the available languages for strings used by the Printer for the output of management information. The strings should conform to RFC 1766, for example "en" is used for English.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Identifies the available languages for strings used by the Printer for the output of management information. The strings should conform to RFC 1766, for example \"en\" is used for English.")]
        string[] NaturalLanguagesSupported
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Network property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsNetworkNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Network property.</para>
        /// <para>The Network property indicates whether the printer is a network printer.</para>
        ///</summary>
        [Browsable(true)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The Network property indicates whether the printer is a network printer.")]
        bool Network {
            // False is ambiguous unless IsNetworkNull is false.
            get;
            // This overlaps the Network flag in Attributes.
            set;
        }

        ///<summary>
        /// <para>Gets value of PaperSizesSupported property.</para>
        /// <para>An integer array indicating the types of paper supported.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("An integer array indicating the types of paper supported.")]
        Printer.PaperSizesSupportedValues[] PaperSizesSupported
        {
            // This may be null; check it before iterating.
            get;
        }

        ///<summary>
        /// <para>Gets value of PaperTypesAvailable property.</para>
        /// <para>An array of free-form strings specifying the types of paper that are currently available on the Printer. Each string should be expressed in the form specified by ISO/IEC 10175 Document Printing Application (DPA) which is also summarized in Appendix C of RFC 1759 (Printer MIB). Examples of valid strings are "iso-a4-colored" and "na-10x14-envelope". By definition a paper size that is available and listed in PaperTypesAvailable should also appear in the PaperSizesSupported property.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("An array of free-form strings specifying the types of paper that are currently available on the Printer. Each string should be expressed in the form specified by ISO/IEC 10175 Document Printing Application (DPA) which is also summarized in Appendix C of RFC 1759 (Printer MIB). Examples of valid strings are \"iso-a4-colored\" and \"na-10x14-envelope\". By definition a paper size that is available and listed in PaperTypesAvailable should also appear in the PaperSizesSupported property.")]
        string[] PaperTypesAvailable
        {
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Parameters property.</para>
        /// <para>The Parameters property specifies optional parameters for the print processor.
        ///Example: Copies=2</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("The Parameters property specifies optional parameters for the print processor.\nExample: Copies=2")]
        string Parameters {
            // Free-form print processor parameters; nothing here parses or checks them.
            get;
            // The value is sent to WMI only on commit.
            set;
        }

        ///<summary>
        /// <para>Gets value of PNPDeviceID property.</para>
        /// <para>Indicates the Win32 Plug and Play device ID of the logical device.  Example: *PNP030b</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Indicates the Win32 Plug and Play device ID of the logical device.  Example: *PNP030b")]
        [Browsable(true)]
        string PNPDeviceID
        {
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of PortName property.</para>
        /// <para>The PortName property identifies the ports that can be used to transmit data to the printer. If a printer is connected to more than one port, the names of each port are separated by commas. Under Windows 95, only one port can be specified. 
        ///Example: LPT1:, LPT2:, LPT3:</para>
        ///</summary>
        [Browsable(true)]
        [Description("The PortName property identifies the ports that can be used to transmit data to the printer. If a printer is connected to more than one port, the names of each port are separated by commas. Under Windows 95, only one port can be specified. \r\nExample: LPT1:, LPT2:, LPT3:")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        string PortName {
            // Several ports are comma-separated in one string, so splitting on commas gives the
            // list.
            get;
            // The value is written as one string; join multiple port names with commas before
            // assigning.
            set;
        }

        ///<summary>
        /// <para>Gets value of PowerManagementCapabilities property.</para>
        /// <para>Indicates the specific power-related capabilities of the logical device. The array values, 0="Unknown", 1="Not Supported" and 2="Disabled" are self-explanatory. The value, 3="Enabled" indicates that the power management features are currently enabled but the exact feature set is unknown or the information is unavailable. "Power Saving Modes Entered Automatically" (4) describes that a device can change its power state based on usage or other criteria. "Power State Settable" (5) indicates that the SetPowerState method is supported. "Power Cycling Supported" (6) indicates that the SetPowerState method can be invoked with the PowerState input variable set to 5 ("Power Cycle"). "Timed Power On Supported" (7) indicates that the SetPowerState method can be invoked with the PowerState input variable set to 5 ("Power Cycle") and the Time parameter set to a specific date and time, or interval, for power-on.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Indicates the specific power-related capabilities of the logical device. The array values, 0=\"Unknown\", 1=\"Not Supported\" and 2=\"Disabled\" are self-explanatory. The value, 3=\"Enabled\" indicates that the power management features are currently enabled but the exact feature set is unknown or the information is unavailable. \"Power Saving Modes Entered Automatically\" (4) describes that a device can change its power state based on usage or other criteria. \"Power State Settable\" (5) indicates that the SetPowerState method is supported. \"Power Cycling Supported\" (6) indicates that the SetPowerState method can be invoked with the PowerState input variable set to 5 (\"Power Cycle\"). \"Timed Power On Supported\" (7) indicates that the SetPowerState method can be invoked with the PowerState input variable set to 5 (\"Power Cycle\") and the Time parameter set to a specific date and time, or interval, for power-on.")]
        Printer.PowerManagementCapabilitiesValues[] PowerManagementCapabilities
        {
            // When PowerManagementSupported is false, only "Not Supported" (1) is expected here.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the PowerManagementSupported property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsPowerManagementSupportedNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets value of PowerManagementSupported property.</para>
        /// <para>Boolean indicating that the Device can be power managed - ie, put into a power save state. This boolean does not indicate that power management features are currently enabled, or if enabled, what features are supported. Refer to the PowerManagementCapabilities array for this information. If this boolean is false, the integer value 1, for the string, "Not Supported", should be the only entry in the PowerManagementCapabilities array.</para>
        ///</summary>
        [Description("Boolean indicating that the Device can be power managed - ie, put into a power save state. This boolean does not indicate that power management features are currently enabled, or if enabled, what features are supported. Refer to the PowerManagementCapabilities array for this information. If this boolean is false, the integer value 1, for the string, \"Not Supported\", should be the only entry in the PowerManagementCapabilities array.")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        bool PowerManagementSupported
        {
            // True does not mean power management is enabled; read PowerManagementCapabilities for
            // that.
            get;
        }

        ///<summary>
        /// <para>Gets value of PrinterPaperNames property.</para>
        /// <para>The PrinterPaperNames property indicates the list of paper sizes supported by the printer. The printer-specified names are used to represent supported paper sizes.
        ///Example: B5 (JIS).</para>
        ///</summary>
        [Browsable(true)]
        [Description("The PrinterPaperNames property indicates the list of paper sizes supported by the printer. The printer-specified names are used to represent supported paper sizes.\nExample: B5 (JIS).")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        string[] PrinterPaperNames
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the PrinterState property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsPrinterStateNull
        {
            // Check this first, since the enum cannot show a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets value of PrinterState property.</para>
        /// <para>This property has been deprecated in favor of PrinterStatus, DetectedErrorState and ErrorInformation CIM properties that more clearly indicate the state and error status of the printer. The PrinterState property specifies a values indicating one of the possible states relating to this printer.</para>
        ///</summary>
        [Browsable(true)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("This property has been deprecated in favor of PrinterStatus, DetectedErrorState and ErrorInformation CIM properties that more clearly indicate the state and error status of the printer. The PrinterState property specifies a values indicating one of the possible states relating to this printer.")]
        Printer.PrinterStateValues PrinterState
        {
            // PrinterStatus, DetectedErrorState and ErrorInformation carry the same state more
            // clearly, so prefer them for new logic.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the PrinterStatus property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsPrinterStatusNull
        {
            // Check this first, since the enum cannot show a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets value of PrinterStatus property.</para>
        /// <para>Status information for a Printer, beyond that specified in the LogicalDevice Availability property. Values include "Idle" (3) and an indication that the Device is currently printing (4).</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Status information for a Printer, beyond that specified in the LogicalDevice Availability property. Values include \"Idle\" (3) and an indication that the Device is currently printing (4).")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        Printer.PrinterStatusValues PrinterStatus
        {
            // Idle is 3 and printing is 4; other values need a default branch.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of PrintJobDataType property.</para>
        /// <para>The PrintJobDataType property indicates the default data type that will be used for a print job.</para>
        ///</summary>
        [Description("The PrintJobDataType property indicates the default data type that will be used for a print job.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        string PrintJobDataType {
            // The data type is a plain string and is not checked here.
            get;
            // The value is sent to WMI only on commit.
            set;
        }

        ///<summary>
        /// <para>Gets or sets value of PrintProcessor property.</para>
        /// <para>The PrintProcessor property specifies the name of the print spooler that handles print jobs.
        ///Example: SPOOLSS.DLL.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The PrintProcessor property specifies the name of the print spooler that handles print jobs.\nExample: SPOOLSS.DLL.")]
        string PrintProcessor {
            // The processor name is a plain string and is not checked here.
            get;
            // The value is sent to WMI only on commit.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Priority property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsPriorityNull
        {
            // Check this first, since an absent priority would otherwise read as a number.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Priority property.</para>
        /// <para>The Priority property specifies the priority of the  printer. The jobs on a higher priority printer are scheduled first.</para>
        ///</summary>
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The Priority property specifies the priority of the  printer. The jobs on a higher priority printer are scheduled first.")]
        [Browsable(true)]
        uint Priority {
            // Jobs on a higher-priority printer are scheduled first.
            get;
            // The value is sent to WMI only on commit.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Published property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsPublishedNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Published property.</para>
        /// <para>The Published property indicates whether the printer is published in the network directory service.</para>
        ///</summary>
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Description("The Published property indicates whether the printer is published in the network directory service.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        bool Published {
            // False is ambiguous unless IsPublishedNull is false.
            get;
            // This overlaps the Published flag in Attributes.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Queued property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsQueuedNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Queued property.</para>
        /// <para>The Queued property indicates whether the printer buffers and queues print jobs.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Browsable(true)]
        [Description("The Queued property indicates whether the printer buffers and queues print jobs.")]
        bool Queued {
            // False is ambiguous unless IsQueuedNull is false.
            get;
            // This overlaps the Queued flag in Attributes, and it contradicts Direct if both are
            // set to true.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the RawOnly property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsRawOnlyNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of RawOnly property.</para>
        /// <para>The RawOnly property indicates whether the printer accepts only raw data to be spooled.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The RawOnly property indicates whether the printer accepts only raw data to be spooled.")]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        bool RawOnly {
            // False is ambiguous unless IsRawOnlyNull is false.
            get;
            // This overlaps the RawOnly flag in Attributes.
            set;
        }

        ///<summary>
        /// <para>Gets or sets value of SeparatorFile property.</para>
        /// <para>The SeparatorFile property specifies the name of the file used to create a separator page. This page is used to separate print jobs sent to the printer.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The SeparatorFile property specifies the name of the file used to create a separator page. This page is used to separate print jobs sent to the printer.")]
        [Browsable(true)]
        string SeparatorFile {
            // Only the file name is stored; nothing here checks that the file exists.
            get;
            // The value is sent to WMI only on commit.
            set;
        }

        ///<summary>
        /// <para>Gets value of ServerName property.</para>
        /// <para>The ServerName property identifies the server that controls the printer. If this string is NULL, the printer is controlled locally. </para>
        ///</summary>
        [Description("The ServerName property identifies the server that controls the printer. If this string is NULL, the printer is controlled locally. ")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        string ServerName
        {
            // Null means the printer is controlled locally, so check for null before building a
            // remote path.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the Shared property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsSharedNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of Shared property.</para>
        /// <para>The Shared property indicates whether the printer is available as a shared network resource.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Description("The Shared property indicates whether the printer is available as a shared network resource.")]
        bool Shared {
            // False is ambiguous unless IsSharedNull is false.
            get;
            // Sharing without a ShareName may not be accepted, so set both in the same commit.
            set;
        }

        ///<summary>
        /// <para>Gets or sets value of ShareName property.</para>
        /// <para>The ShareName property indicates the share name of the Win32 printing device.
        ///Example: \\PRINTSERVER1\PRINTER2</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [Description("The ShareName property indicates the share name of the Win32 printing device.\nExample: \\\\PRINTSERVER1\\PRINTER2")]
        string ShareName {
            // RenamePrinter does not change this, so a rename that should also change the share
            // needs this set and committed too.
            get;
            // The value is sent to WMI only on commit.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the SpoolEnabled property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsSpoolEnabledNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets value of SpoolEnabled property.</para>
        /// <para>The SpoolEnabled property shows whether spooling is enabled for this printer. 
        ///Values:TRUE or FALSE. 
        ///The SpoolEnabled property has been deprecated.  There is no replacementvalue and this property is now considered obsolete.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Description("The SpoolEnabled property shows whether spooling is enabled for this printer. \nValues:TRUE or FALSE. \nThe SpoolEnabled property has been deprecated.  There is no replacementvalue and this property is now considered obsolete.")]
        bool SpoolEnabled
        {
            // This value is obsolete and has no replacement, so new logic should not depend on it.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the StartTime property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsStartTimeNull
        {
            // DateTime cannot be null, so this flag is the only way to see that no start time is
            // set.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of StartTime property.</para>
        /// <para>The StartTime property specifies the earliest time the printer can print a job (if the printer has been limited to print only at certain times). This value is expressed as time elapsed since 12:00 AM GMT (Greenwich mean time).</para>
        ///</summary>
        [Description("The StartTime property specifies the earliest time the printer can print a job (if the printer has been limited to print only at certain times). This value is expressed as time elapsed since 12:00 AM GMT (Greenwich mean time).")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        DateTime StartTime {
            // The time counts from 12:00 AM GMT, so only the time of day matters; 08:00 here means
            // eight hours after midnight GMT, not local time.
            get;
            // Set this together with UntilTime so the print window has both ends.
            set;
        }

        ///<summary>
        /// <para>Gets value of Status property.</para>
        /// <para>The Status property is a string indicating the current status of the object. Various operational and non-operational statuses can be defined. Operational statuses are "OK", "Degraded" and "Pred Fail". "Pred Fail" indicates that an element may be functioning properly but predicting a failure in the near future. An example is a SMART-enabled hard drive. Non-operational statuses can also be specified. These are "Error", "Starting", "Stopping" and "Service". The latter, "Service", could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is on-line, yet the managed element is neither "OK" nor in one of the other states.</para>
        ///</summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The Status property is a string indicating the current status of the object. Various operational and non-operational statuses can be defined. Operational statuses are \"OK\", \"Degraded\" and \"Pred Fail\". \"Pred Fail\" indicates that an element may be functioning properly but predicting a failure in the near future. An example is a SMART-enabled hard drive. Non-operational statuses can also be specified. These are \"Error\", \"Starting\", \"Stopping\" and \"Service\". The latter, \"Service\", could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is on-line, yet the managed element is neither \"OK\" nor in one of the other states.")]
        string Status
        {
            // Compare as text; the documented values include "OK", "Degraded", "Pred Fail",
            // "Error", "Starting", "Stopping" and "Service".
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the StatusInfo property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsStatusInfoNull
        {
            // Check this first, since the enum cannot show a missing value.
            get;
        }

        ///<summary>
        /// <para>Gets value of StatusInfo property.</para>
        /// <para>StatusInfo is a string indicating whether the logical device is in an enabled (value = 3), disabled (value = 4) or some other (1) or unknown (2) state. If this property does not apply to the logical device, the value, 5 ("Not Applicable"), should be used.</para>
        ///</summary>
        [Browsable(true)]
        [Description("StatusInfo is a string indicating whether the logical device is in an enabled (value = 3), disabled (value = 4) or some other (1) or unknown (2) state. If this property does not apply to the logical device, the value, 5 (\"Not Applicable\"), should be used.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        Printer.StatusInfoValues StatusInfo
        {
            // Enabled is 3, disabled is 4, other is 1, unknown is 2 and not applicable is 5.
            get;
        }

        ///<summary>
        /// <para>Gets value of SystemCreationClassName property.</para>
        /// <para>The scoping System's CreationClassName.</para>
        ///</summary>
        [Description("The scoping System's CreationClassName.")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        string SystemCreationClassName
        {
            get;
        }

        ///<summary>
        /// <para>Gets value of SystemName property.</para>
        /// <para>The scoping System's Name.</para>
        ///</summary>
        [Description("The scoping System's Name.")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        string SystemName
        {
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the TimeOfLastReset property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsTimeOfLastResetNull
        {
            // DateTime cannot be null, so this flag is the only way to see a missing reset time.
            get;
        }

        ///<summary>
        /// <para>Gets value of TimeOfLastReset property.</para>
        /// <para>Time of last reset of the Printer Device.</para>
        ///</summary>
        [Browsable(true)]
        [Description("Time of last reset of the Printer Device.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        DateTime TimeOfLastReset
        {
            // JobCountSinceLastReset counts from this moment.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the UntilTime property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsUntilTimeNull
        {
            // DateTime cannot be null, so this flag is the only way to see that no end time is
            // set.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of UntilTime property.</para>
        /// <para>The UntilTime property specifies the latest time the printer can print a job (if the printer has been limited to print only at certain times). This value is expressed as time elapsed since 12:00 AM GMT (Greenwich mean time).</para>
        ///</summary>
        [Browsable(true)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [Description("The UntilTime property specifies the latest time the printer can print a job (if the printer has been limited to print only at certain times). This value is expressed as time elapsed since 12:00 AM GMT (Greenwich mean time).")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        DateTime UntilTime {
            // This time also counts from 12:00 AM GMT, the same base as StartTime.
            get;
            // Set this together with StartTime so the print window has both ends.
            set;
        }

        ///<summary>
        /// <para>Specifies whether the value of the VerticalResolution property is null.</para>
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        bool IsVerticalResolutionNull
        {
            // Zero resolution may just mean the value is absent; check this flag.
            get;
        }

        ///<summary>
        /// <para>Gets value of VerticalResolution property.</para>
        /// <para>Printer's vertical resolution in pixels per inch.</para>
        ///</summary>
        [Browsable(true)]
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Printer's vertical resolution in pixels per inch.")]
        uint VerticalResolution
        {
            // The unit is pixels per inch; this may differ from HorizontalResolution.
            get;
        }

        ///<summary>
        /// <para>Specifies whether the value of the WorkOffline property is null.</para>
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        bool IsWorkOfflineNull
        {
            // Use this to tell a missing value from false.
            get;
        }

        ///<summary>
        /// <para>Gets or sets value of WorkOffline property.</para>
        /// <para>The WorkOffline property indicates whether to queue print jobs on the computer if the printer is offline.</para>
        ///</summary>
        [TypeConverter(typeof(Printer.WMIValueTypeConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("The WorkOffline property indicates whether to queue print jobs on the computer if the printer is offline.")]
        [Browsable(true)]
        bool WorkOffline {
            // False is ambiguous unless IsWorkOfflineNull is false.
            get;
            // This overlaps the WorkOffline flag in Attributes.
            set;
        }

        ///<summary>
        /// <para>Gets or sets value of Site property.</para>
        ///</summary>
        ISite Site {
            // These members follow the component model, so a designer can host the wrapper.
            get;
            set;
        }

        ///<summary>
        /// <para>Gets value of Container property.</para>
        ///</summary>
        IContainer Container
        {
            // Null when the wrapper is not placed in a container.
            get;
        }

        ///<summary>
        /// <para>Commits the object's properties to WMI. This method calls ManagementObject.Put() using the object's current options. The wrapper property values will be persisted into the WMI object in the server identified by the object's scope.</para>
        ///</summary>
        [Browsable(true)]
        void CommitObject();

        ///<summary>
        /// <para>Commits the object's properties to WMI, using the provided PutOptions object to the Put() invoke. The wrapper property values will be persisted into the WMI object in the server identified by the object's scope.</para>
        ///</summary>
        [Browsable(true)]
        void CommitObject(PutOptions putOptions);

        ///<summary>
        /// <para>Deletes the WMI object represented by this object's wrapper class. Destroys object state immediately after WMI object is successfully deleted.</para>
        /// <remarks>
        /// <para>Calling 'Delete()' and then consecutively calling 'LateBoundObject.Delete()' will result in an exception on the second call.</para>
        /// </remarks>
        ///</summary>
        [Browsable(true)]
        void Delete();

        ///<para> The <see cref="Printer.CancelAllJobs"/> method when invoked, deletes all jobs that the print spooler knows of for this printer.</para>
        ///<returns>Indicates the method return value. Possible return values include: 0 - Function Successful,  1 - Unsupported Operation,  2 - Device Not Ready, Try Again,  3 - Unknown Failure,  4 - Invalid Printer Name.
        ///</returns>
        uint CancelAllJobs();

        ///<returns>Indicates the method return value. Possible return values include: 0 - Function Successful,  1 - Unsupported Operation,  2 - Device Not Ready, Try Again,  3 - Unknown Failure,  4 - Invalid Printer Name.
        ///</returns>
        uint GetSecurityDescriptor(out ManagementBaseObject Descriptor);

        ///<para> The <see cref="Printer.Pause"/> method when invoked, pauses the printer. New jobs may still be submitted for spooling, however no further printing takes place until the Printer is resumed (see the Resume method). If the Printer is already paused, then this method will succeed.</para>
        ///<returns>Indicates the method return value. Possible return values include: 0 - Function Successful,  1 - Unsupported Operation,  2 - Device Not Ready, Try Again,  3 - Unknown Failure,  4 - Invalid Printer Name.
        ///</returns>
        uint Pause();

        ///<para>The <see cref="Printer.PrintTestPage"/> method when invoked, prints a test page. </para>
        ///<returns>Indicates the method return value. Possible return values include: 0 - Function Successful,  1 - Unsupported Operation,  2 - Device Not Ready, Try Again,  3 - Unknown Failure,  4 - Invalid Printer Name.
        ///</returns>
        uint PrintTestPage();

        ///<para>The <see cref="Printer.RenamePrinter"/> rename the printer with the name specified. When this method is called the printer name(LogicalDevice.Name and Printer.Name) and the printer path(LogicalDevice.DeviceID) are only renamed. The printer ShareName is not renamed. The printer share name can be changed by setting the ShareName property directly and calling Commit. After the printer rename call to the methods is successful, the printer has to be bound again to the new path in order to access the new property values.</para>
        ///<param name="NewPrinterName">Name for the new printer.</param>
        ///<returns>Indicates the method return value. Possible return values include: 0 - Function Successful,  1 - Unsupported Operation,  2 - Device Not Ready, Try Again,  3 - Unknown Failure,  4 - Invalid Printer Name.
        ///</returns>
        uint RenamePrinter(string NewPrinterName);

        ///<para>The <see cref="Printer.Reset"/> method when invoked, resets the print device for this printer. The print device may not support this operation.  In this case, the method return value will indicate that this operation is unsupported.</para>
        ///<returns>Indicates the method return value. Possible return values include: 0 - Function Successful,  1 - Unsupported Operation,  2 - Device Not Ready, Try Again,  3 - Unknown Failure,  4 - Invalid Printer Name.
        ///</returns>
        uint Reset();

        ///<para>The <see cref="Printer.Resume"/> method when invoked, resumes previously queued jobs on the printer. The printer will resume with the first job to be submitted after the printer was paused. The spooling service does not replace the last printed job in the queue.  Note - If the printer is not paused, then this method will succeed.</para>
        ///<returns>Indicates the method return value. Possible return values include: 0 - Function Successful,  1 - Unsupported Operation,  2 - Device Not Ready, Try Again,  3 - Unknown Failure,  4 - Invalid Printer Name.
        ///</returns>
        uint Resume();

        ///<para>The <see cref="Printer.SetDefaultPrinter"/> method when invoked, sets this printer as the system's default printer.</para>
        ///<returns>Indicates the method return value. Possible return values include: 0 - Function Successful,  1 - Unsupported Operation,  2 - Device Not Ready, Try Again,  3 - Unknown Failure,  4 - Invalid Printer Name.
        ///</returns>
        uint SetDefaultPrinter();

        ///<param name="PowerState">Enumerated integer that defines the desired power state for the Device. This parameter can take the following written values: 1 - Full Power,  2 - Power Save - Low Power,  3 - Power Save - Standby,  4 - Unknown,  5 - Power Cycle,  6 - Warning and 7 - Off</param>
        ///<param name="Time">Specifies the time at which the power state becomes effective, or an interval for the duration of the power state</param>
        ///<returns>Indicates the method return value. Possible return values include: 0 - Succeeded,  1 - Not Supported,  2 - Unknown,  3 - Timed Out,  4 - Failed,  5 - Invalid Parameter</returns>
        uint SetPowerState(ushort PowerState, DateTime Time);

        ///<returns>Indicates the method return value. Possible return values include: 0 - Function Successful,  1 - Unsupported Operation,  2 - Device Not Ready, Try Again,  3 - Unknown Failure,  4 - Invalid Printer Name.
        ///</returns>
        uint SetSecurityDescriptor(ManagementBaseObject Descriptor);

        ///<summary>
        /// <para>Releases resources associated with this object by calling CommitObject() (only if AutoCommit is true). <para>Note that Dispose is mentioned here because ManagementObject (as a base class for objects of all WMI classes) implements IDisposable interface. You do not need to dispose of ManagementObject if after using it you dispose of an object which contains it as a member. For example, if you use a ManagementObjectCollection of ManagementObject objects and call ManagementObjectCollection.Dispose() after using the collection, you do not need to call Dispose on each ManagementObject in the collection because ManagementObjectCollection.Dispose() calls Dispose() on each member object.</para></para>
        ///</summary>
        void Dispose();

        ///<summary>
        /// <para>Displays the relative path to the WMI managed object that is represented by this class instance.</para>
        ///</summary>
        string ToString();

        /// <summary>
        /// Subscribers must not use the wrapper after this event fires.
        /// </summary>
        event EventHandler Disposed;

        /// <summary>
        /// The remoting lifetime members are exposed so callers holding only the interface can
        /// manage a remote wrapper's lease.
        /// </summary>
        object GetLifetimeService();

        /// <summary>
        /// Returns the lease that controls how long a remoted instance stays alive.
        /// </summary>
        object InitializeLifetimeService();

        /// <summary>
        /// Builds the reference needed to marshal this wrapper to another application domain.
        /// </summary>
        System.Runtime.Remoting.ObjRef CreateObjRef(Type requestedType);
    }
}
