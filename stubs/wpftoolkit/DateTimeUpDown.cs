// Stand-in for the Extended WPF Toolkit's DateTimeUpDown (assembly WPFToolkit.Extended), which
// no package registry serves: a text box that shows and edits a date and time as its Value.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

namespace Xceed.Wpf.Toolkit
{
    public class DateTimeUpDown : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value",
            typeof(DateTime?), typeof(DateTimeUpDown), new FrameworkPropertyMetadata(null, ValueChanged));

        public DateTime? Value
        {
            get { return (DateTime?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        static void ValueChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            DateTime? value = (DateTime?)e.NewValue;
            ((DateTimeUpDown)source).Text = value.HasValue ? value.Value.ToString("G", CultureInfo.CurrentCulture) : "";
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            DateTime parsed;
            if (DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out parsed))
                Value = parsed;
        }
    }
}
