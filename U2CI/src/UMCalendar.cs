using System.Windows.Controls;

namespace U2CI
{
    /// <summary>
    /// The calendar on which the instrument's date is picked.
    /// </summary>
    public class UMCalendar : Calendar
    {
    }
}
