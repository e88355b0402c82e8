/*
 * Code-behind for the download error user control; it only loads its XAML layout and adds no
 * behavior.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using CrossPP;


namespace U2CI {
    /// <summary>
    /// Interaction logic for DownloadErrorView.xaml
    /// </summary>
    public partial class DownloadErrorView : UserControl {

        public DownloadErrorView() {
            InitializeComponent();
        }
    }
}
