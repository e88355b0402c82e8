using System;
using System.Linq;
using System.Reflection;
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

        /// <summary>
        /// A new window or view of the program's own (the entry assembly), found by its class name.
        /// </summary>
        internal static T FromProgram<T>(string typeName)
        {
            Type type = Assembly.GetEntryAssembly().GetTypes().First(t => t.Name == typeName);
            return (T)Activator.CreateInstance(type);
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
