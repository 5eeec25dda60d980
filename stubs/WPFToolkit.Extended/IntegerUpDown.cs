// Stand-in for the Extended WPF Toolkit's IntegerUpDown: an int? Value with Minimum, Maximum and
// Increment (step 1, no limits until set).
using System.Globalization;
using System.Windows;
using Microsoft.Windows.Controls.Primitives;

namespace Microsoft.Windows.Controls
{
    /// <summary>
    /// Add and Subtract clamp before doing the arithmetic, so a step past a limit stops at it: with
    /// Maximum 10 and Increment 3, Add(9) gives 10, not 12. Text uses the current culture.
    /// </summary>
    public class IntegerUpDown : UpDownBase<int>
    {
        static IntegerUpDown()
        {
            MinimumProperty.OverrideMetadata(typeof(IntegerUpDown), new FrameworkPropertyMetadata(int.MinValue));
            MaximumProperty.OverrideMetadata(typeof(IntegerUpDown), new FrameworkPropertyMetadata(int.MaxValue));
            IncrementProperty.OverrideMetadata(typeof(IntegerUpDown), new FrameworkPropertyMetadata(1));
        }

        protected override int Add(int value, int increment)
        {
            return value > Maximum - increment ? Maximum : value + increment;
        }

        protected override int Subtract(int value, int increment)
        {
            return value < Minimum + increment ? Minimum : value - increment;
        }

        protected override bool TryParse(string text, out int value)
        {
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.CurrentCulture, out value);
        }

        protected override string Format(int value)
        {
            return value.ToString(CultureInfo.CurrentCulture);
        }
    }
}
