/*
 * Defines one scan job as plain data: display flags, an image given as a filename plus bytes, and
 * settings, destinations, groups and an index template held as strings rather than typed objects.
 * Nothing here validates or resolves those strings.
 */
namespace Velneto.LorsaTix.Infrastructure
{
    public class ScannerJob
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string ImageFilename { get; set; }
        public byte[] ImageData { get; set; }
        public bool DisplayJobName { get; set; }
        public bool Show { get; set; }
        public bool ShowPreviewAlways { get; set; }
        public bool AllowKfosInput { get; set; }
        public string ScannerSettings { get; set; }
        public string[] Destinations { get; set; }
        public string[] Groups { get; set; }
        public string IndexTemplate { get; set; }
        public bool EnableUserHomeDirectory { get; set; }
        public bool EnableUserEmailAddress { get; set; }
    }
}
