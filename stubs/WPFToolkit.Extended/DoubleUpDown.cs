// Stand-in for the Extended WPF Toolkit's DoubleUpDown: a double? Value with Minimum, Maximum and
// Increment (step 1, no limits until set).
using System.Globalization;
using System.Windows;
using Microsoft.Windows.Controls.Primitives;

namespace Microsoft.Windows.Controls
{
    /// <summary>
    /// Supplies plain double arithmetic and current-culture text to UpDownBase; Add and Subtract do
    /// not clamp, so limits come only from UpDownBase's coercion.
    /// </summary>
    public class DoubleUpDown : UpDownBase<double>
    {
        static DoubleUpDown()
        {
            MinimumProperty.OverrideMetadata(typeof(DoubleUpDown), new FrameworkPropertyMetadata(double.MinValue));
            MaximumProperty.OverrideMetadata(typeof(DoubleUpDown), new FrameworkPropertyMetadata(double.MaxValue));
            IncrementProperty.OverrideMetadata(typeof(DoubleUpDown), new FrameworkPropertyMetadata(1d));
        }

        protected override double Add(double value, double increment)
        {
            return value + increment;
        }

        protected override double Subtract(double value, double increment)
        {
            return value - increment;
        }

        protected override bool TryParse(string text, out double value)
        {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value);
        }

        protected override string Format(double value)
        {
            return value.ToString(CultureInfo.CurrentCulture);
        }
    }
}
