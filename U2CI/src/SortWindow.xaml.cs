using System.Windows;

namespace U2CI
{
    /// <summary>
    /// The Sort window: its rows are the sort delegate's; OK applies them to the document.
    /// </summary>
    public partial class SortWindow : Window
    {
        private dynamic sortDelegate;

        public SortWindow(dynamic sortDelegate)
        {
            InitializeComponent();
            this.sortDelegate = sortDelegate;
            sortView.DataContext = sortDelegate;
            sortView.okButton.Click += okButton_Click;
            sortView.cancelButton.Click += delegate { Close(); };
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            sortDelegate.apply();
            Close();
        }
    }
}
