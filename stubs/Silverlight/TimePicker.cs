// Stand-in for the Silverlight Toolkit's System.Windows.Controls.TimePicker (XAML prefix "toolkit"): a text box
// that shows the time of Value and reads a typed time back into it, keeping Value's date.
using System.Globalization;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/winfx/2006/xaml/presentation/toolkit", "System.Windows.Controls")]

namespace System.Windows.Controls
{
    public class TimePicker : UserControl
    {
        private readonly TextBox box = new TextBox { MinWidth = 90 };
        private DateTime? current;

        public event RoutedPropertyChangedEventHandler<DateTime?> ValueChanged;

        public TimePicker()
        {
            Content = box;
            box.LostFocus += (sender, e) => ReadText();
            box.KeyDown += (sender, e) => { if (e.Key == Key.Enter) ReadText(); };
        }

        public DateTime? Value
        {
            get { return current; }
            set
            {
                DateTime? old = current;
                current = value;
                box.Text = value.HasValue ? value.Value.ToShortTimeString() : "";
                if (old != value && ValueChanged != null)
                {
                    ValueChanged(this, new RoutedPropertyChangedEventArgs<DateTime?>(old, value));
                }
            }
        }

        public new bool Focus()
        {
            return box.Focus();
        }

        // A time that does not parse puts the last good value back into the box.
        private void ReadText()
        {
            DateTime typed;
            if (DateTime.TryParse(box.Text, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out typed))
            {
                Value = (current ?? DateTime.Today).Date + typed.TimeOfDay;
            }
            else
            {
                Value = current;
            }
        }
    }
}
