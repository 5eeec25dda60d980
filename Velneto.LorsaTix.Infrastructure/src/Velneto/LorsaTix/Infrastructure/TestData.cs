using System;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Test data which is used
    /// </summary>
    [Serializable]
    public class TestData
    {   	
        /// <summary>
        /// Push Time
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// Message
        /// </summary>
        public string Message { get; set; }
    }
}
