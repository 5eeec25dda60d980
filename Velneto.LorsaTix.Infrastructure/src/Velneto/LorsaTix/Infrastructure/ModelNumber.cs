namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// The model of the scan station the code works for, e.g. "730EX".
    /// </summary>
    public static class ModelNumber
    {
        public static string MyModelNumber { get; set; } = string.Empty;

        public static bool IsExModel
        {
            get { return MyModelNumber != null && MyModelNumber.ToUpperInvariant().EndsWith("EX"); }
        }
    }
}
