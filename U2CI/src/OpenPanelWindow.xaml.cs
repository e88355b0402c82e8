using System.Windows;
using System.Windows.Input;
using U2CICore;

namespace U2CI
{
    /// <summary>
    /// The Panel's open pop-up: open a document, or one of the recent files.
    /// </summary>
    public partial class OpenPanelWindow : Window
    {
        public delegate void DeleteWindowHandler(Window wnd);
        public event DeleteWindowHandler DeleteWindow;

        /// <summary>
        /// Screen rectangle of the opening button; leaving the pop-up onto it keeps it open.
        /// </summary>
        private System.Drawing.Rectangle _openButtonRect;

        public OpenPanelWindow(double left, double top, System.Drawing.Rectangle openButtonRect)
        {
            InitializeComponent();
            this.WindowStartupLocation = WindowStartupLocation.Manual;
            this.Left = left;
            this.Top = top;
            _openButtonRect = openButtonRect;
            recentItemsControl.ItemsSource = UMRecentFiles.INSTANCE.getRecents();
        }

        private void Window_MouseLeave(object sender, MouseEventArgs e)
        {
            System.Drawing.Point mousePoint = System.Windows.Forms.Control.MousePosition;
            if (!_openButtonRect.Contains(mousePoint))
                this.DeleteWindow(this);
        }

        private void OpenMenuItem_Click(object sender, RoutedEventArgs e)
        {
            this.DeleteWindow(this);
            UMDocument.createWithFile();
        }
    }
}
