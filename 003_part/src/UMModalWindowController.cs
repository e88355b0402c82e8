using System.Windows;

namespace U2CICore
{
    /// <summary>
    /// Shows a view in a modal window of its own, until the view's work closes it.
    /// </summary>
    public class UMModalWindowController
    {
        readonly Window window;

        public UMModalWindowController(FrameworkElement view, string title)
        {
            window = new Window
            {
                Content = view,
                Title = title,
                SizeToContent = SizeToContent.WidthAndHeight,
                ResizeMode = ResizeMode.NoResize,
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
                ShowInTaskbar = false,
            };
        }

        public bool? ShowDialog()
        {
            return window.ShowDialog();
        }

        public void Close()
        {
            window.Close();
        }
    }
}
