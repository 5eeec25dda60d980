/*
 * Describes, as plain data with no behaviour, the set of places that scanned output can be sent
 * to. ScannerDestinations is the root and holds one array per destination kind. Each element of
 * those arrays is a group with an ID, a display Name and an Item array. Each item carries ID,
 * Selected and Description, plus the connection fields its kind needs. SharePoint and KFOS items
 * nest further arrays of name/value index fields and certificate records. No class here sets a
 * default or checks a value, so every array starts null and every number starts at zero until a
 * caller fills it.
 */
namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// None of the ten arrays has an initializer, so any unset kind is null rather than empty; a
    /// loop over them needs a null check or it throws NullReferenceException.
    /// </summary>
    public class ScannerDestinations
    {
        public ScannerDestinationsEmail[] Email { get; set; }
        public ScannerDestinationsNetwork[] Network { get; set; }
        public ScannerDestinationsPrinter[] Printer { get; set; }
        public ScannerDestinationsFtp[] Ftp { get; set; }
        public ScannerDestinationsFax[] Fax { get; set; }
        public ScannerDestinationsFaxServer[] FaxServer { get; set; }
        public ScannerDestinationsSharePoint[] SharePoint { get; set; }
        public ScannerDestinationsEvernote[] Evernote { get; set; }
        public ScannerDestinationsGoogleDocs[] GoogleDocs { get; set; }
        public ScannerDestinationsKFOS[] KFOS { get; set; }
    }

    /// <summary>
    /// Every group class repeats the same three members (ID, Name and a typed Item array), so keep
    /// the ten kinds aligned when adding a member to one of them.
    /// </summary>
    public class ScannerDestinationsEmail
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsEmailItem[] Item { get; set; }
    }

    /// <summary>
    /// Selected is a plain bool, and no rule here limits how many items in one Item array may be
    /// true at once.
    /// </summary>
    public class ScannerDestinationsEmailItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
    }

    public class ScannerDestinationsNetwork
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsNetworkItem[] Item { get; set; }
    }

    public class ScannerDestinationsNetworkItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Folder { get; set; }
    }

    public class ScannerDestinationsPrinter
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsPrinterItem[] Item { get; set; }
    }

    /// <summary>
    /// Beyond address and credentials, this item adds four Driver* strings; each is set on its own,
    /// and none is derived from Address or from the others.
    /// </summary>
    public class ScannerDestinationsPrinterItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        public string DriverAddress { get; set; }
        public string DriverInfLocation { get; set; }
        public string DriverName { get; set; }
        public string DriverPort { get; set; }
    }

    public class ScannerDestinationsFtp
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsFtpItem[] Item { get; set; }
    }

    /// <summary>
    /// This is the largest item type, with transfer, encryption, certificate and proxy settings in
    /// one flat class, so every field exists on every instance whatever Protocol holds.
    /// </summary>
    public class ScannerDestinationsFtpItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Folder { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Protocol, Port, ProxyType and ProxyPort are uint, so negatives cannot be stored, and an
        /// unset Port reads 0.
        /// </summary>
        public uint Protocol { get; set; }
        public uint Port { get; set; }
        public bool FtpsEncryptionExplicit { get; set; }
        public bool FtpPassive { get; set; }
        public bool FtpRequiredSsl { get; set; }
        public string SftpCertificateFilename { get; set; }
        public string SftpCertificatePassword { get; set; }
        public string SftpCertificateKey { get; set; }
        public uint ProxyType { get; set; }
        public string ProxyAddress { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyPassword { get; set; }
        public uint ProxyPort { get; set; }
        /// <summary>
        /// ProxyTypeSocks4 and ProxyTypeHttpLogin are bools kept apart from the numeric ProxyType;
        /// no member derives one from another, so setting one leaves the rest unchanged.
        /// </summary>
        public bool ProxyTypeSocks4 { get; set; }
        public bool ProxyTypeHttpLogin { get; set; }
    }

    public class ScannerDestinationsFax
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsFaxItem[] Item { get; set; }
    }

    public class ScannerDestinationsFaxItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Number { get; set; }
    }

    public class ScannerDestinationsFaxServer
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsFaxServerItem[] Item { get; set; }
    }

    /// <summary>
    /// This class has the same members as ScannerDestinationsFaxItem but is a distinct type, so one
    /// cannot stand in for the other without copying fields.
    /// </summary>
    public class ScannerDestinationsFaxServerItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Number { get; set; }
    }

    public class ScannerDestinationsSharePoint
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsSharePointItem[] Item { get; set; }
    }

    public class ScannerDestinationsSharePointItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string DocumentsPath { get; set; }
        /// <summary>
        /// CheckInType is a bool, so it holds only two states, unlike the uint codes found on other
        /// item types.
        /// </summary>
        public bool CheckInType { get; set; }
        /// <summary>
        /// This uses its own index field class, which has the same Name and Value strings as the
        /// KFOS index field but is a separate type.
        /// </summary>
        public ScannerDestinationsSharePointItemIndexField[] IndexField { get; set; }
        /// <summary>
        /// A SharePoint item may carry several certificates, unlike a KFOS item.
        /// </summary>
        public ScannerDestinationsSharePointItemCertificate[] Certificate { get; set; }
        public string ProxyAddress { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyPassword { get; set; }
        public uint ProxyPort { get; set; }
    }

    public class ScannerDestinationsSharePointItemIndexField
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Filename and Password sit beside the raw bytes in Data; Data is an array reference, so two
    /// records given the same array share one buffer.
    /// </summary>
    public class ScannerDestinationsSharePointItemCertificate
    {
        public string Filename { get; set; }
        public string Password { get; set; }
        public byte[] Data { get; set; }
    }

    public class ScannerDestinationsEvernote
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsEvernoteItem[] Item { get; set; }
    }

    public class ScannerDestinationsEvernoteItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Username { get; set; }
        public string Notebook { get; set; }
        /// <summary>
        /// Tags is a string array, so an item may carry zero or more tags; a null array and an
        /// empty array are distinct states.
        /// </summary>
        public string[] Tags { get; set; }
        /// <summary>
        /// CreateOneNote and UseFilename are independent flags, and Title and Content are plain
        /// strings with no link to either flag in this class.
        /// </summary>
        public bool CreateOneNote { get; set; }
        public bool UseFilename { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public string ProxyAddress { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyPassword { get; set; }
        public uint ProxyPort { get; set; }
    }

    public class ScannerDestinationsGoogleDocs
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsGoogleDocsItem[] Item { get; set; }
    }

    public class ScannerDestinationsGoogleDocsItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Collection { get; set; }
        /// <summary>
        /// Collection and CollectionId are two separate strings, and nothing here keeps them
        /// consistent.
        /// </summary>
        public string CollectionId { get; set; }
        public string ProxyAddress { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyPassword { get; set; }
        public uint ProxyPort { get; set; }
    }

    public class ScannerDestinationsKFOS
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public ScannerDestinationsKFOSItem[] Item { get; set; }
    }

    /// <summary>
    /// Address, IPAddress, Port and KFOSServiceUrl are stored separately, none is computed from
    /// another, so each must be set on its own.
    /// </summary>
    public class ScannerDestinationsKFOSItem
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string IPAddress { get; set; }
        public uint Port { get; set; }
        public string KFOSServiceUrl { get; set; }
        public string ClientID { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// ShortcutType is a uint code paired with the ShortcutName string, and this class defines
        /// no named values for it.
        /// </summary>
        public uint ShortcutType { get; set; }
        public string ShortcutName { get; set; }
        public ScannerDestinationsKFOSItemIndexField[] IndexField { get; set; }
        /// <summary>
        /// This is a single reference rather than an array, so an unset certificate is null.
        /// </summary>
        public ScannerDestinationsKFOSItemCertificate Certificate { get; set; }
    }

    public class ScannerDestinationsKFOSItemIndexField
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// This class has the same shape as the SharePoint certificate class but is a separate type, so
    /// converting between them means copying Filename, Password and Data.
    /// </summary>
    public class ScannerDestinationsKFOSItemCertificate
    {
        public string Filename { get; set; }
        public string Password { get; set; }
        public byte[] Data { get; set; }
    }
}
