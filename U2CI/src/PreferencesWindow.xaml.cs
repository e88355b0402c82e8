/*
 * Shows the stored preferences in four combo boxes whose item lists come from a PreferencesModel
 * data context. On OK it writes the controls back into a new UMPreferences, saves it and closes
 * the dialog with a true result.
 */
using System.Windows;
using U2CI.Model;
using U2CICore;

namespace U2CI
{
    /// <summary>
    /// The preferences: the instrument's port, the temperature scale, the time and date formats,
    /// from PreferencesModel's lists; OK keeps them.
    /// </summary>
    public partial class PreferencesWindow : Window
    {
        public PreferencesWindow()
        {
            InitializeComponent();
            DataContext = new PreferencesModel();
            UMPreferences preferences = UMPreferences.Current;
            portComboBox.Text = preferences.Port;
            // The scale, time and date settings are list indices, so they select by position; the
            // port is set as text, so a value that is not in the list still shows.
            scaleComboBox.SelectedIndex = preferences.TemperatureScale;
            timeFormatComboBox.SelectedIndex = preferences.TimeFormat;
            dateFormatComboBox.SelectedIndex = preferences.DateFormat;
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            UMPreferences preferences = new UMPreferences();
            preferences.Port = portComboBox.Text;
            preferences.TemperatureScale = scaleComboBox.SelectedIndex;
            preferences.TimeFormat = timeFormatComboBox.SelectedIndex;
            preferences.DateFormat = dateFormatComboBox.SelectedIndex;
            preferences.Save();
            DialogResult = true;
        }
    }
}
