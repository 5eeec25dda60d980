namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// One job of a station's background processing queue (BackgroundProcessing.xml).
    /// </summary>
    public class ProcessingData
    {
        public ProcessingData()
        {
        }

        public ProcessingData(ProcessingData a_processingdata)
        {
            Id = a_processingdata.Id;
            Name = a_processingdata.Name;
            Time = a_processingdata.Time;
        }

        public string Id { get; set; }
        public string Name { get; set; }
        public string Time { get; set; }
    }
}
