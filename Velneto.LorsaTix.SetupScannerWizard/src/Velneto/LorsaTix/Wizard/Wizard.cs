/*
 * Hosts a set of WizardPage controls and moves between them. All pages sit in one grid cell, and
 * only the active page is visible. ShowActivePage clamps the index, sets visibility, refreshes the
 * buttons and, once the control is loaded, raises the page's show event. Any change to WizardPages
 * rebuilds the grid and sets this wizard as each page's Owner. Navigate raises NextClick or
 * PreviousClick while m_blNavigating makes ActivePageIndex only store a value, then applies the
 * step or the reset and shows the result once.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Velneto.LorsaTix.Wizard
{
    /// <summary>
    /// A page-by-page dialog body: the WizardPages given as content, one shown at a time, above a row
    /// of Previous, Next, Finish and Cancel buttons enabled from the active page's flags.
    /// Next and Previous raise their event first; a handler may set ActivePageIndex (the wizard then
    /// steps one page on from there) or set ResetPage to stay on the current page.
    /// Finish and Cancel only raise their event; the window closes itself.
    /// </summary>
    [ContentProperty("WizardPages")]
    public class Wizard : ContentControl
    {
        /// <summary>
        /// These are bubbling routed events, so handlers can also be attached on an ancestor such
        /// as the window.
        /// </summary>
        public static readonly RoutedEvent FinishClickEvent = EventManager.RegisterRoutedEvent(
            "FinishClick", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Wizard));
        public static readonly RoutedEvent CancelClickEvent = EventManager.RegisterRoutedEvent(
            "CancelClick", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Wizard));
        public static readonly RoutedEvent NextClickEvent = EventManager.RegisterRoutedEvent(
            "NextClick", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Wizard));
        public static readonly RoutedEvent PreviousClickEvent = EventManager.RegisterRoutedEvent(
            "PreviousClick", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Wizard));

        private readonly ObservableCollection<WizardPage> m_pages = new ObservableCollection<WizardPage>();
        private readonly Grid m_gridPages = new Grid();
        private readonly Button m_btnPrevious = new Button();
        private readonly Button m_btnNext = new Button();
        private readonly Button m_btnFinish = new Button();
        private readonly Button m_btnCancel = new Button();
        private int m_iActivePageIndex;
        /// <summary>
        /// True only while a Next or Previous handler runs. It stops ActivePageIndex from showing a
        /// page that the step is about to move away from.
        /// </summary>
        private bool m_blNavigating;

        public Wizard()
        {
            m_btnPrevious.Content = "< _Back";
            m_btnNext.Content = "_Next >";
            m_btnFinish.Content = "_Finish";
            m_btnCancel.Content = "Cancel";
            // IsCancel lets the Escape key click Cancel.
            m_btnCancel.IsCancel = true;

            StackPanel buttons = new StackPanel();
            buttons.Orientation = Orientation.Horizontal;
            buttons.HorizontalAlignment = HorizontalAlignment.Right;
            foreach (Button button in new Button[] { m_btnPrevious, m_btnNext, m_btnFinish, m_btnCancel })
            {
                button.MinWidth = 75;
                button.Margin = new Thickness(4, 8, 4, 4);
                buttons.Children.Add(button);
            }

            DockPanel panel = new DockPanel();
            DockPanel.SetDock(buttons, Dock.Bottom);
            panel.Children.Add(buttons);
            // Added last, the grid fills the space the docked button row leaves, because
            // DockPanel's LastChildFill is true by default.
            panel.Children.Add(m_gridPages);
            Content = panel;

            m_btnPrevious.Click += (s, e) => Navigate(PreviousClickEvent, -1);
            m_btnNext.Click += (s, e) => Navigate(NextClickEvent, 1);
            m_btnFinish.Click += (s, e) => RaiseEvent(new RoutedEventArgs(FinishClickEvent, this));
            m_btnCancel.Click += (s, e) => RaiseEvent(new RoutedEventArgs(CancelClickEvent, this));
            m_pages.CollectionChanged += OnPagesChanged;
            // The active page is shown again on Loaded because RaisePageShow is skipped before
            // then; this way the first page still gets its show call.
            Loaded += (s, e) => ShowActivePage();
        }

        public event RoutedEventHandler FinishClick
        {
            add { AddHandler(FinishClickEvent, value); }
            remove { RemoveHandler(FinishClickEvent, value); }
        }

        public event RoutedEventHandler CancelClick
        {
            add { AddHandler(CancelClickEvent, value); }
            remove { RemoveHandler(CancelClickEvent, value); }
        }

        public event RoutedEventHandler NextClick
        {
            add { AddHandler(NextClickEvent, value); }
            remove { RemoveHandler(NextClickEvent, value); }
        }

        public event RoutedEventHandler PreviousClick
        {
            add { AddHandler(PreviousClickEvent, value); }
            remove { RemoveHandler(PreviousClickEvent, value); }
        }

        public ObservableCollection<WizardPage> WizardPages
        {
            get { return m_pages; }
        }

        /// <summary>
        /// Set from a NextClick/PreviousClick handler to keep the current page.
        /// </summary>
        public bool ResetPage { get; set; }

        public int ActivePageIndex
        {
            get { return m_iActivePageIndex; }
            set
            {
                m_iActivePageIndex = value;
                // Outside navigation the page changes at once; during a handler only the index is
                // stored.
                if (!m_blNavigating)
                {
                    ShowActivePage();
                }
            }
        }

        public WizardPage ActivePage
        {
            get
            {
                // An out-of-range index, including any index while there are no pages, gives null.
                if (m_iActivePageIndex < 0 || m_iActivePageIndex >= m_pages.Count)
                {
                    return null;
                }
                return m_pages[m_iActivePageIndex];
            }
        }

        private void Navigate(RoutedEvent a_event, int a_iStep)
        {
            int iOldIndex = m_iActivePageIndex;
            // Cleared before the handlers run, so a value left over from an earlier step has no
            // effect.
            ResetPage = false;
            m_blNavigating = true;
            try
            {
                RaiseEvent(new RoutedEventArgs(a_event, this));
            }
            finally
            {
                // Done in finally so that an exception from a handler does not leave
                // ActivePageIndex stuck in store-only mode.
                m_blNavigating = false;
            }

            if (ResetPage)
            {
                ResetPage = false;
                // The old index is restored even if a handler also set ActivePageIndex.
                m_iActivePageIndex = iOldIndex;
            }
            else
            {
                // Example: on index 2, a NextClick handler sets ActivePageIndex to 4, and the
                // wizard then shows index 5, clamped to the last page if there are fewer pages.
                m_iActivePageIndex += a_iStep;
            }
            ShowActivePage();
        }

        private void OnPagesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Any change, even a single add, rebuilds the whole grid from the collection.
            m_gridPages.Children.Clear();
            foreach (WizardPage page in m_pages)
            {
                page.Owner = this;
                m_gridPages.Children.Add(page);
            }
            ShowActivePage();
        }

        private void ShowActivePage()
        {
            if (m_pages.Count > 0)
            {
                // Example: with three pages, an index of 7 becomes 2 and -1 becomes 0. With no
                // pages the index is left unchanged and nothing is shown.
                m_iActivePageIndex = System.Math.Max(0, System.Math.Min(m_iActivePageIndex, m_pages.Count - 1));
            }

            WizardPage active = ActivePage;
            foreach (WizardPage page in m_pages)
            {
                page.Visibility = (page == active) ? Visibility.Visible : Visibility.Collapsed;
            }
            UpdateButtons();
            if (active != null && IsLoaded)
            {
                active.RaisePageShow();
            }
        }

        internal void UpdateButtons()
        {
            WizardPage active = ActivePage;
            // Previous and Next also depend on position, so they are off on the first and last
            // page whatever the flags say. Finish depends only on CanFinish, and Cancel is never
            // disabled here.
            m_btnPrevious.IsEnabled = active != null && active.CanPrevious && m_iActivePageIndex > 0;
            m_btnNext.IsEnabled = active != null && active.CanNext && active.CanNavigateNext &&
                m_iActivePageIndex < m_pages.Count - 1;
            m_btnFinish.IsEnabled = active != null && active.CanFinish;
        }
    }
}
