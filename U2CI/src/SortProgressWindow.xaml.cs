/*
 * Window whose content comes entirely from its XAML; the code-behind only loads that markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace U2CI
{
    /// <summary>
    /// Interaction logic for SortProgressWindow.xaml
    /// </summary>
    public partial class SortProgressWindow : Window
    {
        #region Functions
        public SortProgressWindow()
        {
            InitializeComponent();
        }
        #endregion
    }
}
