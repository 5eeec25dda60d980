/*
 * Wraps a single Win32_Printer instance from root\CIMV2 as a typed object, with every read and
 * write going through one bound ManagementObject. GetInstances enumerates the local printers and
 * wraps each one in a new Printer. Typed properties pass through the private Get, IsNull and Set
 * helpers, and Set saves to WMI after each write while AutoCommit is true. Printer methods such as
 * Pause or RenamePrinter are invoked on the same object and return its numeric ReturnValue.
 * ToDateTime and ToDmtfDateTime convert between CIM datetime text and DateTime. The nested
 * converter uses IsNull so that a property whose value is null shows as empty text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Management;

namespace Velneto.LorsaTix.Devices.Wmi
{
    /// <summary>
    /// Wraps one instance of the WMI class root\CIMV2:Win32_Printer. Property reads come from the
    /// bound object; property writes go to it and, while AutoCommit is true, are put to WMI at once.
    /// </summary>
    public class Printer : Component, IPrinter
    {
        /// <summary>
        /// The namespace sets the scope that GetInstances connects to, and the class name serves
        /// both enumeration and the fallback in ManagementClassName.
        /// </summary>
        private const string CreatedWmiNamespace = "root\\CIMV2";
        private const string CreatedClassName = "Win32_Printer";

        /// <summary>
        /// Every property, method call, Put and Delete acts on this one object. The field is
        /// readonly, but the Scope and Path setters still change the object it refers to.
        /// </summary>
        private readonly ManagementObject PrivateLateBoundObject;
        private readonly ManagementSystemProperties PrivateSystemProperties;

        /// <summary>
        /// The given object is stored as is, without a null check, so a null argument only fails
        /// later on the first property access. AutoCommit starts as true, so each setter saves
        /// straight to WMI.
        /// </summary>
        public Printer(ManagementObject theObject)
        {
            PrivateLateBoundObject = theObject;
            // The system properties wrap the same object, so they show the same instance as the
            // typed properties.
            PrivateSystemProperties = new ManagementSystemProperties(theObject);
            AutoCommit = true;
        }

        /// <summary>
        /// Every Win32_Printer instance of the local machine, each wrapped in a Printer.
        /// </summary>
        public static ICollection GetInstances()
        {
            var printers = new List<Printer>();
            // A scope built from only a namespace path connects to the local machine.
            var scope = new ManagementScope(CreatedWmiNamespace);
            using (var clsObject = new ManagementClass(scope, new ManagementPath(CreatedClassName), null))
            {
                // EnsureLocatable makes WMI return objects that carry their path, which ToString
                // and later Put calls rely on.
                var enumOptions = new EnumerationOptions { EnsureLocatable = true };
                // Each enumerated instance becomes its own Printer with its own AutoCommit
                // setting, and no state is shared between them.
                foreach (ManagementObject instance in clsObject.GetInstances(enumOptions))
                {
                    printers.Add(new Printer(instance));
                }
            }
            // If the machine has no printers, the result is an empty collection rather than null.
            return printers;
        }

        public string OriginatingNamespace { get { return CreatedWmiNamespace; } }

        /// <summary>
        /// When the object's __CLASS value is null, the fixed class name is returned instead.
        /// </summary>
        public string ManagementClassName { get { return (string)PrivateLateBoundObject["__CLASS"] ?? CreatedClassName; } }

        public ManagementSystemProperties SystemProperties { get { return PrivateSystemProperties; } }

        public ManagementBaseObject LateBoundObject { get { return PrivateLateBoundObject; } }

        /// <summary>
        /// Setting Scope changes the connection that later Put, Delete and method calls on the
        /// bound object use.
        /// </summary>
        public ManagementScope Scope
        {
            get { return PrivateLateBoundObject.Scope; }
            set { PrivateLateBoundObject.Scope = value; }
        }

        /// <summary>
        /// When AutoCommit is false, writes stay on the local object until CommitObject is called,
        /// so several changes can be saved with a single Put.
        /// </summary>
        public bool AutoCommit { get; set; }

        /// <summary>
        /// Assigning Path changes which instance the object names in WMI. Later saves and method
        /// calls then address that path.
        /// </summary>
        public ManagementPath Path
        {
            get { return PrivateLateBoundObject.Path; }
            set { PrivateLateBoundObject.Path = value; }
        }

        /// <summary>
        /// Each IsXNull property is the only way to tell a missing value from a real one, because
        /// the matching typed getter turns null into 0, false, null or DateTime.MinValue.
        /// </summary>
        public bool IsAttributesNull { get { return IsNull("Attributes"); } }
        /// <summary>
        /// Attributes is a bit mask. The setter writes it as uint, so Shared | Network (8 | 16) is
        /// stored as 24.
        /// </summary>
        public AttributesValues Attributes { get { return GetEnum<AttributesValues>("Attributes"); } set { Set("Attributes", (uint)value); } }
        public bool IsAvailabilityNull { get { return IsNull("Availability"); } }
        public AvailabilityValues Availability { get { return GetEnum<AvailabilityValues>("Availability"); } }
        public string[] AvailableJobSheets { get { return (string[])Get("AvailableJobSheets"); } }
        public bool IsAveragePagesPerMinuteNull { get { return IsNull("AveragePagesPerMinute"); } }
        /// <summary>
        /// Convert.ToUInt32 returns 0 for a null value, so a missing count looks the same as a real
        /// 0 unless IsAveragePagesPerMinuteNull is checked.
        /// </summary>
        public uint AveragePagesPerMinute { get { return Convert.ToUInt32(Get("AveragePagesPerMinute")); } }
        /// <summary>
        /// Array properties have no IsNull partner. GetEnums returns null for a missing array and
        /// an empty array for an empty one.
        /// </summary>
        public CapabilitiesValues[] Capabilities { get { return GetEnums<CapabilitiesValues>("Capabilities"); } }
        public string[] CapabilityDescriptions { get { return (string[])Get("CapabilityDescriptions"); } }
        /// <summary>
        /// String and string array properties are plain casts, so a missing value simply comes back
        /// as null.
        /// </summary>
        public string Caption { get { return (string)Get("Caption"); } }
        public string[] CharSetsSupported { get { return (string[])Get("CharSetsSupported"); } }
        public string Comment { get { return (string)Get("Comment"); } set { Set("Comment", value); } }
        public bool IsConfigManagerErrorCodeNull { get { return IsNull("ConfigManagerErrorCode"); } }
        public ConfigManagerErrorCodeValues ConfigManagerErrorCode { get { return GetEnum<ConfigManagerErrorCodeValues>("ConfigManagerErrorCode"); } }
        public bool IsConfigManagerUserConfigNull { get { return IsNull("ConfigManagerUserConfig"); } }
        /// <summary>
        /// Convert.ToBoolean returns false for null, so a missing flag reads as false.
        /// </summary>
        public bool ConfigManagerUserConfig { get { return Convert.ToBoolean(Get("ConfigManagerUserConfig")); } }
        public string CreationClassName { get { return (string)Get("CreationClassName"); } }
        public CurrentCapabilitiesValues[] CurrentCapabilities { get { return GetEnums<CurrentCapabilitiesValues>("CurrentCapabilities"); } }
        public string CurrentCharSet { get { return (string)Get("CurrentCharSet"); } }
        public bool IsCurrentLanguageNull { get { return IsNull("CurrentLanguage"); } }
        public CurrentLanguageValues CurrentLanguage { get { return GetEnum<CurrentLanguageValues>("CurrentLanguage"); } }
        public string CurrentMimeType { get { return (string)Get("CurrentMimeType"); } }
        public string CurrentNaturalLanguage { get { return (string)Get("CurrentNaturalLanguage"); } }
        public string CurrentPaperType { get { return (string)Get("CurrentPaperType"); } }
        public bool IsDefaultNull { get { return IsNull("Default"); } }
        public bool Default { get { return Convert.ToBoolean(Get("Default")); } }
        public DefaultCapabilitiesValues[] DefaultCapabilities { get { return GetEnums<DefaultCapabilitiesValues>("DefaultCapabilities"); } }
        public bool IsDefaultCopiesNull { get { return IsNull("DefaultCopies"); } }
        public uint DefaultCopies { get { return Convert.ToUInt32(Get("DefaultCopies")); } }
        public bool IsDefaultLanguageNull { get { return IsNull("DefaultLanguage"); } }
        public DefaultLanguageValues DefaultLanguage { get { return GetEnum<DefaultLanguageValues>("DefaultLanguage"); } }
        public string DefaultMimeType { get { return (string)Get("DefaultMimeType"); } }
        public bool IsDefaultNumberUpNull { get { return IsNull("DefaultNumberUp"); } }
        public uint DefaultNumberUp { get { return Convert.ToUInt32(Get("DefaultNumberUp")); } }
        public string DefaultPaperType { get { return (string)Get("DefaultPaperType"); } }
        public bool IsDefaultPriorityNull { get { return IsNull("DefaultPriority"); } }
        /// <summary>
        /// Like every writable property here, this setter goes through Set, so with AutoCommit on
        /// each assignment starts its own Put.
        /// </summary>
        public uint DefaultPriority { get { return Convert.ToUInt32(Get("DefaultPriority")); } set { Set("DefaultPriority", value); } }
        public string Description { get { return (string)Get("Description"); } }
        public bool IsDetectedErrorStateNull { get { return IsNull("DetectedErrorState"); } }
        public DetectedErrorStateValues DetectedErrorState { get { return GetEnum<DetectedErrorStateValues>("DetectedErrorState"); } }
        public string DeviceID { get { return (string)Get("DeviceID"); } }
        public bool IsDirectNull { get { return IsNull("Direct"); } }
        public bool Direct { get { return Convert.ToBoolean(Get("Direct")); } set { Set("Direct", value); } }
        public bool IsDoCompleteFirstNull { get { return IsNull("DoCompleteFirst"); } }
        public bool DoCompleteFirst { get { return Convert.ToBoolean(Get("DoCompleteFirst")); } set { Set("DoCompleteFirst", value); } }
        public string DriverName { get { return (string)Get("DriverName"); } set { Set("DriverName", value); } }
        public bool IsEnableBIDINull { get { return IsNull("EnableBIDI"); } }
        public bool EnableBIDI { get { return Convert.ToBoolean(Get("EnableBIDI")); } set { Set("EnableBIDI", value); } }
        public bool IsEnableDevQueryPrintNull { get { return IsNull("EnableDevQueryPrint"); } }
        public bool EnableDevQueryPrint { get { return Convert.ToBoolean(Get("EnableDevQueryPrint")); } set { Set("EnableDevQueryPrint", value); } }
        public bool IsErrorClearedNull { get { return IsNull("ErrorCleared"); } }
        public bool ErrorCleared { get { return Convert.ToBoolean(Get("ErrorCleared")); } }
        public string ErrorDescription { get { return (string)Get("ErrorDescription"); } }
        /// <summary>
        /// The array is stored as given. With AutoCommit on it is saved at once.
        /// </summary>
        public string[] ErrorInformation { get { return (string[])Get("ErrorInformation"); } set { Set("ErrorInformation", value); } }
        public bool IsExtendedDetectedErrorStateNull { get { return IsNull("ExtendedDetectedErrorState"); } }
        public ExtendedDetectedErrorStateValues ExtendedDetectedErrorState { get { return GetEnum<ExtendedDetectedErrorStateValues>("ExtendedDetectedErrorState"); } }
        public bool IsExtendedPrinterStatusNull { get { return IsNull("ExtendedPrinterStatus"); } }
        public ExtendedPrinterStatusValues ExtendedPrinterStatus { get { return GetEnum<ExtendedPrinterStatusValues>("ExtendedPrinterStatus"); } }
        public bool IsHiddenNull { get { return IsNull("Hidden"); } }
        public bool Hidden { get { return Convert.ToBoolean(Get("Hidden")); } set { Set("Hidden", value); } }
        public bool IsHorizontalResolutionNull { get { return IsNull("HorizontalResolution"); } }
        public uint HorizontalResolution { get { return Convert.ToUInt32(Get("HorizontalResolution")); } }
        public bool IsInstallDateNull { get { return IsNull("InstallDate"); } }
        /// <summary>
        /// A missing datetime reads as DateTime.MinValue. Otherwise the text is parsed by
        /// ToDateTime into a UTC value.
        /// </summary>
        public DateTime InstallDate { get { return GetDateTime("InstallDate"); } }
        public bool IsJobCountSinceLastResetNull { get { return IsNull("JobCountSinceLastReset"); } }
        public uint JobCountSinceLastReset { get { return Convert.ToUInt32(Get("JobCountSinceLastReset")); } }
        public bool IsKeepPrintedJobsNull { get { return IsNull("KeepPrintedJobs"); } }
        public bool KeepPrintedJobs { get { return Convert.ToBoolean(Get("KeepPrintedJobs")); } set { Set("KeepPrintedJobs", value); } }
        public LanguagesSupportedValues[] LanguagesSupported { get { return GetEnums<LanguagesSupportedValues>("LanguagesSupported"); } }
        public bool IsLastErrorCodeNull { get { return IsNull("LastErrorCode"); } }
        public uint LastErrorCode { get { return Convert.ToUInt32(Get("LastErrorCode")); } }
        public bool IsLocalNull { get { return IsNull("Local"); } }
        public bool Local { get { return Convert.ToBoolean(Get("Local")); } set { Set("Local", value); } }
        public string Location { get { return (string)Get("Location"); } set { Set("Location", value); } }
        public bool IsMarkingTechnologyNull { get { return IsNull("MarkingTechnology"); } }
        public MarkingTechnologyValues MarkingTechnology { get { return GetEnum<MarkingTechnologyValues>("MarkingTechnology"); } }
        public bool IsMaxCopiesNull { get { return IsNull("MaxCopies"); } }
        public uint MaxCopies { get { return Convert.ToUInt32(Get("MaxCopies")); } }
        public bool IsMaxNumberUpNull { get { return IsNull("MaxNumberUp"); } }
        public uint MaxNumberUp { get { return Convert.ToUInt32(Get("MaxNumberUp")); } }
        public bool IsMaxSizeSupportedNull { get { return IsNull("MaxSizeSupported"); } }
        public uint MaxSizeSupported { get { return Convert.ToUInt32(Get("MaxSizeSupported")); } }
        public string[] MimeTypesSupported { get { return (string[])Get("MimeTypesSupported"); } }
        public string Name { get { return (string)Get("Name"); } }
        public string[] NaturalLanguagesSupported { get { return (string[])Get("NaturalLanguagesSupported"); } }
        public bool IsNetworkNull { get { return IsNull("Network"); } }
        public bool Network { get { return Convert.ToBoolean(Get("Network")); } set { Set("Network", value); } }
        public PaperSizesSupportedValues[] PaperSizesSupported { get { return GetEnums<PaperSizesSupportedValues>("PaperSizesSupported"); } }
        public string[] PaperTypesAvailable { get { return (string[])Get("PaperTypesAvailable"); } }
        public string Parameters { get { return (string)Get("Parameters"); } set { Set("Parameters", value); } }
        public string PNPDeviceID { get { return (string)Get("PNPDeviceID"); } }
        public string PortName { get { return (string)Get("PortName"); } set { Set("PortName", value); } }
        public PowerManagementCapabilitiesValues[] PowerManagementCapabilities { get { return GetEnums<PowerManagementCapabilitiesValues>("PowerManagementCapabilities"); } }
        public bool IsPowerManagementSupportedNull { get { return IsNull("PowerManagementSupported"); } }
        public bool PowerManagementSupported { get { return Convert.ToBoolean(Get("PowerManagementSupported")); } }
        public string[] PrinterPaperNames { get { return (string[])Get("PrinterPaperNames"); } }
        public bool IsPrinterStateNull { get { return IsNull("PrinterState"); } }
        public PrinterStateValues PrinterState { get { return GetEnum<PrinterStateValues>("PrinterState"); } }
        public bool IsPrinterStatusNull { get { return IsNull("PrinterStatus"); } }
        public PrinterStatusValues PrinterStatus { get { return GetEnum<PrinterStatusValues>("PrinterStatus"); } }
        public string PrintJobDataType { get { return (string)Get("PrintJobDataType"); } set { Set("PrintJobDataType", value); } }
        public string PrintProcessor { get { return (string)Get("PrintProcessor"); } set { Set("PrintProcessor", value); } }
        public bool IsPriorityNull { get { return IsNull("Priority"); } }
        public uint Priority { get { return Convert.ToUInt32(Get("Priority")); } set { Set("Priority", value); } }
        public bool IsPublishedNull { get { return IsNull("Published"); } }
        public bool Published { get { return Convert.ToBoolean(Get("Published")); } set { Set("Published", value); } }
        public bool IsQueuedNull { get { return IsNull("Queued"); } }
        public bool Queued { get { return Convert.ToBoolean(Get("Queued")); } set { Set("Queued", value); } }
        public bool IsRawOnlyNull { get { return IsNull("RawOnly"); } }
        public bool RawOnly { get { return Convert.ToBoolean(Get("RawOnly")); } set { Set("RawOnly", value); } }
        public string SeparatorFile { get { return (string)Get("SeparatorFile"); } set { Set("SeparatorFile", value); } }
        public string ServerName { get { return (string)Get("ServerName"); } }
        public bool IsSharedNull { get { return IsNull("Shared"); } }
        public bool Shared { get { return Convert.ToBoolean(Get("Shared")); } set { Set("Shared", value); } }
        public string ShareName { get { return (string)Get("ShareName"); } set { Set("ShareName", value); } }
        public bool IsSpoolEnabledNull { get { return IsNull("SpoolEnabled"); } }
        public bool SpoolEnabled { get { return Convert.ToBoolean(Get("SpoolEnabled")); } }
        public bool IsStartTimeNull { get { return IsNull("StartTime"); } }
        /// <summary>
        /// The setter changes the value to CIM text in UTC first. A Local time is shifted, while
        /// Utc and Unspecified times are written with their clock values unchanged.
        /// </summary>
        public DateTime StartTime { get { return GetDateTime("StartTime"); } set { Set("StartTime", ToDmtfDateTime(value)); } }
        public string Status { get { return (string)Get("Status"); } }
        public bool IsStatusInfoNull { get { return IsNull("StatusInfo"); } }
        public StatusInfoValues StatusInfo { get { return GetEnum<StatusInfoValues>("StatusInfo"); } }
        public string SystemCreationClassName { get { return (string)Get("SystemCreationClassName"); } }
        public string SystemName { get { return (string)Get("SystemName"); } }
        public bool IsTimeOfLastResetNull { get { return IsNull("TimeOfLastReset"); } }
        public DateTime TimeOfLastReset { get { return GetDateTime("TimeOfLastReset"); } }
        public bool IsUntilTimeNull { get { return IsNull("UntilTime"); } }
        /// <summary>
        /// The same conversion as for StartTime applies. Reads may carry asterisk fields, which
        /// ToDateTime fills with defaults.
        /// </summary>
        public DateTime UntilTime { get { return GetDateTime("UntilTime"); } set { Set("UntilTime", ToDmtfDateTime(value)); } }
        public bool IsVerticalResolutionNull { get { return IsNull("VerticalResolution"); } }
        public uint VerticalResolution { get { return Convert.ToUInt32(Get("VerticalResolution")); } }
        public bool IsWorkOfflineNull { get { return IsNull("WorkOffline"); } }
        public bool WorkOffline { get { return Convert.ToBoolean(Get("WorkOffline")); } set { Set("WorkOffline", value); } }

        /// <summary>
        /// Saves all pending property changes with default options. This is needed after writes
        /// made while AutoCommit is false.
        /// </summary>
        public void CommitObject()
        {
            PrivateLateBoundObject.Put();
        }

        /// <summary>
        /// Saves pending changes with the caller's PutOptions instead of the defaults.
        /// </summary>
        public void CommitObject(PutOptions putOptions)
        {
            PrivateLateBoundObject.Put(putOptions);
        }

        /// <summary>
        /// Deletes the WMI instance behind this wrapper.
        /// </summary>
        public void Delete()
        {
            PrivateLateBoundObject.Delete();
        }

        /// <summary>
        /// Methods that take no input pass null in-parameters and return the WMI ReturnValue code
        /// unchanged.
        /// </summary>
        public uint CancelAllJobs() { return InvokeMethod("CancelAllJobs", null); }

        /// <summary>
        /// Calls InvokeMethod on the object directly rather than through the private helper,
        /// because it needs the Descriptor output as well as ReturnValue from the same result.
        /// </summary>
        public uint GetSecurityDescriptor(out ManagementBaseObject Descriptor)
        {
            var outParams = PrivateLateBoundObject.InvokeMethod("GetSecurityDescriptor", null, null);
            Descriptor = (ManagementBaseObject)outParams["Descriptor"];
            return Convert.ToUInt32(outParams["ReturnValue"]);
        }

        public uint Pause() { return InvokeMethod("Pause", null); }

        public uint PrintTestPage() { return InvokeMethod("PrintTestPage", null); }

        /// <summary>
        /// GetMethodParameters returns an empty in-parameter object for the method, which is filled
        /// by name before the call.
        /// </summary>
        public uint RenamePrinter(string NewPrinterName)
        {
            var inParams = PrivateLateBoundObject.GetMethodParameters("RenamePrinter");
            inParams["NewPrinterName"] = NewPrinterName;
            return InvokeMethod("RenamePrinter", inParams);
        }

        public uint Reset() { return InvokeMethod("Reset", null); }

        public uint Resume() { return InvokeMethod("Resume", null); }

        public uint SetDefaultPrinter() { return InvokeMethod("SetDefaultPrinter", null); }

        /// <summary>
        /// The Time argument is changed to CIM text by ToDmtfDateTime before it is passed, just as
        /// the StartTime and UntilTime setters do.
        /// </summary>
        public uint SetPowerState(ushort PowerState, DateTime Time)
        {
            var inParams = PrivateLateBoundObject.GetMethodParameters("SetPowerState");
            inParams["PowerState"] = PowerState;
            inParams["Time"] = ToDmtfDateTime(Time);
            return InvokeMethod("SetPowerState", inParams);
        }

        /// <summary>
        /// The descriptor object is passed to WMI as the Descriptor in-parameter.
        /// </summary>
        public uint SetSecurityDescriptor(ManagementBaseObject Descriptor)
        {
            var inParams = PrivateLateBoundObject.GetMethodParameters("SetSecurityDescriptor");
            inParams["Descriptor"] = Descriptor;
            return InvokeMethod("SetSecurityDescriptor", inParams);
        }

        /// <summary>
        /// The relative path has the form Win32_Printer.DeviceID="...", which needs the key data
        /// that EnsureLocatable supplies.
        /// </summary>
        public override string ToString()
        {
            return PrivateLateBoundObject.Path.RelativePath;
        }

        /// <summary>
        /// Every helper-based method call ends here. ReturnValue is read from the output object and
        /// changed to uint through Convert.
        /// </summary>
        private uint InvokeMethod(string methodName, ManagementBaseObject inParams)
        {
            var outParams = PrivateLateBoundObject.InvokeMethod(methodName, inParams, null);
            return Convert.ToUInt32(outParams["ReturnValue"]);
        }

        /// <summary>
        /// The indexer reads the value held in the local object, which is the state from when it
        /// was fetched plus any local writes.
        /// </summary>
        private object Get(string propertyName)
        {
            return PrivateLateBoundObject[propertyName];
        }

        /// <summary>
        /// Shares the same lookup as Get, and is also called by WMIValueTypeConverter through the
        /// property descriptor's name.
        /// </summary>
        private bool IsNull(string propertyName)
        {
            return PrivateLateBoundObject[propertyName] == null;
        }

        /// <summary>
        /// The value is stored on the local object first and then saved with Put only when
        /// AutoCommit is true. If Put throws, the local value remains changed.
        /// </summary>
        private void Set(string propertyName, object value)
        {
            PrivateLateBoundObject[propertyName] = value;
            if (AutoCommit)
            {
                PrivateLateBoundObject.Put();
            }
        }

        /// <summary>
        /// Enum.ToObject accepts the raw WMI integer, so numbers without a named member still come
        /// through. A null value returns default(T), which is 0.
        /// </summary>
        private T GetEnum<T>(string propertyName) where T : struct
        {
            var value = Get(propertyName);
            return value == null ? default(T) : (T)Enum.ToObject(typeof(T), value);
        }

        /// <summary>
        /// Each element is converted separately because WMI returns an array of integers, not of
        /// the enum type.
        /// </summary>
        private T[] GetEnums<T>(string propertyName) where T : struct
        {
            var values = (Array)Get(propertyName);
            if (values == null) return null;
            var result = new T[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                result[i] = (T)Enum.ToObject(typeof(T), values.GetValue(i));
            }
            return result;
        }

        /// <summary>
        /// A null value gives DateTime.MinValue instead of throwing, which matches how the numeric
        /// getters treat null.
        /// </summary>
        private DateTime GetDateTime(string propertyName)
        {
            var value = (string)Get(propertyName);
            return value == null ? DateTime.MinValue : ToDateTime(value);
        }

        /// <summary>
        /// Reads a CIM datetime (yyyymmddHHMMSS.mmmmmm+UUU) as UTC. Fields written as asterisks are
        /// not set: StartTime and UntilTime carry only the time of day after 12:00 AM GMT.
        /// </summary>
        internal static DateTime ToDateTime(string dmtfDate)
        {
            // The fields sit at fixed offsets: year 0–4, month 4–2, day 6–2, hour 8–2, minute 10–2
            // and second 12–2. Date fields written as asterisks fall back to 1 and time fields to
            // 0. A string shorter than the offsets read makes Substring throw.
            var dateTime = new DateTime(DmtfField(dmtfDate, 0, 4, 1), DmtfField(dmtfDate, 4, 2, 1), DmtfField(dmtfDate, 6, 2, 1),
                                        DmtfField(dmtfDate, 8, 2, 0), DmtfField(dmtfDate, 10, 2, 0), DmtfField(dmtfDate, 12, 2, 0), DateTimeKind.Utc);
            // The six digits after the dot are microseconds, and one microsecond is 10 ticks, so
            // "500000" adds 5,000,000 ticks, or half a second.
            dateTime = dateTime.AddTicks(DmtfField(dmtfDate, 15, 6, 0) * 10L);
            // The last four characters are the signed offset in minutes. For a value of 12:00:00
            // with "+060", int.Parse reads 60 and the result is 11:00 UTC. With "-060" the result
            // is 13:00 UTC.
            return dateTime.AddMinutes(-DmtfField(dmtfDate, 21, 4, 0));
        }

        /// <summary>
        /// A field that contains any asterisk returns notSet. Any other text must parse as an
        /// integer under the invariant culture, or int.Parse throws FormatException.
        /// </summary>
        private static int DmtfField(string dmtfDate, int start, int length, int notSet)
        {
            var text = dmtfDate.Substring(start, length);
            return text.IndexOf('*') >= 0 ? notSet : int.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes a CIM datetime in UTC; an Unspecified kind is taken as UTC already.
        /// </summary>
        internal static string ToDmtfDateTime(DateTime date)
        {
            // Only a Local kind is changed. A Utc or Unspecified value keeps its clock time,
            // because the offset written after it is always zero.
            var utc = date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : date;
            // A time of 13:45:30.25 UTC is written with "134530.250000+000" as its time part.
            // Passing that text back through ToDateTime gives the same instant with Kind Utc.
            return utc.ToString("yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture) + "+000";
        }

        /// <summary>
        /// Exposes the WMI system properties, whose names start with two underscores, of the same
        /// object. Each getter reads live from the object and casts directly.
        /// </summary>
        public class ManagementSystemProperties
        {
            private readonly ManagementBaseObject PrivateLateBoundObject;

            public ManagementSystemProperties(ManagementBaseObject ManagedObject)
            {
                PrivateLateBoundObject = ManagedObject;
            }

            /// <summary>
            /// The value is unboxed with a direct cast, so a null or differently typed value throws
            /// instead of giving a default.
            /// </summary>
            public int GENUS { get { return (int)PrivateLateBoundObject["__GENUS"]; } }
            public string CLASS { get { return (string)PrivateLateBoundObject["__CLASS"]; } }
            public string SUPERCLASS { get { return (string)PrivateLateBoundObject["__SUPERCLASS"]; } }
            public string DYNASTY { get { return (string)PrivateLateBoundObject["__DYNASTY"]; } }
            public string RELPATH { get { return (string)PrivateLateBoundObject["__RELPATH"]; } }
            public int PROPERTY_COUNT { get { return (int)PrivateLateBoundObject["__PROPERTY_COUNT"]; } }
            public string[] DERIVATION { get { return (string[])PrivateLateBoundObject["__DERIVATION"]; } }
            public string SERVER { get { return (string)PrivateLateBoundObject["__SERVER"]; } }
            public string NAMESPACE { get { return (string)PrivateLateBoundObject["__NAMESPACE"]; } }
            public string PATH { get { return (string)PrivateLateBoundObject["__PATH"]; } }
        }

        /// <summary>
        /// Converts through the converter of the property's own type, but shows a property whose WMI
        /// value is null as empty text instead of its type's default.
        /// </summary>
        public class WMIValueTypeConverter : TypeConverter
        {
            /// <summary>
            /// Holds the converter of the wrapped type, and every member that is not overridden for
            /// null handling passes its call to it.
            /// </summary>
            private readonly TypeConverter baseConverter;

            public WMIValueTypeConverter(Type inBaseType)
            {
                baseConverter = TypeDescriptor.GetConverter(inBaseType);
            }

            /// <summary>
            /// Parsing and capability checks pass straight through. Only ConvertTo adds the null
            /// rule.
            /// </summary>
            public override bool CanConvertFrom(ITypeDescriptorContext context, Type srcType)
            {
                return baseConverter.CanConvertFrom(context, srcType);
            }

            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return baseConverter.CanConvertTo(context, destinationType);
            }

            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                return baseConverter.ConvertFrom(context, culture, value);
            }

            /// <summary>
            /// The instance and property name come from the descriptor context, so the rule applies
            /// only when a host such as a property grid provides that context.
            /// </summary>
            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                var printer = context != null ? context.Instance as Printer : null;
                // The descriptor's Name is used directly as the WMI property name. This only works
                // because the typed properties share their names with the Win32_Printer
                // properties.
                if (destinationType == typeof(string) && printer != null && context.PropertyDescriptor != null &&
                    printer.IsNull(context.PropertyDescriptor.Name))
                {
                    return string.Empty;
                }
                return baseConverter.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// The values are single bits, so several attributes combine with bitwise OR. For example,
        /// Queued | Local is 1 | 64 = 65.
        /// </summary>
        [Flags]
        public enum AttributesValues
        {
            Queued = 1, Direct = 2, Default = 4, Shared = 8, Network = 16, Hidden = 32, Local = 64,
            EnableDevQ = 128, KeepPrintedJobs = 256, DoCompleteFirst = 512, WorkOffline = 1024,
            EnableBIDI = 2048, RawOnly = 4096, Published = 8192
        }

        /// <summary>
        /// The numbering starts at 1, so a null Availability read through GetEnum gives 0, which
        /// has no name here.
        /// </summary>
        public enum AvailabilityValues
        {
            Other = 1, Unknown = 2, RunningFullPower = 3, Warning = 4, InTest = 5, NotApplicable = 6,
            PowerOff = 7, OffLine = 8, OffDuty = 9, Degraded = 10, NotInstalled = 11, InstallError = 12,
            PowerSaveUnknown = 13, PowerSaveLowPowerMode = 14, PowerSaveStandby = 15, PowerCycle = 16,
            PowerSaveWarning = 17
        }

        /// <summary>
        /// CapabilitiesValues, CurrentCapabilitiesValues and DefaultCapabilitiesValues use the same
        /// numbers but are separate types, so a value from one must be cast to move to another.
        /// </summary>
        public enum CapabilitiesValues
        {
            Unknown = 0, Other = 1, ColorPrinting = 2, DuplexPrinting = 3, Copies = 4, Collation = 5,
            Stapling = 6, TransparencyPrinting = 7, Punch = 8, Cover = 9, Bind = 10,
            BlackAndWhitePrinting = 11, OneSided = 12, TwoSidedLongEdge = 13, TwoSidedShortEdge = 14,
            Portrait = 15, Landscape = 16, ReversePortrait = 17, ReverseLandscape = 18, QualityHigh = 19,
            QualityNormal = 20, QualityLow = 21
        }

        /// <summary>
        /// WorkingProperly is 0, the same value GetEnum returns for null, so
        /// IsConfigManagerErrorCodeNull is the only way to tell the two apart.
        /// </summary>
        public enum ConfigManagerErrorCodeValues
        {
            WorkingProperly = 0, NotConfiguredCorrectly = 1, CannotLoadDriver = 2,
            DriverCorruptedOrLowResources = 3, DriverOrRegistryCorrupted = 4, NeedsUnmanagedResource = 5,
            BootConfigurationConflict = 6, CannotFilter = 7, DriverLoaderMissing = 8,
            FirmwareReportsResourcesIncorrectly = 9, CannotStart = 10, Failed = 11,
            NotEnoughFreeResources = 12, CannotVerifyResources = 13, RestartRequired = 14,
            ReenumerationProblem = 15, CannotIdentifyAllResources = 16, UnknownResourceType = 17,
            ReinstallDrivers = 18, VxDLoaderFailure = 19, RegistryCorrupted = 20,
            SystemFailureDeviceRemoved = 21, Disabled = 22, SystemFailure = 23, NotPresent = 24,
            StillSettingUp = 25, StillSettingUp1 = 26, NoValidLogConfiguration = 27, DriversNotInstalled = 28,
            DisabledByFirmware = 29, IrqConflict = 30, CannotLoadRequiredDrivers = 31
        }

        public enum CurrentCapabilitiesValues
        {
            Unknown = 0, Other = 1, ColorPrinting = 2, DuplexPrinting = 3, Copies = 4, Collation = 5,
            Stapling = 6, TransparencyPrinting = 7, Punch = 8, Cover = 9, Bind = 10,
            BlackAndWhitePrinting = 11, OneSided = 12, TwoSidedLongEdge = 13, TwoSidedShortEdge = 14,
            Portrait = 15, Landscape = 16, ReversePortrait = 17, ReverseLandscape = 18, QualityHigh = 19,
            QualityNormal = 20, QualityLow = 21
        }

        /// <summary>
        /// The three language enums share one numbering and differ only in which property reads
        /// them.
        /// </summary>
        public enum CurrentLanguageValues
        {
            Other = 1, Unknown = 2, PCL = 3, HPGL = 4, PJL = 5, PS = 6, PSPrinter = 7, IPDS = 8, PPDS = 9,
            EscapeP = 10, Epson = 11, DDIF = 12, Interpress = 13, ISO6429 = 14, LineData = 15, MODCA = 16,
            REGIS = 17, SCS = 18, SPDL = 19, TEK4014 = 20, PDS = 21, IGP = 22, CodeV = 23, DSCDSE = 24,
            WPS = 25, LN03 = 26, CCITT = 27, QUIC = 28, CPAP = 29, DecPPL = 30, SimpleText = 31, NPAP = 32,
            DOC = 33, ImPress = 34, Pinwriter = 35, NPDL = 36, NEC201PL = 37, Automatic = 38, Pages = 39,
            LIPS = 40, TIFF = 41, Diagnostic = 42, CaPSL = 43, EXCL = 44, LCDS = 45, XES = 46, MIME = 47
        }

        public enum DefaultCapabilitiesValues
        {
            Unknown = 0, Other = 1, ColorPrinting = 2, DuplexPrinting = 3, Copies = 4, Collation = 5,
            Stapling = 6, TransparencyPrinting = 7, Punch = 8, Cover = 9, Bind = 10,
            BlackAndWhitePrinting = 11, OneSided = 12, TwoSidedLongEdge = 13, TwoSidedShortEdge = 14,
            Portrait = 15, Landscape = 16, ReversePortrait = 17, ReverseLandscape = 18, QualityHigh = 19,
            QualityNormal = 20, QualityLow = 21
        }

        public enum DefaultLanguageValues
        {
            Other = 1, Unknown = 2, PCL = 3, HPGL = 4, PJL = 5, PS = 6, PSPrinter = 7, IPDS = 8, PPDS = 9,
            EscapeP = 10, Epson = 11, DDIF = 12, Interpress = 13, ISO6429 = 14, LineData = 15, MODCA = 16,
            REGIS = 17, SCS = 18, SPDL = 19, TEK4014 = 20, PDS = 21, IGP = 22, CodeV = 23, DSCDSE = 24,
            WPS = 25, LN03 = 26, CCITT = 27, QUIC = 28, CPAP = 29, DecPPL = 30, SimpleText = 31, NPAP = 32,
            DOC = 33, ImPress = 34, Pinwriter = 35, NPDL = 36, NEC201PL = 37, Automatic = 38, Pages = 39,
            LIPS = 40, TIFF = 41, Diagnostic = 42, CaPSL = 43, EXCL = 44, LCDS = 45, XES = 46, MIME = 47
        }

        /// <summary>
        /// The numbers match ExtendedDetectedErrorStateValues only up to Jammed (8). After that, 9
        /// means Offline here but ServiceRequested there, so the two types cannot be cast into each
        /// other.
        /// </summary>
        public enum DetectedErrorStateValues
        {
            Unknown = 0, Other = 1, NoError = 2, LowPaper = 3, NoPaper = 4, LowToner = 5, NoToner = 6,
            DoorOpen = 7, Jammed = 8, Offline = 9, ServiceRequested = 10, OutputBinFull = 11
        }

        public enum ExtendedDetectedErrorStateValues
        {
            Unknown = 0, Other = 1, NoError = 2, LowPaper = 3, NoPaper = 4, LowToner = 5, NoToner = 6,
            DoorOpen = 7, Jammed = 8, ServiceRequested = 9, OutputBinFull = 10, PaperProblem = 11,
            CannotPrintPage = 12, UserInterventionRequired = 13, OutOfMemory = 14, ServerUnknown = 15
        }

        /// <summary>
        /// Values 1–7 line up in meaning with PrinterStatusValues, and values from 8 to 18 add
        /// further states.
        /// </summary>
        public enum ExtendedPrinterStatusValues
        {
            Other = 1, Unknown = 2, Idle = 3, Printing = 4, WarmingUp = 5, StoppedPrinting = 6, Offline = 7,
            Paused = 8, Error = 9, Busy = 10, NotAvailable = 11, Waiting = 12, Processing = 13,
            Initialization = 14, PowerSave = 15, PendingDeletion = 16, IOActive = 17, ManualFeed = 18
        }

        public enum LanguagesSupportedValues
        {
            Other = 1, Unknown = 2, PCL = 3, HPGL = 4, PJL = 5, PS = 6, PSPrinter = 7, IPDS = 8, PPDS = 9,
            EscapeP = 10, Epson = 11, DDIF = 12, Interpress = 13, ISO6429 = 14, LineData = 15, MODCA = 16,
            REGIS = 17, SCS = 18, SPDL = 19, TEK4014 = 20, PDS = 21, IGP = 22, CodeV = 23, DSCDSE = 24,
            WPS = 25, LN03 = 26, CCITT = 27, QUIC = 28, CPAP = 29, DecPPL = 30, SimpleText = 31, NPAP = 32,
            DOC = 33, ImPress = 34, Pinwriter = 35, NPDL = 36, NEC201PL = 37, Automatic = 38, Pages = 39,
            LIPS = 40, TIFF = 41, Diagnostic = 42, CaPSL = 43, EXCL = 44, LCDS = 45, XES = 46, MIME = 47
        }

        public enum MarkingTechnologyValues
        {
            Other = 1, Unknown = 2, ElectrophotographicLED = 3, ElectrophotographicLaser = 4,
            ElectrophotographicOther = 5, ImpactMovingHeadDotMatrix9pin = 6,
            ImpactMovingHeadDotMatrix24pin = 7, ImpactMovingHeadDotMatrixOther = 8,
            ImpactMovingHeadFullyFormed = 9, ImpactBand = 10, ImpactOther = 11, InkjetAqueous = 12,
            InkjetSolid = 13, InkjetOther = 14, Pen = 15, ThermalTransfer = 16, ThermalSensitive = 17,
            ThermalDiffusion = 18, ThermalOther = 19, Electroerosion = 20, Electrostatic = 21,
            PhotographicMicrofiche = 22, PhotographicImagesetter = 23, PhotographicOther = 24,
            IonDeposition = 25, EBeam = 26, Typesetter = 27
        }

        // The schema lists "A9A10" and "C2C3" as single entries, so the values after them follow on.
        public enum PaperSizesSupportedValues
        {
            Unknown = 0, Other = 1, A = 2, B = 3, C = 4, D = 5, E = 6, Letter = 7, Legal = 8,
            NA_10x13_Envelope = 9, NA_9x12_Envelope = 10, NA_Number_10_Envelope = 11, NA_7x9_Envelope = 12,
            NA_9x11_Envelope = 13, NA_10x14_Envelope = 14, NA_Number_9_Envelope = 15, NA_6x9_Envelope = 16,
            NA_10x15_Envelope = 17, A0 = 18, A1 = 19, A2 = 20, A3 = 21, A4 = 22, A5 = 23, A6 = 24, A7 = 25,
            A8 = 26, A9A10 = 27, B0 = 28, B1 = 29, B2 = 30, B3 = 31, B4 = 32, B5 = 33, B6 = 34, B7 = 35,
            B8 = 36, B9 = 37, B10 = 38, C0 = 39, C1 = 40, C2C3 = 41, C4 = 42, C5 = 43, C6 = 44, C7 = 45,
            C8 = 46, ISO_Designated = 47, JIS_B0 = 48, JIS_B1 = 49, JIS_B2 = 50, JIS_B3 = 51, JIS_B4 = 52,
            JIS_B5 = 53, JIS_B6 = 54, JIS_B7 = 55, JIS_B8 = 56, JIS_B9 = 57, JIS_B10 = 58, NA_Letter = 59,
            NA_Legal = 60, B4_Envelope = 61, B5_Envelope = 62, C3_Envelope = 63, C4_Envelope = 64,
            C5_Envelope = 65, C6_Envelope = 66, Designated_Long_Envelope = 67, Monarch_Envelope = 68,
            Executive = 69, Folio = 70, Invoice = 71, Ledger = 72, Quarto = 73
        }

        /// <summary>
        /// These values are read only as an array, through GetEnums, from
        /// PowerManagementCapabilities.
        /// </summary>
        public enum PowerManagementCapabilitiesValues
        {
            Unknown = 0, NotSupported = 1, Disabled = 2, Enabled = 3,
            PowerSavingModesEnteredAutomatically = 4, PowerStateSettable = 5, PowerCyclingSupported = 6,
            TimedPowerOnSupported = 7
        }

        /// <summary>
        /// Idle is 0, so a null PrinterState read through GetEnum also shows as Idle unless
        /// IsPrinterStateNull is checked first.
        /// </summary>
        public enum PrinterStateValues
        {
            Idle = 0, Paused = 1, Error = 2, PendingDeletion = 3, PaperJam = 4, PaperOut = 5, ManualFeed = 6,
            PaperProblem = 7, Offline = 8, IOActive = 9, Busy = 10, Printing = 11, OutputBinFull = 12,
            NotAvailable = 13, Waiting = 14, Processing = 15, Initialization = 16, WarmingUp = 17,
            TonerLow = 18, NoToner = 19, PagePunt = 20, UserInterventionRequired = 21, OutOfMemory = 22,
            DoorOpen = 23, ServerUnknown = 24, PowerSave = 25
        }

        /// <summary>
        /// Numbering starts at 1, so a null PrinterStatus gives 0, which has no name here.
        /// </summary>
        public enum PrinterStatusValues
        {
            Other = 1, Unknown = 2, Idle = 3, Printing = 4, Warmup = 5, StoppedPrinting = 6, Offline = 7
        }

        /// <summary>
        /// StatusInfo starts at 1 as well, so 0 only appears when the value is null.
        /// </summary>
        public enum StatusInfoValues
        {
            Other = 1, Unknown = 2, Enabled = 3, Disabled = 4, NotApplicable = 5
        }
    }
}
