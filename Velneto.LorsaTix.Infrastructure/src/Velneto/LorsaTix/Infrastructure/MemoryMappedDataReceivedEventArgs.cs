using System;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// Event for Memory Mapped Data Received
	/// </summary>
    public class MemoryMappedDataReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Received data
        /// </summary>
        public byte[] Data { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="data"></param>
        /// <param name="length"></param>
        internal MemoryMappedDataReceivedEventArgs(byte[] data, long length)
        {
            // Copies exactly length bytes from the start of data, so later changes to the sender's
            // buffer do not show up here. A null buffer leaves Data null. Length must not be more
            // than data.Length.
            if (data != null)
            {
                Data = new byte[length];
                Array.Copy(data, Data, length);
            }
        }
    }
}
