/*
 * Help panel window that is placed at given coordinates and closes through its owner when the
 * mouse leaves it, unless the pointer is over the button that opened it. Its menu items open a
 * help PDF, a web page, or an About window. Closing works by raising DeleteWindow with this
 * window, so the subscriber is the one that removes it.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Diagnostics;


namespace U2CI
{
    /// <summary>
    /// Interaction logic for HelpPanelWindow.xaml
    /// </summary>
    public partial class HelpPanelWindow : Window
    {
        #region Events
        public delegate void DeleteWindowHandler(Window wnd);
        public event DeleteWindowHandler DeleteWindow;
        #endregion
        
        #region Fields
        /// <summary>
        /// Screen-pixel bounds of the opening button; with the parameterless constructor it stays
        /// empty, so every mouse leave raises DeleteWindow.
        /// </summary>
        private System.Drawing.Rectangle _openButtonRect;
        #endregion
        
        #region Functions
        public HelpPanelWindow()
        {
            InitializeComponent();
        }

        public HelpPanelWindow(double left, double top, System.Drawing.Rectangle openButtonRect)
        {
            InitializeComponent();
            this.WindowStartupLocation = WindowStartupLocation.Manual;
            this.Left = left;
            this.Top = top;
            _openButtonRect = openButtonRect;
        }


        #endregion

        #region Event Handlers
        private void Window_MouseLeave(object sender, MouseEventArgs e)
        {
            // MousePosition is in screen coordinates, so it can be compared directly with the
            // button rectangle.
            System.Drawing.Point mousePoint = System.Windows.Forms.Control.MousePosition;
            if (!_openButtonRect.Contains(mousePoint))
                this.DeleteWindow(this);
        }

        private void HelpMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Acts only when the click started on this item itself, not when it bubbled up from a
            // child item.
            if (sender == e.OriginalSource)
                Process.Start(@"Resources\Help.pdf");
        }

        private void LinkMenuItem_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.product-site.example");
        }

        private void AboutMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The About window is shown without an owner or modality, so the panel stays usable.
            AboutWindow about = new AboutWindow();
            about.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
            about.Show();
        }
        #endregion
    }
}
