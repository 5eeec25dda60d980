/*
 * Adds single-property sorting to BindingList, so a bound grid can sort its rows. ApplySortCore
 * sorts the items in place and records the property and direction. IsSortedCore, SortPropertyCore
 * and SortDirectionCore report that record, and RemoveSortCore clears it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// A BindingList that a BindingSource can sort by one property (ApplySort).
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool m_blSorted;
        private PropertyDescriptor m_sortProperty;
        private ListSortDirection m_sortDirection;

        public SortableBindingList()
        {
        }

        public SortableBindingList(IList<T> a_list) : base(a_list)
        {
        }

        protected override bool SupportsSortingCore
        {
            get { return true; }
        }

        protected override bool IsSortedCore
        {
            get { return m_blSorted; }
        }

        protected override PropertyDescriptor SortPropertyCore
        {
            get { return m_sortProperty; }
        }

        protected override ListSortDirection SortDirectionCore
        {
            get { return m_sortDirection; }
        }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            if (prop == null)
                return;

            List<T> items = Items.ToList();
            // Comparer<object>.Default requires values that implement IComparable and throws
            // otherwise. Null values sort first in ascending order.
            items.Sort((a, b) => Comparer<object>.Default.Compare(prop.GetValue(a), prop.GetValue(b)));
            // Descending order is the ascending result reversed.
            if (direction == ListSortDirection.Descending)
                items.Reverse();

            bool raise = RaiseListChangedEvents;
            // Change events are off while each slot is overwritten, and a single Reset afterwards
            // tells bound controls to reload.
            RaiseListChangedEvents = false;
            for (int i = 0; i < items.Count; i++)
                Items[i] = items[i];
            RaiseListChangedEvents = raise;

            m_sortProperty = prop;
            m_sortDirection = direction;
            m_blSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            // The items keep their sorted order; only the recorded sort state is reset.
            m_blSorted = false;
            m_sortProperty = null;
        }
    }
}
