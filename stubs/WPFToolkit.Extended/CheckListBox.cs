// Stand-in for the Extended WPF Toolkit's CheckListBox: a scrolling list of check boxes, one per
// item. CheckedItems holds the checked items; with CheckedMemberPath each box is also bound to that
// member of its item. CheckedChanged tells which item was checked or unchecked.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace Microsoft.Windows.Controls
{
    /// <summary>
    /// Draws a bordered, scrolling list from a template built in the CheckListBox constructor, and
    /// wraps each item in a CheckBox unless the item already is one. When a container is prepared,
    /// the box is bound two-way to CheckedMemberPath if that is set, and synced with CheckedItems:
    /// an item already listed is checked, and a box that comes up checked adds its item.
    /// Box_CheckedChanged pushes the binding, keeps CheckedItems free of duplicates and raises
    /// CheckedChanged.
    /// </summary>
    public delegate void CheckListBoxCheckedChangedEventHandler(object sender, CheckListBoxCheckedChangedEventArgs e);

    public class CheckListBoxCheckedChangedEventArgs : RoutedEventArgs
    {
        public CheckListBoxCheckedChangedEventArgs(RoutedEvent routedEvent, object item) : base(routedEvent)
        {
            Item = item;
        }

        public object Item { get; private set; }
    }

    public class CheckListBox : ItemsControl
    {
        public static readonly DependencyProperty CheckedMemberPathProperty = DependencyProperty.Register(
            "CheckedMemberPath", typeof(string), typeof(CheckListBox), new FrameworkPropertyMetadata(null));

        public static readonly RoutedEvent CheckedChangedEvent = EventManager.RegisterRoutedEvent(
            "CheckedChanged", RoutingStrategy.Bubble, typeof(CheckListBoxCheckedChangedEventHandler), typeof(CheckListBox));

        private readonly ObservableCollection<object> _checkedItems = new ObservableCollection<object>();

        public CheckListBox()
        {
            FrameworkElementFactory presenter = new FrameworkElementFactory(typeof(ItemsPresenter));
            FrameworkElementFactory scroll = new FrameworkElementFactory(typeof(ScrollViewer));
            scroll.SetValue(ScrollViewer.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Auto);
            scroll.SetValue(ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Auto);
            scroll.AppendChild(presenter);
            FrameworkElementFactory border = new FrameworkElementFactory(typeof(Border));
            border.SetValue(Border.BorderBrushProperty, SystemColors.ControlDarkBrush);
            border.SetValue(Border.BorderThicknessProperty, new Thickness(1));
            border.SetValue(Border.BackgroundProperty, SystemColors.WindowBrush);
            border.AppendChild(scroll);
            Template = new ControlTemplate(typeof(CheckListBox)) { VisualTree = border };
        }

        public string CheckedMemberPath
        {
            get { return (string)GetValue(CheckedMemberPathProperty); }
            set { SetValue(CheckedMemberPathProperty, value); }
        }

        public IList CheckedItems
        {
            get { return _checkedItems; }
        }

        public event CheckListBoxCheckedChangedEventHandler CheckedChanged
        {
            add { AddHandler(CheckedChangedEvent, value); }
            remove { RemoveHandler(CheckedChangedEvent, value); }
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is CheckBox;
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new CheckBox { Margin = new Thickness(2) };
        }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            CheckBox box = (CheckBox)element;
            box.Checked -= Box_CheckedChanged;
            box.Unchecked -= Box_CheckedChanged;

            if (!string.IsNullOrEmpty(CheckedMemberPath))
                box.SetBinding(ToggleButton.IsCheckedProperty, new Binding(CheckedMemberPath) { Source = item, Mode = BindingMode.TwoWay });
            if (_checkedItems.Contains(item))
                box.SetCurrentValue(ToggleButton.IsCheckedProperty, true);
            else if (box.IsChecked == true)
                _checkedItems.Add(item);

            box.Checked += Box_CheckedChanged;
            box.Unchecked += Box_CheckedChanged;
        }

        private void Box_CheckedChanged(object sender, RoutedEventArgs e)
        {
            CheckBox box = (CheckBox)sender;
            object item = ItemContainerGenerator.ItemFromContainer(box);
            if (item == DependencyProperty.UnsetValue)
                return;
            BindingOperations.GetBindingExpression(box, ToggleButton.IsCheckedProperty)?.UpdateSource();

            if (box.IsChecked == true)
            {
                if (!_checkedItems.Contains(item))
                    _checkedItems.Add(item);
            }
            else
            {
                _checkedItems.Remove(item);
            }
            RaiseEvent(new CheckListBoxCheckedChangedEventArgs(CheckedChangedEvent, item));
        }
    }
}
