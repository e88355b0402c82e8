/*
 * Shows one recent-file entry: setting FilePath fills two text blocks, one with the file name and
 * one with a shortened full path. Clicking the entry opens the file through
 * UMDocument.createWithFile if it still exists on disk. Otherwise it shows a message box over the
 * main window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using U2CICore;

namespace U2CI
{
    /// <summary>
    /// Interaction logic for MenuItemForRecent.xaml
    /// </summary>
    public partial class MenuItemForRecent : UserControl
    {
        #region Statics
        /// <summary>
        /// The change callback does not run for the default value, so the text blocks only fill
        /// once FilePath is actually set.
        /// </summary>
        public static readonly DependencyProperty FilePathProperty = DependencyProperty.Register("FilePath",
                typeof(string), typeof(MenuItemForRecent),
                new FrameworkPropertyMetadata("FilePath", new PropertyChangedCallback(FilePathChanged)));
        #endregion

        #region Properties
        public string FilePath
        {
            get { return (string)GetValue(FilePathProperty); }
            set { SetValue(FilePathProperty, value); }
        }
        #endregion

        #region Constructors
        public MenuItemForRecent()
        {
            InitializeComponent();
        }
        #endregion

        #region Event Handlers
        private static void FilePathChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            MenuItemForRecent menuItem = source as MenuItemForRecent;

            if (menuItem != null)
            {
                string filepath = (string)e.NewValue;
                // For "C:\docs\a.txt", LastIndexOf returns 7 and the name is "a.txt"; with no
                // backslash it returns -1 and the whole string is kept.
                menuItem.fileNameTextBlock.Text = filepath.Substring(filepath.LastIndexOf(@"\") + 1);

                // Paths over 30 characters become their first 28 characters plus "...", for 31 in
                // total.
                if (filepath.Length > 30)
                    menuItem.fullPathTextBlock.Text = filepath.Substring(0, 28) + "...";
                else
                    menuItem.fullPathTextBlock.Text = filepath;
            }
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            if (File.Exists(FilePath))
                UMDocument.createWithFile(FilePath);
            else
                MessageBox.Show(Application.Current.MainWindow,
                    "This file could not be found!\n(" + FilePath + ")");
        }
        #endregion
    }
}
