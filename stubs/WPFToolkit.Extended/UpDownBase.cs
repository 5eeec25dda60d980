// Stand-in for the Extended WPF Toolkit's up/down base (Microsoft.Windows.Controls.Primitives):
// a text box with up and down buttons over a nullable Value kept between Minimum and Maximum;
// IntegerUpDown and DoubleUpDown supply the arithmetic and text form of their type.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Microsoft.Windows.Controls.Primitives
{
    /// <summary>
    /// Builds a text box beside two repeat buttons in code and keeps the text in step with the
    /// nullable Value. Every Value set is clamped by CoerceValue to Minimum..Maximum, and a change
    /// to either limit re-coerces it; each change rewrites the text and raises ValueChanged. Typed
    /// text is committed on Enter, on lost focus or before a step: blank text gives null, and
    /// unparsable text is replaced by the current value. A step from an empty value starts at
    /// default(T), so Increment 1 gives 1, within the limits.
    /// </summary>
    public abstract class UpDownBase<T> : UserControl where T : struct, IComparable<T>
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            "Value", typeof(T?), typeof(UpDownBase<T>),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged, CoerceValue));

        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
            "Minimum", typeof(T), typeof(UpDownBase<T>), new FrameworkPropertyMetadata(default(T), OnLimitChanged));

        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
            "Maximum", typeof(T), typeof(UpDownBase<T>), new FrameworkPropertyMetadata(default(T), OnLimitChanged));

        public static readonly DependencyProperty IncrementProperty = DependencyProperty.Register(
            "Increment", typeof(T), typeof(UpDownBase<T>), new FrameworkPropertyMetadata(default(T)));

        public static readonly RoutedEvent ValueChangedEvent = EventManager.RegisterRoutedEvent(
            "ValueChanged", RoutingStrategy.Bubble, typeof(RoutedPropertyChangedEventHandler<object>), typeof(UpDownBase<T>));

        private readonly TextBox _textBox;

        protected UpDownBase()
        {
            _textBox = new TextBox { VerticalContentAlignment = VerticalAlignment.Center };
            _textBox.LostFocus += (s, e) => CommitText();
            _textBox.PreviewKeyDown += TextBox_PreviewKeyDown;

            RepeatButton up = new RepeatButton { Content = "\u25B2", FontSize = 6, Focusable = false };
            up.Click += (s, e) => Step(true);
            RepeatButton down = new RepeatButton { Content = "\u25BC", FontSize = 6, Focusable = false };
            down.Click += (s, e) => Step(false);

            Grid buttons = new Grid { Width = 16 };
            buttons.RowDefinitions.Add(new RowDefinition());
            buttons.RowDefinitions.Add(new RowDefinition());
            Grid.SetRow(down, 1);
            buttons.Children.Add(up);
            buttons.Children.Add(down);

            Grid grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            Grid.SetColumn(buttons, 1);
            grid.Children.Add(_textBox);
            grid.Children.Add(buttons);
            Content = grid;
        }

        public T? Value
        {
            get { return (T?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public T Minimum
        {
            get { return (T)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        public T Maximum
        {
            get { return (T)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        public T Increment
        {
            get { return (T)GetValue(IncrementProperty); }
            set { SetValue(IncrementProperty, value); }
        }

        public event RoutedPropertyChangedEventHandler<object> ValueChanged
        {
            add { AddHandler(ValueChangedEvent, value); }
            remove { RemoveHandler(ValueChangedEvent, value); }
        }

        protected abstract T Add(T value, T increment);
        protected abstract T Subtract(T value, T increment);
        protected abstract bool TryParse(string text, out T value);
        protected abstract string Format(T value);

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            UpDownBase<T> upDown = (UpDownBase<T>)d;
            upDown.ShowValue();
            upDown.RaiseEvent(new RoutedPropertyChangedEventArgs<object>(e.OldValue, e.NewValue, ValueChangedEvent));
        }

        private static object CoerceValue(DependencyObject d, object baseValue)
        {
            UpDownBase<T> upDown = (UpDownBase<T>)d;
            T? value = (T?)baseValue;
            if (!value.HasValue)
                return null;
            if (value.Value.CompareTo(upDown.Minimum) < 0)
                return upDown.Minimum;
            if (value.Value.CompareTo(upDown.Maximum) > 0)
                return upDown.Maximum;
            return value;
        }

        private static void OnLimitChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.CoerceValue(ValueProperty);
        }

        private void ShowValue()
        {
            _textBox.Text = Value.HasValue ? Format(Value.Value) : "";
        }

        private void CommitText()
        {
            T parsed;
            if (string.IsNullOrWhiteSpace(_textBox.Text))
                Value = null;
            else if (TryParse(_textBox.Text.Trim(), out parsed))
                Value = parsed;
            ShowValue();
        }

        private void Step(bool up)
        {
            CommitText();
            T current = Value ?? default(T);
            Value = up ? Add(current, Increment) : Subtract(current, Increment);
        }

        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                CommitText();
            else if (e.Key == Key.Up)
                Step(true);
            else if (e.Key == Key.Down)
                Step(false);
            else
                return;
            e.Handled = true;
        }
    }
}
