/*
 * Shows a warning that the chosen save format is editable. Both buttons copy the check box state
 * into the static UMDocument.DoNotShowWarningAgain before closing. Only OK sets DialogResult to
 * true.
 */
using System.Windows;
using System.Windows.Controls;
using U2CICore;

namespace U2CI
{
    /// <summary>
    /// Interaction logic for SaveAsWarningWindow.xaml
    /// </summary>
    public partial class SaveAsWarningWindow : Window
    {
        public SaveAsWarningWindow()
        {
            this.InitializeComponent();
            textBlock.Text = "WARNING!\nYou have chosen an editable format in which to save this data. Data saved in this format may be altered or adulterated and can not be considered secure or inviolate.";
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            UMDocument.DoNotShowWarningAgain = checkBox1.IsChecked.Value;
            Close();
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            UMDocument.DoNotShowWarningAgain = checkBox1.IsChecked.Value;
            Close();
        }
    }
}
