using System.Collections;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Summary description for ItemDisplayList.
    /// </summary>
    internal class ItemDisplayList : ArrayList
    {
        private short _listHead;

        /// <summary>
        /// Constructor
        /// </summary>
        public ItemDisplayList()
        {
            _listHead = 0;
        }

        /// <summary>
        /// Accessor for Length property
        /// </summary>
        public short Length
        {
            get { return (short)Count; }
        }

        /// <summary>
        /// Accessor for Head property
        /// </summary>
        public short Head
        {
            get {return _listHead;}
        }

        /// <summary>
        /// Sets the pointer to the next config entry
        /// </summary>
        public ConfigEntry Next
        {
            get
            {
                // Reading this property moves the head. Past the last entry it wraps back to 0, so
                // with three entries head 2 becomes 0.
                _listHead++;
                if (!(_listHead<Length))
                  _listHead = 0;
                // On an empty list, index 0 throws. A non-ConfigEntry item yields null.
                return this[_listHead] as ConfigEntry;
            }
        }

        /// <summary>
        /// Sets the pointer to the previous config entry
        /// </summary>
        public ConfigEntry Previous
        {
            get 
            {
                // Unlike Next, this stops at the first entry instead of wrapping.
                _listHead--;
                if (_listHead < 0)
                {
                    _listHead = 0;
                }
                return this[_listHead] as ConfigEntry;
            }
        }
    }
}
