/*
 * Code-behind for a user control that only loads its XAML layout, with no added logic.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using U2CICore;

namespace U2CI {
    /// <summary>
    /// Interaction logic for RecentFileList.xaml
    /// </summary>
    public partial class RecentFileList : UserControl {

        public RecentFileList() {
            InitializeComponent();
        }
    }
}
