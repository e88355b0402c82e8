/*
 * Code-behind for a user control whose append button calls UMDocument.createWithDataFromDevice and
 * then makeCurrent on the returned document, so the new document becomes the current one.
 */
using System.Windows;
using System.Windows.Controls;
using U2CICore;

namespace U2CI
{
    /// <summary>
    /// Interaction logic for AppendDataView.xaml
    /// </summary>
    public partial class AppendDataView : UserControl
    {
        public AppendDataView()
        {
            InitializeComponent();
        }

        private void appendButton_Click(object sender, RoutedEventArgs e)
        {
            UMDocument appendedDocument = UMDocument.createWithDataFromDevice();
            appendedDocument.makeCurrent();
        }
    }
}
