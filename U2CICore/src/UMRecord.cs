using System;
using System.Globalization;

namespace U2CICore
{
    /// <summary>
    /// One logged scan of the instrument, as downloaded, shown in the grid and saved in a .mlc.
    /// The temperature is kept in degrees Celsius; the *Text members show it, the date and the
    /// time as the preferences say.
    /// </summary>
    public class UMRecord
    {
        public string Location { get; set; }
        public string Name { get; set; }
        public DateTime Date { get; set; }
        public string Measurement { get; set; }
        public double Value { get; set; }
        public string Unit { get; set; }
        public double Temperature { get; set; }

        public TimeSpan Time { get { return Date.TimeOfDay; } }
        public string DateText { get { return UMPreferences.Current.FormatDate(Date); } }
        public string TimeText { get { return UMPreferences.Current.FormatTime(Date); } }
        public string TemperatureText { get { return UMPreferences.Current.FormatTemperature(Temperature); } }
    }

    /// <summary>
    /// The grid's columns: their headers and the record member each sorts by (MainWindow's
    /// SortMemberPath). A sort's column index is an index into these arrays.
    /// </summary>
    public static class UMColumns
    {
        public static readonly string[] Headers = { "Location", "Name", "Date", "Time", "Measurement", "Value", "Unit", "Temperature" };
        public static readonly string[] SortPaths = { "Location", "Name", "Date", "Time", "Measurement", "Value", "Unit", "Temperature" };

        /// <summary>
        /// The text a column shows for a record.
        /// </summary>
        public static string Text(UMRecord record, int column)
        {
            switch (column)
            {
                case 0: return record.Location;
                case 1: return record.Name;
                case 2: return record.DateText;
                case 3: return record.TimeText;
                case 4: return record.Measurement;
                case 5: return record.Value.ToString(CultureInfo.InvariantCulture);
                case 6: return record.Unit;
                default: return record.TemperatureText;
            }
        }
    }
}
