/*
 * Holds one scan profile as a flat bag of values with no behaviour. Most image and output options
 * are uint codes, a few levels are signed int, the edge-fill margins and SheetHeight are decimal,
 * and on/off options are bool. No member has an initializer or a range check, so a new instance
 * reads 0, false or null everywhere, and any uint value is accepted.
 */
namespace Velneto.LorsaTix.Infrastructure
{
    public class ScannerScannerSettings
    {
        public string ID { get; set; }
        public bool Selected { get; set; }
        public string Name { get; set; }
        public bool CannedProfile { get; set; }
        public uint ScanAs { get; set; }
        public uint FileType { get; set; }
        public uint InputDocument { get; set; }
        public uint Resolution { get; set; }
        public uint DocumentType { get; set; }
        public uint CroppingMode { get; set; }
        public uint Rotation { get; set; }
        public uint CompressionBitonal { get; set; }
        public uint ConversionQuality { get; set; }
        public uint ContrastBitonal { get; set; }
        public uint Threshold { get; set; }
        public uint NoiseFilters { get; set; }
        public uint ImageFilters { get; set; }
        public uint CompressionColor { get; set; }
        public uint CompressionColorQuality { get; set; }
        public uint ColorBrightnessMode { get; set; }
        public uint Brightness { get; set; }
        public uint ContrastColor { get; set; }
        public uint ColorBalanceMode { get; set; }
        /// <summary>
        /// The four *Aggressiveness members and PdfCompatibility are int rather than uint, so they
        /// are the only integer members here that can hold a negative value.
        /// </summary>
        public int ColorBalanceAutomaticAggressiveness { get; set; }
        public uint Red { get; set; }
        public uint Green { get; set; }
        public uint Blue { get; set; }
        public uint Sharpen { get; set; }
        public uint BackgroundSmoothing { get; set; }
        public int BackgroundSmoothingAggressiveness { get; set; }
        public bool HoleFill { get; set; }
        public uint BlankImageDeletion { get; set; }
        public uint BlankImageDeletionContentAmount { get; set; }
        public uint ImageEdgeFill { get; set; }
        /// <summary>
        /// The edge-fill margins are decimal, so fractional amounts keep exact decimal digits;
        /// nothing here ties them to the uint ImageEdgeFill or to ShowAdvancedImageEdgeFill.
        /// </summary>
        public decimal ImageEdgeFillTop { get; set; }
        public decimal ImageEdgeFillLeft { get; set; }
        public decimal ImageEdgeFillBottom { get; set; }
        public decimal ImageEdgeFillRight { get; set; }
        public bool StreakFilter { get; set; }
        public int StreakFilterAggressiveness { get; set; }
        public uint ColorDropout { get; set; }
        public int ColorDropoutAggressiveness { get; set; }
        public uint ImageMerge { get; set; }
        public uint ColorDetection { get; set; }
        public uint ColorDetectionAmount { get; set; }
        public uint ColorDetectionThreshold { get; set; }
        public bool MultifeedUltrasonicDetection { get; set; }
        public uint MultifeedSensitivity { get; set; }
        public uint MultifeedResponse { get; set; }
        public bool ReversePageOrder { get; set; }
        public uint NumberCopiesPrinting { get; set; }
        public uint PDFQuality { get; set; }
        public bool PDFSearchable { get; set; }
        public uint PDFSearchableLanguage { get; set; }
        public bool PDFSinglePages { get; set; }
        public bool PDFSecure { get; set; }
        public bool PDFA { get; set; }
        /// <summary>
        /// FilenameList, FilenameText, DateFormat and DateDelimiter are free-form strings, and the
        /// uint sequence members beside them accept 0 for both the starting value and the digit
        /// count.
        /// </summary>
        public string FilenameList { get; set; }
        public string FilenameText { get; set; }
        public uint SequenceNumberStartingValue { get; set; }
        public uint SequenceNumberDigits { get; set; }
        public bool DisplayLeadingZeroes { get; set; }
        public string DateFormat { get; set; }
        public string DateDelimiter { get; set; }
        /// <summary>
        /// The ShowAdvanced* flags are separate auto-properties, so changing one never alters
        /// HoleFill, BlankImageDeletion, ImageEdgeFill or StreakFilter.
        /// </summary>
        public bool ShowAdvancedHoleFill { get; set; }
        public bool ShowAdvancedBlankImageDeletion { get; set; }
        public bool ShowAdvancedImageEdgeFill { get; set; }
        public bool ShowAdvancedStreakFilter { get; set; }
        public bool ScanOutputHightQuality { get; set; }
        public bool ConvertToPDFSearchable { get; set; }
        public bool UseDefinedFilename { get; set; }
        public bool AddPagesToScan { get; set; }
        public decimal SheetHeight { get; set; }
        public uint OcrLanguage { get; set; }
        public uint BarcodeType { get; set; }
        public int PdfCompatibility { get; set; }
    }
}
