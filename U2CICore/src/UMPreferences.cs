/*
 * Keeps one shared preferences object, read lazily from an XML file in the per-user
 * application-data folder. Current loads it on first use. Save writes the file and then makes the
 * saved instance current, so later reads of Current see it without reloading. The Format methods
 * turn the stored indexes into display text: 1 picks the second choice, and any other value gives
 * the first.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;

namespace U2CICore
{
    /// <summary>
    /// The user's preferences, kept in the application-data folder between runs: the instrument's
    /// port, and the indexes of the temperature scale (Celsius, Fahrenheit), time format (24 h,
    /// AM/PM) and date format (DD/MM/YYYY, MM/DD/YYYY) that PreferencesModel lists.
    /// </summary>
    public class UMPreferences
    {
        static UMPreferences current;

        public string Port { get; set; }
        public int TemperatureScale { get; set; }
        public int TimeFormat { get; set; }
        public int DateFormat { get; set; }

        public UMPreferences()
        {
            Port = "COM1";
        }

        public static string Folder
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "U2CI"); }
        }

        static string FilePath
        {
            get { return Path.Combine(Folder, "preferences.xml"); }
        }

        public static UMPreferences Current
        {
            get
            {
                // A failed load still stores the defaults here, so the file is not read again
                // until Save replaces current.
                if (current == null)
                    current = Load();
                return current;
            }
        }

        /// <summary>
        /// Reads the saved preferences; a missing or unreadable file gives the defaults.
        /// </summary>
        public static UMPreferences Load()
        {
            try
            {
                // XmlSerializer starts from the parameterless constructor, so a property missing
                // from the file keeps its default, e.g. Port stays "COM1".
                using (FileStream stream = File.OpenRead(FilePath))
                    return (UMPreferences)new XmlSerializer(typeof(UMPreferences)).Deserialize(stream);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                return new UMPreferences();
            }
        }

        public void Save()
        {
            Directory.CreateDirectory(Folder);
            using (FileStream stream = File.Create(FilePath))
                new XmlSerializer(typeof(UMPreferences)).Serialize(stream, this);
            // This runs only after the file was written; if writing throws, the previous current
            // instance stays in use.
            current = this;
        }

        public string FormatTemperature(double celsius)
        {
            if (TemperatureScale == 1)
                return (celsius * 9 / 5 + 32).ToString("0.0", CultureInfo.InvariantCulture) + " °F";
            return celsius.ToString("0.0", CultureInfo.InvariantCulture) + " °C";
        }

        public string FormatDate(DateTime date)
        {
            return date.ToString(DateFormat == 1 ? "MM/dd/yyyy" : "dd/MM/yyyy", CultureInfo.InvariantCulture);
        }

        public string FormatTime(DateTime time)
        {
            // "hh" is the 12-hour clock, so 13:05:00 shows as "01:05:00 PM".
            return time.ToString(TimeFormat == 1 ? "hh:mm:ss tt" : "HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
