using System.Windows;
using System.Windows.Controls;

namespace Velneto.LorsaTix.Wizard
{
    /// <summary>
    /// One page of a Wizard. The flags tell the wizard which of its buttons the page allows;
    /// PageShow is raised each time the page becomes the active one.
    /// </summary>
    public class WizardPage : ContentControl
    {
        public static readonly RoutedEvent PageShowEvent = EventManager.RegisterRoutedEvent(
            "PageShow", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(WizardPage));

        private bool m_blCanFinish = true;
        private bool m_blCanNext = true;
        private bool m_blCanPrevious = true;
        private bool m_blCanNavigateNext = true;

        internal Wizard Owner { get; set; }

        public event RoutedEventHandler PageShow
        {
            add { AddHandler(PageShowEvent, value); }
            remove { RemoveHandler(PageShowEvent, value); }
        }

        public bool CanFinish
        {
            get { return m_blCanFinish; }
            set { m_blCanFinish = value; UpdateOwner(); }
        }

        /// <summary>
        /// The page has a following page at all.
        /// </summary>
        public bool CanNext
        {
            get { return m_blCanNext; }
            set { m_blCanNext = value; UpdateOwner(); }
        }

        public bool CanPrevious
        {
            get { return m_blCanPrevious; }
            set { m_blCanPrevious = value; UpdateOwner(); }
        }

        /// <summary>
        /// The page's input is complete enough to go on to the next page.
        /// </summary>
        public bool CanNavigateNext
        {
            get { return m_blCanNavigateNext; }
            set { m_blCanNavigateNext = value; UpdateOwner(); }
        }

        internal void RaisePageShow()
        {
            RaiseEvent(new RoutedEventArgs(PageShowEvent, this));
        }

        private void UpdateOwner()
        {
            if (Owner != null)
            {
                Owner.UpdateButtons();
            }
        }
    }
}
